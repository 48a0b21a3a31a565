/*
 * Maps each row of the dbo.amoniak_vypocet_det table to an object that LINQ to SQL can track and
 * save. Eight columns, rok through znizenie, form the composite primary key. Two required floats
 * and an optional note carry the row's data. Every setter follows the same order: compare with the
 * stored value, call the Changing hook, raise PropertyChanging, store the value, raise
 * PropertyChanged with the property name, then call the Changed hook.
 */
namespace neispzsyncmanual.net48
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.amoniak_vypocet_det")]
	public partial class amoniak_vypocet_det : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed for every PropertyChanging
		/// event, so no object is allocated per change. Listeners learn only that some member of
		/// this object is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _tech_id;
		
		private string _pcz;
		
		private int _vyp_por;
		
		private short _typ_cinnosti;
		
		private short _sposob;
		
		private short _znizenie;
		
		private double _zn_hodn;
		
		private double _podiel;
		
		private string _poznamka;
		
		/// <summary>
		/// Every field stays at its default, 0 for numbers and null for strings, before the
		/// OnCreated hook runs. That gives another part of this partial class a place to set
		/// starting values.
		/// </summary>
		public amoniak_vypocet_det()
		{
			OnCreated();
		}
		
		/// <summary>
		/// rok is the first of the eight key columns. Together they are the row's identity for the
		/// DataContext, so they are meant to be filled before the object is attached and not
		/// changed afterwards.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rok", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short rok
		{
			get
			{
				return this._rok;
			}
			set
			{
				// Because of this guard, assigning the current value again raises no events and
				// does not mark the object as modified.
				if ((this._rok != value))
				{
					this.OnrokChanging(value);
					this.SendPropertyChanging();
					this._rok = value;
					this.SendPropertyChanged("rok");
					this.OnrokChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(6) is fixed width, so SQL Server pads a shorter value with trailing spaces. A
		/// 4-character cku comes back 6 characters long. The setter's C# != is an ordinal
		/// comparison and treats the padded and unpadded forms as different values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cku", DbType="Char(6) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string cku
		{
			get
			{
				return this._cku;
			}
			set
			{
				if ((this._cku != value))
				{
					this.OnckuChanging(value);
					this.SendPropertyChanging();
					this._cku = value;
					this.SendPropertyChanged("cku");
					this.OnckuChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tech_id", DbType="Char(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string tech_id
		{
			get
			{
				return this._tech_id;
			}
			set
			{
				if ((this._tech_id != value))
				{
					this.Ontech_idChanging(value);
					this.SendPropertyChanging();
					this._tech_id = value;
					this.SendPropertyChanged("tech_id");
					this.Ontech_idChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pcz", DbType="Char(7) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string pcz
		{
			get
			{
				return this._pcz;
			}
			set
			{
				if ((this._pcz != value))
				{
					this.OnpczChanging(value);
					this.SendPropertyChanging();
					this._pcz = value;
					this.SendPropertyChanged("pcz");
					this.OnpczChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vyp_por", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int vyp_por
		{
			get
			{
				return this._vyp_por;
			}
			set
			{
				if ((this._vyp_por != value))
				{
					this.Onvyp_porChanging(value);
					this.SendPropertyChanging();
					this._vyp_por = value;
					this.SendPropertyChanged("vyp_por");
					this.Onvyp_porChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_cinnosti", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short typ_cinnosti
		{
			get
			{
				return this._typ_cinnosti;
			}
			set
			{
				if ((this._typ_cinnosti != value))
				{
					this.Ontyp_cinnostiChanging(value);
					this.SendPropertyChanging();
					this._typ_cinnosti = value;
					this.SendPropertyChanged("typ_cinnosti");
					this.Ontyp_cinnostiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sposob", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short sposob
		{
			get
			{
				return this._sposob;
			}
			set
			{
				if ((this._sposob != value))
				{
					this.OnsposobChanging(value);
					this.SendPropertyChanging();
					this._sposob = value;
					this.SendPropertyChanged("sposob");
					this.OnsposobChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_znizenie", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short znizenie
		{
			get
			{
				return this._znizenie;
			}
			set
			{
				if ((this._znizenie != value))
				{
					this.OnznizenieChanging(value);
					this.SendPropertyChanging();
					this._znizenie = value;
					this.SendPropertyChanged("znizenie");
					this.OnznizenieChanged();
				}
			}
		}
		
		/// <summary>
		/// zn_hodn and podiel are the non-key columns that cannot be null, and SQL Float maps to a
		/// 64-bit double. NaN never equals itself, so assigning NaN always passes the guard and
		/// raises both events again.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zn_hodn", DbType="Float NOT NULL")]
		public double zn_hodn
		{
			get
			{
				return this._zn_hodn;
			}
			set
			{
				if ((this._zn_hodn != value))
				{
					this.Onzn_hodnChanging(value);
					this.SendPropertyChanging();
					this._zn_hodn = value;
					this.SendPropertyChanged("zn_hodn");
					this.Onzn_hodnChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_podiel", DbType="Float NOT NULL")]
		public double podiel
		{
			get
			{
				return this._podiel;
			}
			set
			{
				if ((this._podiel != value))
				{
					this.OnpodielChanging(value);
					this.SendPropertyChanging();
					this._podiel = value;
					this.SendPropertyChanged("podiel");
					this.OnpodielChanged();
				}
			}
		}
		
		/// <summary>
		/// poznamka is the one optional column in this table: a null string is stored as SQL NULL,
		/// and VarChar(255) bounds its length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_poznamka", DbType="VarChar(255)")]
		public string poznamka
		{
			get
			{
				return this._poznamka;
			}
			set
			{
				if ((this._poznamka != value))
				{
					this.OnpoznamkaChanging(value);
					this.SendPropertyChanging();
					this._poznamka = value;
					this.SendPropertyChanged("poznamka");
					this.OnpoznamkaChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This runs before the field is written, so a listener can still read the old value. It
		/// does nothing when there are no subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// These partial method declarations let another part of this partial class hook into
		/// creation and each property change. Where no body is supplied, the calls and the
		/// evaluation of their arguments are removed, so unused hooks cost nothing.
		/// </summary>
		partial void OnCreated();
		partial void OnrokChanging(short value);
		partial void OnrokChanged();
		partial void OnckuChanging(string value);
		partial void OnckuChanged();
		partial void Ontech_idChanging(string value);
		partial void Ontech_idChanged();
		partial void OnpczChanging(string value);
		partial void OnpczChanged();
		partial void Onvyp_porChanging(int value);
		partial void Onvyp_porChanged();
		partial void Ontyp_cinnostiChanging(short value);
		partial void Ontyp_cinnostiChanged();
		partial void OnsposobChanging(short value);
		partial void OnsposobChanged();
		partial void OnznizenieChanging(short value);
		partial void OnznizenieChanged();
		partial void Onzn_hodnChanging(double value);
		partial void Onzn_hodnChanged();
		partial void OnpodielChanging(double value);
		partial void OnpodielChanged();
		partial void OnpoznamkaChanging(string value);
		partial void OnpoznamkaChanged();
	}
}
