/*
 * Maps the rows of six database tables to .NET objects for LINQ to SQL, one class per table, with
 * the table name and each column's SQL type and key role given in attributes. Every class raises
 * PropertyChanging before it stores a new value and PropertyChanged after, so an observer such as
 * a DataContext can learn of edits. Three of the classes (zar_prev_hod, zdroj_fix, zdroj_kapacita)
 * also hold a reference to a ZDROJ row and copy their rok, cku and pcz columns from it. Their
 * association setters keep both sides of the link in step, and their key setters refuse changes
 * once that reference is set. The other three tables have no association in this code, so their
 * key properties can be set freely.
 */
namespace neispzsyncmanual.net48
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Row of dbo.voc_smernica, keyed by eight columns together (rok through vyp_por). A row is
	/// identified only by all eight at once, so two rows may share any seven of them. Only hodnota
	/// and typ_hodnoty are data columns, and both may be null.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.voc_smernica")]
	public class voc_smernica : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared, read-only-in-practice instance reused for every PropertyChanging event of
		/// every voc_smernica. Its property name is empty, so a PropertyChanging listener cannot
		/// tell which property is about to change; the later PropertyChanged event carries the
		/// name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private short _rok;
		private string _tabulka;
		private string _stlpec;
		private string _riadok;
		private string _cku;
		private string _tech_id;
		private string _pcz;
		private int _vyp_por;
		private string _hodnota;
		private string _typ_hodnoty;
		public voc_smernica()
		{
		}
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised by every setter before the backing field is overwritten, so a listener can still
		/// read the old value. Does nothing when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the field has been written, with the property name as given in each setter;
		/// a renamed property needs its string updated here by hand.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Key columns carry no IsDbGenerated flag, so the caller must set every key part before
		/// the row is inserted; a new instance starts with rok 0 and null strings.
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
				// Change events fire only when the value really differs, so assigning the same
				// value twice raises nothing. For strings the != operator compares contents, so
				// setting "AB" over an equal but separate "AB" is also a no-op.
				if ((this._rok != value))
				{
					this.SendPropertyChanging();
					this._rok = value;
					this.SendPropertyChanged("rok");
				}
			}
		}
		
		/// <summary>
		/// Neither the NOT NULL rule nor the VarChar(2) width is checked here; the setter accepts
		/// null or a longer string and leaves any rejection to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tabulka", DbType="VarChar(2) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string tabulka
		{
			get
			{
				return this._tabulka;
			}
			set
			{
				if ((this._tabulka != value))
				{
					this.SendPropertyChanging();
					this._tabulka = value;
					this.SendPropertyChanged("tabulka");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stlpec", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string stlpec
		{
			get
			{
				return this._stlpec;
			}
			set
			{
				if ((this._stlpec != value))
				{
					this.SendPropertyChanging();
					this._stlpec = value;
					this.SendPropertyChanged("stlpec");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_riadok", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string riadok
		{
			get
			{
				return this._riadok;
			}
			set
			{
				if ((this._riadok != value))
				{
					this.SendPropertyChanging();
					this._riadok = value;
					this.SendPropertyChanged("riadok");
				}
			}
		}
		
		/// <summary>
		/// Char(6) is a fixed-width column, so values read back from the database may carry
		/// trailing spaces that a shorter in-memory string did not have, and the != test above
		/// would then see them as different.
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
					this.SendPropertyChanging();
					this._cku = value;
					this.SendPropertyChanged("cku");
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
					this.SendPropertyChanging();
					this._tech_id = value;
					this.SendPropertyChanged("tech_id");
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
					this.SendPropertyChanging();
					this._pcz = value;
					this.SendPropertyChanged("pcz");
				}
			}
		}
		
		/// <summary>
		/// The last of the eight key parts; as an int it defaults to 0 on a new instance.
		/// </summary>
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
					this.SendPropertyChanging();
					this._vyp_por = value;
					this.SendPropertyChanged("vyp_por");
				}
			}
		}
		
		/// <summary>
		/// Not part of the key and nullable in the database, so null is a valid value here and is
		/// compared by reference-free string equality like the key strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hodnota", DbType="VarChar(50)")]
		public string hodnota
		{
			get
			{
				return this._hodnota;
			}
			set
			{
				if ((this._hodnota != value))
				{
					this.SendPropertyChanging();
					this._hodnota = value;
					this.SendPropertyChanged("hodnota");
				}
			}
		}
		
		/// <summary>
		/// Single-character column mapped to string rather than char, so unlike the char columns of
		/// voc_vypocet it can hold null or an empty string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_hodnoty", DbType="VarChar(1)")]
		public string typ_hodnoty
		{
			get
			{
				return this._typ_hodnoty;
			}
			set
			{
				if ((this._typ_hodnoty != value))
				{
					this.SendPropertyChanging();
					this._typ_hodnoty = value;
					this.SendPropertyChanged("typ_hodnoty");
				}
			}
		}
	}
	
	/// <summary>
	/// Row of dbo.voc_vypocet, keyed by five columns that have the same names and SQL types as the
	/// last five key parts of voc_smernica; none of the shown code links the two tables. It holds
	/// six nullable Float values and three single-character flags.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.voc_vypocet")]
	public class voc_vypocet : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private short _rok;
		private string _cku;
		private string _tech_id;
		private string _pcz;
		private int _vyp_por;
		/// <summary>
		/// Float columns without NOT NULL map to Nullable&lt;double&gt;, so a missing database
		/// value reads back as null rather than 0.
		/// </summary>
		private System.Nullable<double> _mn_3a;
		private System.Nullable<double> _mn_3b;
		private System.Nullable<double> _mn_3c;
		private System.Nullable<double> _celk_emis;
		private System.Nullable<double> _f_emis;
		private System.Nullable<double> _o_emis;
		/// <summary>
		/// NOT NULL Char(1) columns map to char, which cannot be null; a new instance holds '\0' in
		/// these three fields until they are set.
		/// </summary>
		private char _bilancia;
		private char _em_do_t4;
		private char _em_do_t4_fug;
		public voc_vypocet()
		{
		}
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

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
					this.SendPropertyChanging();
					this._rok = value;
					this.SendPropertyChanged("rok");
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
					this.SendPropertyChanging();
					this._cku = value;
					this.SendPropertyChanged("cku");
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
					this.SendPropertyChanging();
					this._tech_id = value;
					this.SendPropertyChanged("tech_id");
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
					this.SendPropertyChanging();
					this._pcz = value;
					this.SendPropertyChanged("pcz");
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
					this.SendPropertyChanging();
					this._vyp_por = value;
					this.SendPropertyChanged("vyp_por");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mn_3a", DbType="Float")]
		public System.Nullable<double> mn_3a
		{
			get
			{
				return this._mn_3a;
			}
			set
			{
				// The lifted != on Nullable<double> treats null and null as equal and null and 0
				// as different, so changing null to 0 raises events. A NaN value never equals
				// itself, so assigning NaN over NaN raises both events again each time.
				if ((this._mn_3a != value))
				{
					this.SendPropertyChanging();
					this._mn_3a = value;
					this.SendPropertyChanged("mn_3a");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mn_3b", DbType="Float")]
		public System.Nullable<double> mn_3b
		{
			get
			{
				return this._mn_3b;
			}
			set
			{
				if ((this._mn_3b != value))
				{
					this.SendPropertyChanging();
					this._mn_3b = value;
					this.SendPropertyChanged("mn_3b");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mn_3c", DbType="Float")]
		public System.Nullable<double> mn_3c
		{
			get
			{
				return this._mn_3c;
			}
			set
			{
				if ((this._mn_3c != value))
				{
					this.SendPropertyChanging();
					this._mn_3c = value;
					this.SendPropertyChanged("mn_3c");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_celk_emis", DbType="Float")]
		public System.Nullable<double> celk_emis
		{
			get
			{
				return this._celk_emis;
			}
			set
			{
				if ((this._celk_emis != value))
				{
					this.SendPropertyChanging();
					this._celk_emis = value;
					this.SendPropertyChanged("celk_emis");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_f_emis", DbType="Float")]
		public System.Nullable<double> f_emis
		{
			get
			{
				return this._f_emis;
			}
			set
			{
				if ((this._f_emis != value))
				{
					this.SendPropertyChanging();
					this._f_emis = value;
					this.SendPropertyChanged("f_emis");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_o_emis", DbType="Float")]
		public System.Nullable<double> o_emis
		{
			get
			{
				return this._o_emis;
			}
			set
			{
				if ((this._o_emis != value))
				{
					this.SendPropertyChanging();
					this._o_emis = value;
					this.SendPropertyChanged("o_emis");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bilancia", DbType="Char(1) NOT NULL")]
		public char bilancia
		{
			get
			{
				return this._bilancia;
			}
			set
			{
				// char comparison is by code unit and is case-sensitive, so 'a' over 'A' counts as
				// a change.
				if ((this._bilancia != value))
				{
					this.SendPropertyChanging();
					this._bilancia = value;
					this.SendPropertyChanged("bilancia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_em_do_t4", DbType="Char(1) NOT NULL")]
		public char em_do_t4
		{
			get
			{
				return this._em_do_t4;
			}
			set
			{
				if ((this._em_do_t4 != value))
				{
					this.SendPropertyChanging();
					this._em_do_t4 = value;
					this.SendPropertyChanged("em_do_t4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_em_do_t4_fug", DbType="Char(1) NOT NULL")]
		public char em_do_t4_fug
		{
			get
			{
				return this._em_do_t4_fug;
			}
			set
			{
				if ((this._em_do_t4_fug != value))
				{
					this.SendPropertyChanging();
					this._em_do_t4_fug = value;
					this.SendPropertyChanged("em_do_t4_fug");
				}
			}
		}
	}
	
	/// <summary>
	/// Row of dbo.voc_zl in which all six columns form the key and there are no data columns. Its
	/// first five key columns match those of voc_vypocet by name and type; zl_id distinguishes
	/// several rows sharing those five.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.voc_zl")]
	public class voc_zl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private short _rok;
		private string _cku;
		private string _tech_id;
		private string _pcz;
		private int _vyp_por;
		private int _zl_id;
		public voc_zl()
		{
		}
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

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
					this.SendPropertyChanging();
					this._rok = value;
					this.SendPropertyChanged("rok");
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
					this.SendPropertyChanging();
					this._cku = value;
					this.SendPropertyChanged("cku");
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
					this.SendPropertyChanging();
					this._tech_id = value;
					this.SendPropertyChanged("tech_id");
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
					this.SendPropertyChanging();
					this._pcz = value;
					this.SendPropertyChanged("pcz");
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
					this.SendPropertyChanging();
					this._vyp_por = value;
					this.SendPropertyChanged("vyp_por");
				}
			}
		}
		
		/// <summary>
		/// The sixth key part; since the whole row is key, changing any property of a tracked row
		/// changes its identity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zl_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int zl_id
		{
			get
			{
				return this._zl_id;
			}
			set
			{
				if ((this._zl_id != value))
				{
					this.SendPropertyChanging();
					this._zl_id = value;
					this.SendPropertyChanged("zl_id");
				}
			}
		}
	}
	
	/// <summary>
	/// Row of dbo.zar_prev_hod, keyed by rok, cku, pcz and apr_id, with two non-null Float values.
	/// Its rok, cku and pcz also point at one ZDROJ row, held in _ZDROJ, and the ZDROJ setter below
	/// keeps them equal to that row's key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.zar_prev_hod")]
	public class zar_prev_hod : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private short _rok;
		private string _cku;
		private string _pcz;
		private string _apr_id;
		private double _stav_hod;
		private double _pocet_hod;
		/// <summary>
		/// Holds the linked ZDROJ. Its HasLoadedOrAssignedValue flag decides whether the three
		/// foreign-key setters may still be used.
		/// </summary>
		private EntityRef<ZDROJ> _ZDROJ;
		public zar_prev_hod()
		{
			// A default EntityRef holds no entity and reports nothing loaded or assigned, so rok,
			// cku and pcz can be set directly on a fresh instance until ZDROJ is set.
			this._ZDROJ = default(EntityRef<ZDROJ>);
		}
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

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
					// Once a ZDROJ has been loaded or assigned, rok is owned by that link and a
					// direct change would leave the key out of step with the referenced row, so it
					// throws. To move the row, assign a different ZDROJ instead; assigning the
					// value it already has still passes because the check sits inside the != test.
					if (this._ZDROJ.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._rok = value;
					this.SendPropertyChanged("rok");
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
					if (this._ZDROJ.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._cku = value;
					this.SendPropertyChanged("cku");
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
					if (this._ZDROJ.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._pcz = value;
					this.SendPropertyChanged("pcz");
				}
			}
		}
		
		/// <summary>
		/// apr_id is a key part but not part of the ThisKey list of the association, so it has no
		/// foreign-key guard and can be changed while ZDROJ is set.
		/// </summary>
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
					this.SendPropertyChanging();
					this._apr_id = value;
					this.SendPropertyChanged("apr_id");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable double for a Float NOT NULL column; a new instance starts at 0.0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stav_hod", DbType="Float NOT NULL")]
		public double stav_hod
		{
			get
			{
				return this._stav_hod;
			}
			set
			{
				if ((this._stav_hod != value))
				{
					this.SendPropertyChanging();
					this._stav_hod = value;
					this.SendPropertyChanged("stav_hod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pocet_hod", DbType="Float NOT NULL")]
		public double pocet_hod
		{
			get
			{
				return this._pocet_hod;
			}
			set
			{
				if ((this._pocet_hod != value))
				{
					this.SendPropertyChanging();
					this._pocet_hod = value;
					this.SendPropertyChanged("pocet_hod");
				}
			}
		}
		
		/// <summary>
		/// Links this row to the ZDROJ whose rok, cku and pcz equal its own, in that order on both
		/// sides. On the ZDROJ side the shown code uses a zar_prev_hods collection, so one ZDROJ
		/// can own many of these rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZDROJ_zar_prev_hod", Storage="_ZDROJ", ThisKey="rok,cku,pcz", OtherKey="rok,cku,pcz", IsForeignKey=true)]
		public ZDROJ ZDROJ
		{
			get
			{
				return this._ZDROJ.Entity;
			}
			set
			{
				// The old entity is captured before anything changes, because it is needed both
				// for the comparison and to detach this row from the old parent's collection.
				ZDROJ previousValue = this._ZDROJ.Entity;
				// The body runs when the target differs, or when the link has never been loaded or
				// assigned; the second case lets a first assignment, including of null or of a
				// value equal to the unloaded default, go through and mark the link as assigned.
				if (((previousValue != value) 
							|| (this._ZDROJ.HasLoadedOrAssignedValue == false)))
				{
					// One PropertyChanging is raised for the whole switch, covering the
					// association and the three key fields copied below; no separate events are
					// raised for rok, cku or pcz.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The link is cleared before Remove runs. If removal calls back into this
						// setter with null, that call finds previousValue and value both null and
						// the link already assigned, so it does nothing instead of recursing.
						this._ZDROJ.Entity = null;
						previousValue.zar_prev_hods.Remove(this);
					}
					// The new entity is stored before it is added to the parent's collection, so a
					// callback from Add that sets ZDROJ to the same value finds them equal and
					// returns early.
					this._ZDROJ.Entity = value;
					if ((value != null))
					{
						// Adds this row to the new parent's list and then copies the parent's key
						// into the backing fields. Writing the fields directly avoids the public
						// setters, which would throw now that the link has a value.
						value.zar_prev_hods.Add(this);
						this._rok = value.rok;
						this._cku = value.cku;
						this._pcz = value.pcz;
					}
					else
					{
						// Clearing the link resets the three foreign-key fields to 0 and null,
						// even though the columns are NOT NULL; this row then holds no valid
						// reference until another ZDROJ is assigned.
						this._rok = default(short);
						this._cku = default(string);
						this._pcz = default(string);
					}
					// Only "ZDROJ" is reported as changed, so listeners bound to rok, cku or pcz
					// are not told their values moved.
					this.SendPropertyChanged("ZDROJ");
				}
			}
		}
	}
	
	/// <summary>
	/// Row of dbo.zdroj_fix, keyed by rok, cku and pcz alone; those same three columns are its
	/// foreign key to ZDROJ, so each ZDROJ has at most one zdroj_fix row. It holds one non-null
	/// Float and four single-character flags.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.zdroj_fix")]
	public class zdroj_fix : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private short _rok;
		private string _cku;
		private string _pcz;
		private double _t_prikon;
		private char _smeny;
		private char _ipkz;
		private char _typ_zdroja;
		private char _zalozenie;
		/// <summary>
		/// Same role as in zar_prev_hod: once set or loaded, the three key setters below throw and
		/// the row's identity can only change through the ZDROJ property.
		/// </summary>
		private EntityRef<ZDROJ> _ZDROJ;
		public zdroj_fix()
		{
			this._ZDROJ = default(EntityRef<ZDROJ>);
		}
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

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
					if (this._ZDROJ.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._rok = value;
					this.SendPropertyChanged("rok");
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
					if (this._ZDROJ.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._cku = value;
					this.SendPropertyChanged("cku");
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
					if (this._ZDROJ.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._pcz = value;
					this.SendPropertyChanged("pcz");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable double; a new instance starts at 0.0 and null is not representable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_t_prikon", DbType="Float NOT NULL")]
		public double t_prikon
		{
			get
			{
				return this._t_prikon;
			}
			set
			{
				if ((this._t_prikon != value))
				{
					this.SendPropertyChanging();
					this._t_prikon = value;
					this.SendPropertyChanged("t_prikon");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smeny", DbType="Char(1) NOT NULL")]
		public char smeny
		{
			get
			{
				return this._smeny;
			}
			set
			{
				if ((this._smeny != value))
				{
					this.SendPropertyChanging();
					this._smeny = value;
					this.SendPropertyChanged("smeny");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ipkz", DbType="Char(1) NOT NULL")]
		public char ipkz
		{
			get
			{
				return this._ipkz;
			}
			set
			{
				if ((this._ipkz != value))
				{
					this.SendPropertyChanging();
					this._ipkz = value;
					this.SendPropertyChanged("ipkz");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_zdroja", DbType="Char(1) NOT NULL")]
		public char typ_zdroja
		{
			get
			{
				return this._typ_zdroja;
			}
			set
			{
				if ((this._typ_zdroja != value))
				{
					this.SendPropertyChanging();
					this._typ_zdroja = value;
					this.SendPropertyChanged("typ_zdroja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zalozenie", DbType="Char(1) NOT NULL")]
		public char zalozenie
		{
			get
			{
				return this._zalozenie;
			}
			set
			{
				if ((this._zalozenie != value))
				{
					this.SendPropertyChanging();
					this._zalozenie = value;
					this.SendPropertyChanged("zalozenie");
				}
			}
		}
		
		/// <summary>
		/// One-to-one link: the ZDROJ side is a single zdroj_fix property rather than a collection,
		/// so this setter assigns that property instead of adding to or removing from a list.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZDROJ_zdroj_fix", Storage="_ZDROJ", ThisKey="rok,cku,pcz", OtherKey="rok,cku,pcz", IsForeignKey=true)]
		public ZDROJ ZDROJ
		{
			get
			{
				return this._ZDROJ.Entity;
			}
			set
			{
				ZDROJ previousValue = this._ZDROJ.Entity;
				if (((previousValue != value) 
							|| (this._ZDROJ.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ZDROJ.Entity = null;
						// The old parent's back-reference is cleared after this side's link is
						// already null, so a callback that sets ZDROJ to null here finds nothing
						// to change.
						previousValue.zdroj_fix = null;
					}
					this._ZDROJ.Entity = value;
					if ((value != null))
					{
						// Setting the back-reference replaces whatever zdroj_fix the new parent
						// held; the shown code does nothing to the replaced row's own ZDROJ link.
						value.zdroj_fix = this;
						this._rok = value.rok;
						this._cku = value.cku;
						this._pcz = value.pcz;
					}
					else
					{
						// As in zar_prev_hod, removing the parent leaves the whole key at 0 and
						// null, since here every key column is a foreign-key column.
						this._rok = default(short);
						this._cku = default(string);
						this._pcz = default(string);
					}
					this.SendPropertyChanged("ZDROJ");
				}
			}
		}
	}

	/// <summary>
	/// Row of dbo.zdroj_kapacita, keyed by rok, cku, pcz and id_por, with a text label, a nullable
	/// Float value and a text unit. Like zar_prev_hod it is one of many rows under a ZDROJ, held in
	/// that ZDROJ's zdroj_kapacitas collection.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.zdroj_kapacita")]
	public class zdroj_kapacita : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private short _rok;
		private string _cku;
		private string _pcz;
		private int _id_por;
		private string _kapacita;
		private System.Nullable<double> _hodnota;
		private string _mj;
		private EntityRef<ZDROJ> _ZDROJ;
		public zdroj_kapacita()
		{
			this._ZDROJ = default(EntityRef<ZDROJ>);
		}
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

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
					if (this._ZDROJ.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._rok = value;
					this.SendPropertyChanged("rok");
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
					if (this._ZDROJ.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._cku = value;
					this.SendPropertyChanged("cku");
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
					if (this._ZDROJ.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._pcz = value;
					this.SendPropertyChanged("pcz");
				}
			}
		}
		
		/// <summary>
		/// id_por separates several rows under the same ZDROJ; it is not in the association's key
		/// list, so it has no foreign-key guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_por", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int id_por
		{
			get
			{
				return this._id_por;
			}
			set
			{
				if ((this._id_por != value))
				{
					this.SendPropertyChanging();
					this._id_por = value;
					this.SendPropertyChanged("id_por");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kapacita", DbType="VarChar(60)")]
		public string kapacita
		{
			get
			{
				return this._kapacita;
			}
			set
			{
				if ((this._kapacita != value))
				{
					this.SendPropertyChanging();
					this._kapacita = value;
					this.SendPropertyChanged("kapacita");
				}
			}
		}
		
		/// <summary>
		/// Nullable Float; null and 0 are distinct values and switching between them raises change
		/// events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hodnota", DbType="Float")]
		public System.Nullable<double> hodnota
		{
			get
			{
				return this._hodnota;
			}
			set
			{
				if ((this._hodnota != value))
				{
					this.SendPropertyChanging();
					this._hodnota = value;
					this.SendPropertyChanged("hodnota");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mj", DbType="VarChar(30)")]
		public string mj
		{
			get
			{
				return this._mj;
			}
			set
			{
				if ((this._mj != value))
				{
					this.SendPropertyChanging();
					this._mj = value;
					this.SendPropertyChanged("mj");
				}
			}
		}
		
		/// <summary>
		/// Many-to-one link to ZDROJ over rok, cku and pcz; the setter follows the same order as in
		/// zar_prev_hod, working with the parent's zdroj_kapacitas collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZDROJ_zdroj_kapacita", Storage="_ZDROJ", ThisKey="rok,cku,pcz", OtherKey="rok,cku,pcz", IsForeignKey=true)]
		public ZDROJ ZDROJ
		{
			get
			{
				return this._ZDROJ.Entity;
			}
			set
			{
				ZDROJ previousValue = this._ZDROJ.Entity;
				if (((previousValue != value) 
							|| (this._ZDROJ.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the link before Remove makes any re-entrant call with null a
						// no-op, since both sides are then null and the link is already assigned.
						this._ZDROJ.Entity = null;
						previousValue.zdroj_kapacitas.Remove(this);
					}
					this._ZDROJ.Entity = value;
					if ((value != null))
					{
						// Adds this row to the new parent's list, then copies the parent's key
						// into the backing fields directly, bypassing the key setters that would
						// throw while the link is set.
						value.zdroj_kapacitas.Add(this);
						this._rok = value.rok;
						this._cku = value.cku;
						this._pcz = value.pcz;
					}
					else
					{
						this._rok = default(short);
						this._cku = default(string);
						this._pcz = default(string);
					}
					// Only the association is reported; the three key fields changed above raise
					// no PropertyChanged events of their own.
					this.SendPropertyChanged("ZDROJ");
				}
			}
		}
	}
}
#pragma warning restore 1591
