/*
 * Maps rows of dbo.web_poznamky to objects for LINQ to SQL in the same pattern as dokument. Each
 * column has one private field, written directly when rows load. Setters skip equal values and
 * otherwise run the Changing hook, PropertyChanging, the store, PropertyChanged and the Changed
 * hook, in that order. Ten of the thirteen columns together form the primary key, so an object's
 * identity needs all ten values. Only datum, web_sync_id and poznamka are ordinary data. Warning
 * 1591 is disabled for the file.
 */
#pragma warning disable 1591

namespace neispzsyncmanual.net48
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_poznamky")]
	public partial class web_poznamky : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Created once for the class rather than per change, and passed to every PropertyChanging
		/// handler.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// rok, ident and temp are value-type key parts; a new object starts them at 0, 0 and '\0',
		/// and those defaults become part of the key if left unset.
		/// </summary>
		private short _rok;
		
		private string _ICO;
		
		private short _ident;
		
		private string _cku;
		
		private string _pcz;
		
		private string _form;
		
		private string _cast1;
		
		private string _cast2;
		
		private string _polozka;
		
		private char _temp;
		
		private System.DateTime _datum;
		
		private int _web_sync_id;
		
		private string _poznamka;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnrokChanging(short value);
		partial void OnrokChanged();
		partial void OnICOChanging(string value);
		partial void OnICOChanged();
		partial void OnidentChanging(short value);
		partial void OnidentChanged();
		partial void OnckuChanging(string value);
		partial void OnckuChanged();
		partial void OnpczChanging(string value);
		partial void OnpczChanged();
		partial void OnformChanging(string value);
		partial void OnformChanged();
		partial void Oncast1Changing(string value);
		partial void Oncast1Changed();
		partial void Oncast2Changing(string value);
		partial void Oncast2Changed();
		partial void OnpolozkaChanging(string value);
		partial void OnpolozkaChanged();
		partial void OntempChanging(char value);
		partial void OntempChanged();
		partial void OndatumChanging(System.DateTime value);
		partial void OndatumChanged();
		partial void Onweb_sync_idChanging(int value);
		partial void Onweb_sync_idChanged();
		partial void OnpoznamkaChanging(string value);
		partial void OnpoznamkaChanged();
		#endregion

		public web_poznamky()
		{
			OnCreated();
		}
		
		/// <summary>
		/// LINQ to SQL identifies the object by rok together with the nine other IsPrimaryKey
		/// members, so two objects equal in all ten stand for one tracked row; change key members
		/// only before the object is attached.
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
		
		/// <summary>
		/// Here ICO is a NOT NULL key part, unlike the nullable ICO of dokument. Char(8) pads a
		/// 6-character value with 2 trailing spaces when read back, so an unpadded copy of it no
		/// longer compares equal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ICO", DbType="Char(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ICO
		{
			get
			{
				return this._ICO;
			}
			set
			{
				if ((this._ICO != value))
				{
					this.OnICOChanging(value);
					this.SendPropertyChanging();
					this._ICO = value;
					this.SendPropertyChanged("ICO");
					this.OnICOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ident", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short ident
		{
			get
			{
				return this._ident;
			}
			set
			{
				if ((this._ident != value))
				{
					this.OnidentChanging(value);
					this.SendPropertyChanging();
					this._ident = value;
					this.SendPropertyChanged("ident");
					this.OnidentChanged();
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
		/// form, cast1, cast2 and polozka are fixed-width key parts of 2, 8, 3 and 50 characters;
		/// the setters check neither length nor null, so CanBeNull=false only matters once changes
		/// are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_form", DbType="Char(2) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string form
		{
			get
			{
				return this._form;
			}
			set
			{
				if ((this._form != value))
				{
					this.OnformChanging(value);
					this.SendPropertyChanging();
					this._form = value;
					this.SendPropertyChanged("form");
					this.OnformChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cast1", DbType="Char(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string cast1
		{
			get
			{
				return this._cast1;
			}
			set
			{
				if ((this._cast1 != value))
				{
					this.Oncast1Changing(value);
					this.SendPropertyChanging();
					this._cast1 = value;
					this.SendPropertyChanged("cast1");
					this.Oncast1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cast2", DbType="Char(3) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string cast2
		{
			get
			{
				return this._cast2;
			}
			set
			{
				if ((this._cast2 != value))
				{
					this.Oncast2Changing(value);
					this.SendPropertyChanging();
					this._cast2 = value;
					this.SendPropertyChanged("cast2");
					this.Oncast2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_polozka", DbType="Char(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string polozka
		{
			get
			{
				return this._polozka;
			}
			set
			{
				if ((this._polozka != value))
				{
					this.OnpolozkaChanging(value);
					this.SendPropertyChanging();
					this._polozka = value;
					this.SendPropertyChanged("polozka");
					this.OnpolozkaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_temp", DbType="Char(1) NOT NULL", IsPrimaryKey=true)]
		public char temp
		{
			get
			{
				return this._temp;
			}
			set
			{
				if ((this._temp != value))
				{
					this.OntempChanging(value);
					this.SendPropertyChanging();
					this._temp = value;
					this.SendPropertyChanged("temp");
					this.OntempChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_datum", DbType="DateTime NOT NULL")]
		public System.DateTime datum
		{
			get
			{
				return this._datum;
			}
			set
			{
				if ((this._datum != value))
				{
					this.OndatumChanging(value);
					this.SendPropertyChanging();
					this._datum = value;
					this.SendPropertyChanged("datum");
					this.OndatumChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, not a key, and not marked IsDbGenerated, so the value set here is the one
		/// written; a new object writes 0 unless it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_web_sync_id", DbType="Int NOT NULL")]
		public int web_sync_id
		{
			get
			{
				return this._web_sync_id;
			}
			set
			{
				if ((this._web_sync_id != value))
				{
					this.Onweb_sync_idChanging(value);
					this.SendPropertyChanging();
					this._web_sync_id = value;
					this.SendPropertyChanged("web_sync_id");
					this.Onweb_sync_idChanged();
				}
			}
		}
		
		/// <summary>
		/// poznamka is the only nullable column in this table; being Char(255), a non-null value is
		/// read back padded to 255 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_poznamka", DbType="Char(255)")]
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
		/// Virtual and called once by each setter per real change; it does nothing without
		/// subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args carrying the property name on each call, so listeners can tell which
		/// property changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
