/*
 * Maps five SQL Server tables to LINQ to SQL entity classes: two measurement tables keyed by year,
 * two codes, a unit identifier and a measurement number, and three code lists keyed by one number
 * each. The Table and Column attributes tell a DataContext which table each class reads, and each
 * column's SQL type, nullability and key role, when it queries, materializes and saves rows. Every
 * property setter follows one order: compare with the stored field, raise PropertyChanging,
 * assign, then raise PropertyChanged with the property name. This lets change tracking see each
 * edit before and after it happens. The classes share no state with one another.
 */
namespace neispzsyncmanual.net48 {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	/// <summary>
	/// A row is identified by the five IsPrimaryKey columns rok, cku, pcz, spal_zar_id and
	/// id_meranie together, so two objects with the same five values denote the same row. The other
	/// eight columns are nullable and may all be left empty.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.spal_zar_meranie")]
	public class spal_zar_meranie : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every object of this class and passed with each
		/// PropertyChanging, so no arguments are allocated per change. Its property name is empty,
		/// so a listener learns that some property is about to change but not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		private string _spal_zar_id;
		
		private short _id_meranie;
		
		private System.Nullable<short> _el_sp;
		
		private System.Nullable<System.DateTime> _dat_mer;
		
		private System.Nullable<char> _dodr_el;
		
		private System.Nullable<double> _min_hodn;
		
		private System.Nullable<double> _max_hodn;
		
		private System.Nullable<double> _priem_hodn;
		
		private System.Nullable<int> _zl_skup_id;
		
		private string _typ_zl;
		
		/// <summary>
		/// LINQ to SQL creates objects through this parameterless constructor when it reads rows.
		/// Fields start at their defaults: 0 for the short keys and null for strings and nullables.
		/// </summary>
		public spal_zar_meranie()
		{
		}
		
