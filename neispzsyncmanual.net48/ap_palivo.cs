/*
 * Maps each row of dbo.ap_palivo to a LINQ to SQL entity. Seven of its eight columns form the
 * primary key, and the eighth, spotreba, is a required float. Setters raise PropertyChanging
 * before and PropertyChanged after storing a new value, and they skip both events when the value
 * is unchanged. As a result, a listening DataContext records the entity as modified only on a real
 * change.
 */
namespace neispzsyncmanual.net48
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ap_palivo")]
	public partial class ap_palivo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This instance is reused for every PropertyChanging event, and its empty property name
		/// does not say which member is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private int _palivo_id;
		
		private short _por_cislo;
		
		private string _cku;
		
		private string _pcz;
		
		private int _vyp_por;
		
		private string _apr_id;
		
		private double _spotreba;
		
		/// <summary>
		/// Numeric keys start at 0 and the NOT NULL string keys start as null until assigned.
		/// OnCreated runs last, after the fields are initialized.
		/// </summary>
		public ap_palivo()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Seven columns, rok through apr_id, make up the composite key. Two objects that differ
		/// only in spotreba therefore refer to the same row.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_palivo_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int palivo_id
		{
			get
			{
				return this._palivo_id;
			}
			set
			{
				if ((this._palivo_id != value))
				{
					this.Onpalivo_idChanging(value);
					this.SendPropertyChanging();
					this._palivo_id = value;
					this.SendPropertyChanged("palivo_id");
					this.Onpalivo_idChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_por_cislo", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short por_cislo
		{
			get
			{
				return this._por_cislo;
			}
			set
			{
				if ((this._por_cislo != value))
				{
					this.Onpor_cisloChanging(value);
					this.SendPropertyChanging();
					this._por_cislo = value;
					this.SendPropertyChanged("por_cislo");
					this.Onpor_cisloChanged();
				}
			}
		}
		
		/// <summary>
		/// cku, pcz and apr_id are fixed-width Char(6), Char(7) and Char(8) columns. A shorter
		/// value returns from SQL Server padded with spaces; for example, a 5-character apr_id
		/// comes back with 3 trailing spaces.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_apr_id", DbType="Char(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string apr_id
		{
			get
			{
				return this._apr_id;
			}
			set
			{
				if ((this._apr_id != value))
				{
					this.Onapr_idChanging(value);
					this.SendPropertyChanging();
					this._apr_id = value;
					this.SendPropertyChanged("apr_id");
					this.Onapr_idChanged();
				}
			}
		}
		
		/// <summary>
		/// spotreba is the only non-key column and cannot be null. A new object holds 0.0 here
		/// until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_spotreba", DbType="Float NOT NULL")]
		public double spotreba
		{
			get
			{
				return this._spotreba;
			}
			set
			{
				if ((this._spotreba != value))
				{
					this.OnspotrebaChanging(value);
					this.SendPropertyChanging();
					this._spotreba = value;
					this.SendPropertyChanged("spotreba");
					this.OnspotrebaChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// When there are no subscribers this does nothing. Otherwise it runs before the field
		/// changes, so the listener still sees the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is built for each change because, unlike the Changing
		/// event, it carries the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// These are hook points for another part of this partial class. Any hook left without a
		/// body is dropped from the setters and constructor, together with its argument evaluation.
		/// </summary>
		partial void OnCreated();
		partial void OnrokChanging(short value);
		partial void OnrokChanged();
		partial void Onpalivo_idChanging(int value);
		partial void Onpalivo_idChanged();
		partial void Onpor_cisloChanging(short value);
		partial void Onpor_cisloChanged();
		partial void OnckuChanging(string value);
		partial void OnckuChanged();
		partial void OnpczChanging(string value);
		partial void OnpczChanged();
		partial void Onvyp_porChanging(int value);
		partial void Onvyp_porChanged();
		partial void Onapr_idChanging(string value);
		partial void Onapr_idChanged();
		partial void OnspotrebaChanging(double value);
		partial void OnspotrebaChanged();
	}
}
