/*
 * Maps rows of dbo.tech_spalovna_odpad to objects, using a five-column primary key: rok, cku,
 * tech_id and pcz, which this class shares with tech_spalovna, plus id_por. Several rows can
 * therefore exist for one set of the first four key values as long as their id_por differs; the
 * shown code defines no association that links them. Setters use the same guarded order as the
 * other entity classes: Changing hook, PropertyChanging, store, PropertyChanged, Changed hook.
 */
namespace neispzsyncmanual.net48
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tech_spalovna_odpad")]
	public partial class tech_spalovna_odpad : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Listed first here, unlike in tech_spalovna, but key order in the class has no effect on
		/// identity: the key is all five members together.
		/// </summary>
		private short _rok;
		
		private string _cku;
		
		private string _tech_id;
		
		private string _pcz;
		
		/// <summary>
		/// Tells apart rows that share rok, cku, tech_id and pcz; for example, id_por 1 and id_por
		/// 2 with the other four values equal are two separate rows.
		/// </summary>
		private short _id_por;
		
		/// <summary>
		/// In this table druh is a string of up to 50 characters, whereas tech_spalovna.druh is a
		/// single char, so values cannot be copied between them without conversion.
		/// </summary>
		private string _druh;
		
		/// <summary>
		/// Not nullable, because the Float column is NOT NULL; a new object holds 0 until a value
		/// is set.
		/// </summary>
		private double _mnozstvo;
		
		/// <summary>
		/// SmallInt NOT NULL, so 0 is the value for an object that has not been given one.
		/// </summary>
		private short _mj;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnrokChanging(short value);
    partial void OnrokChanged();
    partial void OnckuChanging(string value);
    partial void OnckuChanged();
    partial void Ontech_idChanging(string value);
    partial void Ontech_idChanged();
    partial void OnpczChanging(string value);
    partial void OnpczChanged();
    partial void Onid_porChanging(short value);
    partial void Onid_porChanged();
    partial void OndruhChanging(string value);
    partial void OndruhChanged();
    partial void OnmnozstvoChanging(double value);
    partial void OnmnozstvoChanged();
    partial void OnmjChanging(short value);
    partial void OnmjChanged();
    #endregion

		public tech_spalovna_odpad()
		{
			OnCreated();
		}
		
		/// <summary>
		/// One of five IsPrimaryKey columns; changing it on a tracked object changes which row the
		/// object stands for.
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
		
		/// <summary>
		/// Completes the key; it is a short, so at most 65536 distinct values exist per combination
		/// of the other four key values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_por", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short id_por
		{
			get
			{
				return this._id_por;
			}
			set
			{
				if ((this._id_por != value))
				{
					this.Onid_porChanging(value);
					this.SendPropertyChanging();
					this._id_por = value;
					this.SendPropertyChanged("id_por");
					this.Onid_porChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false declares that the column cannot hold NULL, yet the property type still
		/// allows null, so a null assigned here is only stopped by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_druh", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string druh
		{
			get
			{
				return this._druh;
			}
			set
			{
				if ((this._druh != value))
				{
					this.OndruhChanging(value);
					this.SendPropertyChanging();
					this._druh = value;
					this.SendPropertyChanged("druh");
					this.OndruhChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mnozstvo", DbType="Float NOT NULL")]
		public double mnozstvo
		{
			get
			{
				return this._mnozstvo;
			}
			set
			{
				// Double != is an exact comparison, so 0.1 + 0.2 stored over 0.3 counts as a
				// change and raises events.
				if ((this._mnozstvo != value))
				{
					this.OnmnozstvoChanging(value);
					this.SendPropertyChanging();
					this._mnozstvo = value;
					this.SendPropertyChanged("mnozstvo");
					this.OnmnozstvoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mj", DbType="SmallInt NOT NULL")]
		public short mj
		{
			get
			{
				return this._mj;
			}
			set
			{
				if ((this._mj != value))
				{
					this.OnmjChanging(value);
					this.SendPropertyChanging();
					this._mj = value;
					this.SendPropertyChanged("mj");
					this.OnmjChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the change-tracking event before a field is overwritten; the shared empty-name
		/// arguments make every call look the same to listeners.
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
	}
}
