#pragma warning disable 1591

namespace neispzsyncmanual.net48
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Row of dbo.technol_zar, keyed by four columns together: rok, cku, pcz and tech_zar_id. Two
	/// objects with equal values in all four are the same row to LINQ to SQL's identity cache, even
	/// if their other columns differ. The two change-notification interfaces let the data context
	/// learn of an edit before it happens, so it can keep the original values for the UPDATE it
	/// builds.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.technol_zar")]
	public class technol_zar : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, immutable argument object serves every PropertyChanging notification, so no
		/// allocation happens per set. Its empty property name tells subscribers only that
		/// something is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		private string _tech_zar_id;
		
		private string _typ;
		
		private string _nazov;
		
		private System.Nullable<short> _kat_id;
		
		private System.Nullable<char> _mz;
		
		private System.Nullable<char> _zalozenie;
		
		private System.Nullable<System.DateTime> _dat_pov;
		
		private System.Nullable<System.DateTime> _dat_prev;
		
		private string _poznamka;
		
		private System.Nullable<char> _vytv_konv;
		
		private System.Nullable<char> _bez_el;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by each setter before the field is overwritten, so a listener still sees the old
		/// value. The null check lets setters run when nobody has subscribed. It is virtual, so a
		/// derived class can hook every pending change in one place.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds fresh event arguments carrying the name passed in. Each setter passes its own
		/// property name as a string literal, so renaming a property means updating that literal
		/// too. If you don't, PropertyChanged listeners are told about a name that no longer
		/// exists.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Leaves every field at its default: key strings null, rok 0 and every nullable column
		/// null. The key strings are mapped NOT NULL, so they must be assigned before the row is
		/// written.
		/// </summary>
		public technol_zar()
		{
		}
		
		/// <summary>
		/// SmallInt maps to short, so only values from -32768 to 32767 fit. This is part of the
		/// identity, and LINQ to SQL does not allow identity members of a tracked object to change.
		/// Set the four key properties before the object is inserted or attached.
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
				// Assigning the current value again, for example rok 2023 over 2023, raises no
				// event, so the object is not marked as modified.
				if ((this._rok != value))
				{
					this.SendPropertyChanging();
					this._rok = value;
					this.SendPropertyChanged("rok");
				}
			}
		}
		
		/// <summary>
		/// Char(6) is fixed length, so SQL Server pads shorter values with spaces. "AB" is stored
		/// and read back as "AB" followed by four spaces.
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
				// String != is an ordinal, case-sensitive comparison. Assigning "AB" where the
				// read-back value is padded to six characters therefore counts as a change and
				// raises both events.
				if ((this._cku != value))
				{
					this.SendPropertyChanging();
					this._cku = value;
					this.SendPropertyChanged("cku");
				}
			}
		}
		
		/// <summary>
		/// Fixed-length Char(7) key column with the same padding behaviour as cku. It cannot be
		/// null.
		/// </summary>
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
		/// Fourth and last key column of this table. It is Char(10), and the same column heads the
		/// extra key columns in the three child tables.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tech_zar_id", DbType="Char(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string tech_zar_id
		{
			get
			{
				return this._tech_zar_id;
			}
			set
			{
				if ((this._tech_zar_id != value))
				{
					this.SendPropertyChanging();
					this._tech_zar_id = value;
					this.SendPropertyChanged("tech_zar_id");
				}
			}
		}
		
		/// <summary>
		/// Unlike the key strings, this column has no CanBeNull=false, so null is a valid value and
		/// is written as SQL NULL. Non-null values are padded to three characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ", DbType="Char(3)")]
		public string typ
		{
			get
			{
				return this._typ;
			}
			set
			{
				if ((this._typ != value))
				{
					this.SendPropertyChanging();
					this._typ = value;
					this.SendPropertyChanged("typ");
				}
			}
		}
		
		/// <summary>
		/// VarChar is not Unicode, so characters the database code page lacks cannot be stored as
		/// they are. SQL Server rejects values longer than 255 characters on insert or update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nazov", DbType="VarChar(255)")]
		public string nazov
		{
			get
			{
				return this._nazov;
			}
			set
			{
				if ((this._nazov != value))
				{
					this.SendPropertyChanging();
					this._nazov = value;
					this.SendPropertyChanged("nazov");
				}
			}
		}
		
		/// <summary>
		/// Nullable short: null stands for SQL NULL, and any value must fit the SmallInt range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kat_id", DbType="SmallInt")]
		public System.Nullable<short> kat_id
		{
			get
			{
				return this._kat_id;
			}
			set
			{
				if ((this._kat_id != value))
				{
					this.SendPropertyChanging();
					this._kat_id = value;
					this.SendPropertyChanged("kat_id");
				}
			}
		}
		
		/// <summary>
		/// Char(1) maps to a nullable single char. It holds exactly one character or null, so a
		/// multi-character code cannot be put here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mz", DbType="Char(1)")]
		public System.Nullable<char> mz
		{
			get
			{
				return this._mz;
			}
			set
			{
				// The lifted != on Nullable<char> treats null and a value as different and two
				// nulls as equal. Clearing an already null field therefore raises nothing.
				if ((this._mz != value))
				{
					this.SendPropertyChanging();
					this._mz = value;
					this.SendPropertyChanged("mz");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zalozenie", DbType="Char(1)")]
		public System.Nullable<char> zalozenie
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
		/// SQL Server datetime has a narrower range than System.DateTime and rounds to about three
		/// milliseconds. DateTime.MinValue cannot be stored, and a value read back may differ
		/// slightly from the one assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dat_pov", DbType="DateTime")]
		public System.Nullable<System.DateTime> dat_pov
		{
			get
			{
				return this._dat_pov;
			}
			set
			{
				if ((this._dat_pov != value))
				{
					this.SendPropertyChanging();
					this._dat_pov = value;
					this.SendPropertyChanged("dat_pov");
				}
			}
		}
		
		/// <summary>
		/// Second optional datetime column, with the same range and rounding limits as dat_pov.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dat_prev", DbType="DateTime")]
		public System.Nullable<System.DateTime> dat_prev
		{
			get
			{
				return this._dat_prev;
			}
			set
			{
				if ((this._dat_prev != value))
				{
					this.SendPropertyChanging();
					this._dat_prev = value;
					this.SendPropertyChanged("dat_prev");
				}
			}
		}
		
		/// <summary>
		/// Free-text VarChar(255) with the same length and code-page limits as nazov. Null is
		/// allowed.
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
					this.SendPropertyChanging();
					this._poznamka = value;
					this.SendPropertyChanged("poznamka");
				}
			}
		}
		
		/// <summary>
		/// One-character nullable flag column, compared and notified like mz.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vytv_konv", DbType="Char(1)")]
		public System.Nullable<char> vytv_konv
		{
			get
			{
				return this._vytv_konv;
			}
			set
			{
				if ((this._vytv_konv != value))
				{
					this.SendPropertyChanging();
					this._vytv_konv = value;
					this.SendPropertyChanged("vytv_konv");
				}
			}
		}
		
		/// <summary>
		/// Last column of technol_zar, another one-character nullable value. Null is written as SQL
		/// NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bez_el", DbType="Char(1)")]
		public System.Nullable<char> bez_el
		{
			get
			{
				return this._bez_el;
			}
			set
			{
				if ((this._bez_el != value))
				{
					this.SendPropertyChanging();
					this._bez_el = value;
					this.SendPropertyChanged("bez_el");
				}
			}
		}
	}
	
	/// <summary>
	/// Row of dbo.technol_zar_cast. It has the same four leading key columns, with the same types,
	/// as technol_zar, plus id_cast. So one technol_zar key can have several rows here, told apart
	/// only by id_cast. No association is declared, so matching rows to a technol_zar object is
	/// done by comparing those four values.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.technol_zar_cast")]
	public class technol_zar_cast : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name argument for every PropertyChanging event of this class, just as in
		/// technol_zar.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		private string _tech_zar_id;
		
		private short _id_cast;
		
		private System.Nullable<char> _zalozenie;
		
		private System.Nullable<System.DateTime> _dat_pov;
		
		private System.Nullable<System.DateTime> _dat_prev;
		
		private string _kod_cin;
		
		private System.Nullable<double> _proj_kap;
		
		private System.Nullable<short> _skladba;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each field write, so subscribers can capture the old state. It does
		/// nothing when there are no subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Sends the property name given by the setter. The literal must match the property's
		/// actual name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// All key fields start at defaults: zero for the short keys and null for the strings,
		/// which must be filled before insert.
		/// </summary>
		public technol_zar_cast()
		{
		}
		
		/// <summary>
		/// Key column shared with technol_zar. Once the object is tracked, the identity rule
		/// forbids changing it.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tech_zar_id", DbType="Char(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string tech_zar_id
		{
			get
			{
				return this._tech_zar_id;
			}
			set
			{
				if ((this._tech_zar_id != value))
				{
					this.SendPropertyChanging();
					this._tech_zar_id = value;
					this.SendPropertyChanged("tech_zar_id");
				}
			}
		}
		
		/// <summary>
		/// Fifth key column. It sets apart the rows that share the same rok, cku, pcz and
		/// tech_zar_id, and it is limited to the SmallInt range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_cast", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short id_cast
		{
			get
			{
				return this._id_cast;
			}
			set
			{
				if ((this._id_cast != value))
				{
					this.SendPropertyChanging();
					this._id_cast = value;
					this.SendPropertyChanged("id_cast");
				}
			}
		}
		
		/// <summary>
		/// Same one-character nullable column as zalozenie in technol_zar, but stored per part row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zalozenie", DbType="Char(1)")]
		public System.Nullable<char> zalozenie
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
		/// Optional datetime with SQL Server datetime range and rounding, as in the parent class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dat_pov", DbType="DateTime")]
		public System.Nullable<System.DateTime> dat_pov
		{
			get
			{
				return this._dat_pov;
			}
			set
			{
				if ((this._dat_pov != value))
				{
					this.SendPropertyChanging();
					this._dat_pov = value;
					this.SendPropertyChanged("dat_pov");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dat_prev", DbType="DateTime")]
		public System.Nullable<System.DateTime> dat_prev
		{
			get
			{
				return this._dat_prev;
			}
			set
			{
				if ((this._dat_prev != value))
				{
					this.SendPropertyChanging();
					this._dat_prev = value;
					this.SendPropertyChanged("dat_prev");
				}
			}
		}
		
		/// <summary>
		/// Optional fixed-length Char(10). Non-null values come back padded to ten characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kod_cin", DbType="Char(10)")]
		public string kod_cin
		{
			get
			{
				return this._kod_cin;
			}
			set
			{
				if ((this._kod_cin != value))
				{
					this.SendPropertyChanging();
					this._kod_cin = value;
					this.SendPropertyChanged("kod_cin");
				}
			}
		}
		
		/// <summary>
		/// SQL float is a 64-bit floating-point type, so it round-trips a double without loss. Null
		/// represents SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_proj_kap", DbType="Float")]
		public System.Nullable<double> proj_kap
		{
			get
			{
				return this._proj_kap;
			}
			set
			{
				// The lifted double comparison treats NaN as unequal to itself. Assigning NaN to a
				// field that already holds NaN still raises both events every time.
				if ((this._proj_kap != value))
				{
					this.SendPropertyChanging();
					this._proj_kap = value;
					this.SendPropertyChanged("proj_kap");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_skladba", DbType="SmallInt")]
		public System.Nullable<short> skladba
		{
			get
			{
				return this._skladba;
			}
			set
			{
				if ((this._skladba != value))
				{
					this.SendPropertyChanging();
					this._skladba = value;
					this.SendPropertyChanged("skladba");
				}
			}
		}
	}
	
	/// <summary>
	/// Row of dbo.technol_zar_meranie. Its key is the four technol_zar columns plus id_meranie, so
	/// one technol_zar key can carry many measurement rows.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.technol_zar_meranie")]
	public class technol_zar_meranie : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		private string _tech_zar_id;
		
		private short _id_meranie;
		
		private System.Nullable<short> _el_sp;
		
		private System.Nullable<System.DateTime> _dat_mer;
		
		private System.Nullable<char> _dodr_el;
		
		private System.Nullable<double> _min_hodn;
		
		private System.Nullable<double> _max_hodn;
		
		private System.Nullable<double> _priem_hodn;
		
		private System.Nullable<int> _zl_skup_id;
		
		private string _typ_zl;
		
		private System.Nullable<short> _komin_id;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		public technol_zar_meranie()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tech_zar_id", DbType="Char(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string tech_zar_id
		{
			get
			{
				return this._tech_zar_id;
			}
			set
			{
				if ((this._tech_zar_id != value))
				{
					this.SendPropertyChanging();
					this._tech_zar_id = value;
					this.SendPropertyChanged("tech_zar_id");
				}
			}
		}
		
		/// <summary>
		/// Fifth key column, numbering measurements within one technol_zar key.
		/// technol_zar_meranie_tech uses the same five columns to refer to a measurement.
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
				if ((this._id_meranie != value))
				{
					this.SendPropertyChanging();
					this._id_meranie = value;
					this.SendPropertyChanged("id_meranie");
				}
			}
		}
		
		/// <summary>
		/// Optional SmallInt; null means SQL NULL and nothing is checked beyond the short range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_el_sp", DbType="SmallInt")]
		public System.Nullable<short> el_sp
		{
			get
			{
				return this._el_sp;
			}
			set
			{
				if ((this._el_sp != value))
				{
					this.SendPropertyChanging();
					this._el_sp = value;
					this.SendPropertyChanged("el_sp");
				}
			}
		}
		
		/// <summary>
		/// Optional datetime, subject to SQL Server datetime range and rounding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dat_mer", DbType="DateTime")]
		public System.Nullable<System.DateTime> dat_mer
		{
			get
			{
				return this._dat_mer;
			}
			set
			{
				if ((this._dat_mer != value))
				{
					this.SendPropertyChanging();
					this._dat_mer = value;
					this.SendPropertyChanged("dat_mer");
				}
			}
		}
		
		/// <summary>
		/// Single-character nullable column, compared with lifted != like the other Char(1) fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dodr_el", DbType="Char(1)")]
		public System.Nullable<char> dodr_el
		{
			get
			{
				return this._dodr_el;
			}
			set
			{
				if ((this._dodr_el != value))
				{
					this.SendPropertyChanging();
					this._dodr_el = value;
					this.SendPropertyChanged("dodr_el");
				}
			}
		}
		
		/// <summary>
		/// The setters for min_hodn, max_hodn and priem_hodn are independent. Nothing here checks
		/// that min_hodn &lt;= priem_hodn &lt;= max_hodn, so any combination, including NaN, is
		/// stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_min_hodn", DbType="Float")]
		public System.Nullable<double> min_hodn
		{
			get
			{
				return this._min_hodn;
			}
			set
			{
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
		/// Int column mapped to nullable int, the only 32-bit integer column in this class.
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
		/// Optional Char(4). Non-null values are padded to four characters when read back.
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
		
		/// <summary>
		/// Optional SmallInt, the last column of the measurement row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_komin_id", DbType="SmallInt")]
		public System.Nullable<short> komin_id
		{
			get
			{
				return this._komin_id;
			}
			set
			{
				if ((this._komin_id != value))
				{
					this.SendPropertyChanging();
					this._komin_id = value;
					this.SendPropertyChanged("komin_id");
				}
			}
		}
	}
	
	/// <summary>
	/// Row of dbo.technol_zar_meranie_tech, where every column belongs to the primary key. The
	/// first five columns repeat a technol_zar_meranie key and tech_id adds the sixth. With no
	/// non-key columns, a row can only be inserted or deleted: changing any property would change
	/// its identity, which LINQ to SQL does not allow on a tracked object.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.technol_zar_meranie_tech")]
	public class technol_zar_meranie_tech : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name PropertyChanging argument, reused for all six key properties.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		private string _tech_zar_id;
		
		private short _id_meranie;
		
		private string _tech_id;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Fires before a key field changes. For a tracked instance this notification comes just
		/// before an identity change that LINQ to SQL rejects.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Passes the changed property's name to subscribers.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Starts with zero shorts and null strings. All six columns are NOT NULL, so all must be
		/// set before insert.
		/// </summary>
		public technol_zar_meranie_tech()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tech_zar_id", DbType="Char(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string tech_zar_id
		{
			get
			{
				return this._tech_zar_id;
			}
			set
			{
				if ((this._tech_zar_id != value))
				{
					this.SendPropertyChanging();
					this._tech_zar_id = value;
					this.SendPropertyChanged("tech_zar_id");
				}
			}
		}
		
		/// <summary>
		/// Matches id_meranie in technol_zar_meranie, so with the four leading columns it names one
		/// measurement row.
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
				if ((this._id_meranie != value))
				{
					this.SendPropertyChanging();
					this._id_meranie = value;
					this.SendPropertyChanged("id_meranie");
				}
			}
		}
		
		/// <summary>
		/// Sixth key column, fixed-length Char(8) and not nullable. Several tech_id values for the
		/// same measurement key give several distinct rows.
		/// </summary>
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
	}
}
#pragma warning restore 1591