		/// <summary>
		/// Storage names the backing field, so LINQ to SQL writes _rok directly when loading a row
		/// and bypasses this setter. Only code that assigns the property raises the events.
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
				// The guard makes assigning the value already stored a no-op, with neither event
				// raised.
				if ((this._rok != value))
				{
					// Raised before the assignment so a DataContext tracking the object can copy
					// its original values while the field still holds them. Raising it after the
					// write would let the new value be taken as the original.
					this.SendPropertyChanging();
					this._rok = value;
					this.SendPropertyChanged("rok");
				}
			}
		}
		
		/// <summary>
		/// Char(6) is fixed width in SQL Server, so values read back are padded with trailing
		/// spaces to six characters. The setter compares strings exactly, so "AB" and "AB" followed
		/// by four spaces count as different and raise both events.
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
				// String != compares contents, not references, so an equal string built elsewhere
				// raises nothing. Assigning null is not refused here even though the column is NOT
				// NULL.
				if ((this._cku != value))
				{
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
					this.SendPropertyChanging();
					this._pcz = value;
					this.SendPropertyChanged("pcz");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_spal_zar_id", DbType="Char(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string spal_zar_id
		{
			get
			{
				return this._spal_zar_id;
			}
			set
			{
				if ((this._spal_zar_id != value))
				{
					this.SendPropertyChanging();
					this._spal_zar_id = value;
					this.SendPropertyChanged("spal_zar_id");
				}
			}
		}
		
		/// <summary>
		/// The last of the five key columns, it tells apart rows that share the other four key
		/// values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_meranie", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short id_meranie
		{
			get
			{
				return this._id_meranie;
			}
			set
			{
				// LINQ to SQL does not let a key member of an object attached to a DataContext
				// change, so a new value here on a loaded row fails when changes are submitted
				// rather than at this line.
				if ((this._id_meranie != value))
				{
					this.SendPropertyChanging();
					this._id_meranie = value;
					this.SendPropertyChanged("id_meranie");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_el_sp", DbType="SmallInt")]
		public System.Nullable<short> el_sp
		{
			get
			{
				return this._el_sp;
			}
			set
			{
				// The lifted != on Nullable<short> treats null and null as equal and null and a
				// value as unequal, so going from null to 0 raises both events.
				if ((this._el_sp != value))
				{
					this.SendPropertyChanging();
					this._el_sp = value;
					this.SendPropertyChanged("el_sp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dat_mer", DbType="DateTime")]
		public System.Nullable<System.DateTime> dat_mer
		{
			get
			{
				return this._dat_mer;
			}
			set
			{
				// DateTime equality compares ticks and ignores Kind. SQL Server DateTime rounds to
				// .000, .003 or .007 seconds, so a value read back can differ in its last
				// milliseconds from the one assigned.
				if ((this._dat_mer != value))
				{
					this.SendPropertyChanging();
					this._dat_mer = value;
					this.SendPropertyChanged("dat_mer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dodr_el", DbType="Char(1)")]
		public System.Nullable<char> dodr_el
		{
			get
			{
				return this._dodr_el;
			}
			set
			{
				// Char(1) maps to a nullable char, compared by character code, so 'a' and 'A'
				// differ.
				if ((this._dodr_el != value))
				{
					this.SendPropertyChanging();
					this._dodr_el = value;
					this.SendPropertyChanged("dodr_el");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_min_hodn", DbType="Float")]
		public System.Nullable<double> min_hodn
		{
			get
			{
				return this._min_hodn;
			}
			set
			{
				// For a nullable double, NaN is unequal to itself, so assigning NaN over a stored
				// NaN still raises both events, while null over null raises none.
				if ((this._min_hodn != value))
				{
					this.SendPropertyChanging();
					this._min_hodn = value;
					this.SendPropertyChanged("min_hodn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_max_hodn", DbType="Float")]
		public System.Nullable<double> max_hodn
		{
			get
			{
				return this._max_hodn;
			}
			set
			{
				if ((this._max_hodn != value))
				{
					this.SendPropertyChanging();
					this._max_hodn = value;
					this.SendPropertyChanged("max_hodn");
				}
			}
		}
		
		/// <summary>
		/// Each of min_hodn, priem_hodn and max_hodn is stored independently; nothing in these
		/// setters relates one to another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_priem_hodn", DbType="Float")]
		public System.Nullable<double> priem_hodn
		{
			get
			{
				return this._priem_hodn;
			}
			set
			{
				if ((this._priem_hodn != value))
				{
					this.SendPropertyChanging();
					this._priem_hodn = value;
					this.SendPropertyChanged("priem_hodn");
				}
			}
		}
		
		/// <summary>
		/// Holds an Int like c_elzl_skup.skup_id, but no Association attribute links them, so LINQ
		/// to SQL loads no related object and any join must be written in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zl_skup_id", DbType="Int")]
		public System.Nullable<int> zl_skup_id
		{
			get
			{
				return this._zl_skup_id;
			}
			set
			{
				if ((this._zl_skup_id != value))
				{
					this.SendPropertyChanging();
					this._zl_skup_id = value;
					this.SendPropertyChanged("zl_skup_id");
				}
			}
		}
		
		/// <summary>
		/// Char(4) pads short values to four characters on the database side, while null stands for
		/// a database NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_zl", DbType="Char(4)")]
		public string typ_zl
		{
			get
			{
				return this._typ_zl;
			}
			set
			{
				if ((this._typ_zl != value))
				{
					this.SendPropertyChanging();
					this._typ_zl = value;
					this.SendPropertyChanged("typ_zl");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises only when at least one handler is subscribed. Every setter calls it before
		/// writing its field, and it is virtual so a derived class can add work ahead of each
		/// change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// New arguments per call carry the property's name, unlike the shared empty arguments of
		/// PropertyChanging, so a bound listener can refresh just that property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// The key has seven columns: the five of spal_zar_meranie plus apr_tech_id and typ_palivo, all
	/// NOT NULL. With no non-key column, a stored row cannot be edited through LINQ to SQL, only
	/// deleted and inserted again with other values.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.spal_zar_meranie_sj_tech")]
	public class spal_zar_meranie_sj_tech : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances; its empty property name hides which of the seven key properties
		/// is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		private string _spal_zar_id;
		
		private short _id_meranie;
		
		private string _apr_tech_id;

		private string _typ_palivo;
		
		/// <summary>
		/// Used by LINQ to SQL to materialize rows; all five string keys start as null and must be
		/// set before insert.
		/// </summary>
		public spal_zar_meranie_sj_tech()
		{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_spal_zar_id", DbType="Char(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string spal_zar_id
		{
			get
			{
				return this._spal_zar_id;
			}
			set
			{
				if ((this._spal_zar_id != value))
				{
					this.SendPropertyChanging();
					this._spal_zar_id = value;
					this.SendPropertyChanged("spal_zar_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_meranie", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short id_meranie
		{
			get
			{
				return this._id_meranie;
			}
			set
			{
				if ((this._id_meranie != value))
				{
					this.SendPropertyChanging();
					this._id_meranie = value;
					this.SendPropertyChanged("id_meranie");
				}
			}
		}
		
		/// <summary>
		/// Char(8), so a shorter code comes back padded with trailing spaces and no longer compares
		/// equal to the unpadded string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_apr_tech_id", DbType="Char(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string apr_tech_id
		{
			get
			{
				return this._apr_tech_id;
			}
			set
			{
				if ((this._apr_tech_id != value))
				{
					this.SendPropertyChanging();
					this._apr_tech_id = value;
					this.SendPropertyChanged("apr_tech_id");
				}
			}
		}
		
		/// <summary>
		/// Char(3) with the same padding; together with apr_tech_id it lets one measurement have
		/// several rows, one per pair.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_palivo", DbType="Char(3) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string typ_palivo
		{
			get
			{
				return this._typ_palivo;
			}
			set
			{
				if ((this._typ_palivo != value))
				{
					this.SendPropertyChanging();
					this._typ_palivo = value;
					this.SendPropertyChanged("typ_palivo");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// All seven setters pass this same empty-name instance.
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
	
	/// <summary>
	/// A code list keyed only by the SmallInt vym_spal_zar; popis and stav may be null.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.c_vym_spal_zar")]
	public class c_vym_spal_zar : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _vym_spal_zar;
		
		private string _popis;
		
		private System.Nullable<char> _stav;
		
		public c_vym_spal_zar()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vym_spal_zar", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short vym_spal_zar
		{
			get
			{
				return this._vym_spal_zar;
			}
			set
			{
				if ((this._vym_spal_zar != value))
				{
					this.SendPropertyChanging();
					this._vym_spal_zar = value;
					this.SendPropertyChanged("vym_spal_zar");
				}
			}
		}
		
		/// <summary>
		/// VarChar keeps values at the length stored, without the padding of the Char columns, so
		/// text read back compares as written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_popis", DbType="VarChar(100)")]
		public string popis
		{
			get
			{
				return this._popis;
			}
			set
			{
				if ((this._popis != value))
				{
					this.SendPropertyChanging();
					this._popis = value;
					this.SendPropertyChanged("popis");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stav", DbType="Char(1)")]
		public System.Nullable<char> stav
		{
			get
			{
				return this._stav;
			}
			set
			{
				if ((this._stav != value))
				{
					this.SendPropertyChanging();
					this._stav = value;
					this.SendPropertyChanged("stav");
				}
			}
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
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// A code list keyed by the SmallInt rezim_prev, with an optional description and two optional
	/// one-character columns.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.c_rezim_prev")]
	public class c_rezim_prev : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rezim_prev;
		
		private string _popis;
		
		private System.Nullable<char> _velkost;
		
		private System.Nullable<char> _stav;
		
		public c_rezim_prev()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rezim_prev", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short rezim_prev
		{
			get
			{
				return this._rezim_prev;
			}
			set
			{
				if ((this._rezim_prev != value))
				{
					this.SendPropertyChanging();
					this._rezim_prev = value;
					this.SendPropertyChanged("rezim_prev");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_popis", DbType="VarChar(255)")]
		public string popis
		{
			get
			{
				return this._popis;
			}
			set
			{
				if ((this._popis != value))
				{
					this.SendPropertyChanging();
					this._popis = value;
					this.SendPropertyChanged("popis");
				}
			}
		}
		
		/// <summary>
		/// Nullable char: null means the column is NULL, which is distinct from a space character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_velkost", DbType="Char(1)")]
		public System.Nullable<char> velkost
		{
			get
			{
				return this._velkost;
			}
			set
			{
				if ((this._velkost != value))
				{
					this.SendPropertyChanging();
					this._velkost = value;
					this.SendPropertyChanged("velkost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stav", DbType="Char(1)")]
		public System.Nullable<char> stav
		{
			get
			{
				return this._stav;
			}
			set
			{
				if ((this._stav != value))
				{
					this.SendPropertyChanging();
					this._stav = value;
					this.SendPropertyChanged("stav");
				}
			}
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
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Keyed by the Int skup_id; skup_kod and popis are required but not keys, so this mapping lets
	/// two rows share a skup_kod.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.c_elzl_skup")]
	public class c_elzl_skup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _skup_id;
		
		private string _skup_kod;
		
		private string _popis;
		
		private System.Nullable<char> _stav;
		
		public c_elzl_skup()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_skup_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int skup_id
		{
			get
			{
				return this._skup_id;
			}
			set
			{
				if ((this._skup_id != value))
				{
					this.SendPropertyChanging();
					this._skup_id = value;
					this.SendPropertyChanged("skup_id");
				}
			}
		}
		
		/// <summary>
		/// Char(20), so codes read back carry trailing spaces up to twenty characters, and exact
		/// comparisons must account for them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_skup_kod", DbType="Char(20) NOT NULL", CanBeNull=false)]
		public string skup_kod
		{
			get
			{
				return this._skup_kod;
			}
			set
			{
				if ((this._skup_kod != value))
				{
					this.SendPropertyChanging();
					this._skup_kod = value;
					this.SendPropertyChanged("skup_kod");
				}
			}
		}
		
		/// <summary>
		/// VarChar(250) NOT NULL: an empty string is a valid value here, while null is not refused
		/// by the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_popis", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string popis
		{
			get
			{
				return this._popis;
			}
			set
			{
				if ((this._popis != value))
				{
					this.SendPropertyChanging();
					this._popis = value;
					this.SendPropertyChanged("popis");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stav", DbType="Char(1)")]
		public System.Nullable<char> stav
		{
			get
			{
				return this._stav;
			}
			set
			{
				if ((this._stav != value))
				{
					this.SendPropertyChanging();
					this._stav = value;
					this.SendPropertyChanged("stav");
				}
			}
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
		
		/// <summary>
		/// Called by all four setters of this class after their field is written, so handlers
		/// already see the new value.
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
