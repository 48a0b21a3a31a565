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
	/// Holds one row of dbo.tech_ds, identified by rok, cku, tech_id and pcz together. Two
	/// instances with equal values in all four are the same row to a DataContext, so its identity
	/// cache returns the object it already loaded for that key instead of a second copy.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tech_ds")]
	public class tech_d : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// LINQ to SQL reads and writes these fields directly through the Storage names in the
		/// mappings. Loading a row therefore fills them without running the setters or raising any
		/// event, and renaming a field also means changing its Storage string.
		/// </summary>
		private short _rok;
		
		private string _cku;
		
		private string _tech_id;
		
		private string _pcz;
		
		private string _palivo;
		
		private double _objem;
		
		private double _obrat;
		
		private System.Nullable<char> _zalozenie;
		
		private string _typn_umiest;
		
		private string _typn_strecha;
		
		private string _nadrz_plnenie;
		
		private System.Nullable<char> _rekuperacia;
		
		private System.Nullable<char> _odlucovanie;
		
		private System.Nullable<char> _typ_zar;
		
		public tech_d()
		{
		}
		
		/// <summary>
		/// SmallInt maps to short, so only values from -32768 to 32767 fit. As a key member it
		/// cannot change on a row already attached to a DataContext, because LINQ to SQL refuses to
		/// submit a changed identity member.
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
				// Assigning the value already held returns without raising either event, so
				// setting 5 over 5 leaves the row untouched. Going from 5 to 6 raises changing,
				// stores 6, then raises changed with "rok".
				if ((this._rok != value))
				{
					// This must fire before the assignment so a subscribed DataContext can copy
					// the old values first. Raised after the write, the copy would already hold
					// the new value and no update would be detected.
					this.SendPropertyChanging();
					this._rok = value;
					this.SendPropertyChanged("rok");
				}
			}
		}
		
		/// <summary>
		/// The string != compares by value, so a different string object with the same characters
		/// raises nothing. Char(6) is fixed width and values read back come space-padded to six
		/// characters, so assigning an unpadded version of a loaded value counts as a change.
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
		/// This is not a key member, so unlike the four above it may change on an attached row and
		/// is written in the UPDATE. The column is NOT NULL with CanBeNull=false, so a null left
		/// here fails when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_palivo", DbType="Char(3) NOT NULL", CanBeNull=false)]
		public string palivo
		{
			get
			{
				return this._palivo;
			}
			set
			{
				if ((this._palivo != value))
				{
					this.SendPropertyChanging();
					this._palivo = value;
					this.SendPropertyChanged("palivo");
				}
			}
		}
		
		/// <summary>
		/// The double != makes NaN unequal to itself, so assigning NaN raises both events every
		/// time, even when NaN is already stored. 0.0 and -0.0 compare equal and raise nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_objem", DbType="Float NOT NULL")]
		public double objem
		{
			get
			{
				return this._objem;
			}
			set
			{
				if ((this._objem != value))
				{
					this.SendPropertyChanging();
					this._objem = value;
					this.SendPropertyChanged("objem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obrat", DbType="Float NOT NULL")]
		public double obrat
		{
			get
			{
				return this._obrat;
			}
			set
			{
				if ((this._obrat != value))
				{
					this.SendPropertyChanging();
					this._obrat = value;
					this.SendPropertyChanged("obrat");
				}
			}
		}
		
		/// <summary>
		/// The != is lifted over Nullable&lt;char&gt;. Null to null is equal and raises nothing,
		/// while null to a character, or a character to null, counts as a change. Null is written
		/// to the column as NULL.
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
		/// This optional two-character column lacks CanBeNull=false, so null is an ordinary value
		/// here. The setter checks neither length nor content; an over-long string only fails when
		/// the database receives it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typn_umiest", DbType="Char(2)")]
		public string typn_umiest
		{
			get
			{
				return this._typn_umiest;
			}
			set
			{
				if ((this._typn_umiest != value))
				{
					this.SendPropertyChanging();
					this._typn_umiest = value;
					this.SendPropertyChanged("typn_umiest");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typn_strecha", DbType="Char(2)")]
		public string typn_strecha
		{
			get
			{
				return this._typn_strecha;
			}
			set
			{
				if ((this._typn_strecha != value))
				{
					this.SendPropertyChanging();
					this._typn_strecha = value;
					this.SendPropertyChanged("typn_strecha");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nadrz_plnenie", DbType="Char(2)")]
		public string nadrz_plnenie
		{
			get
			{
				return this._nadrz_plnenie;
			}
			set
			{
				if ((this._nadrz_plnenie != value))
				{
					this.SendPropertyChanging();
					this._nadrz_plnenie = value;
					this.SendPropertyChanged("nadrz_plnenie");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rekuperacia", DbType="Char(1)")]
		public System.Nullable<char> rekuperacia
		{
			get
			{
				return this._rekuperacia;
			}
			set
			{
				if ((this._rekuperacia != value))
				{
					this.SendPropertyChanging();
					this._rekuperacia = value;
					this.SendPropertyChanged("rekuperacia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odlucovanie", DbType="Char(1)")]
		public System.Nullable<char> odlucovanie
		{
			get
			{
				return this._odlucovanie;
			}
			set
			{
				if ((this._odlucovanie != value))
				{
					this.SendPropertyChanging();
					this._odlucovanie = value;
					this.SendPropertyChanged("odlucovanie");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_zar", DbType="Char(1)")]
		public System.Nullable<char> typ_zar
		{
			get
			{
				return this._typ_zar;
			}
			set
			{
				if ((this._typ_zar != value))
				{
					this.SendPropertyChanging();
					this._typ_zar = value;
					this.SendPropertyChanged("typ_zar");
				}
			}
		}
		
		/// <summary>
		/// A DataContext subscribes here when it tracks an instance. With no handler attached,
		/// SendPropertyChanging does nothing and the setter just stores the value.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Passes the shared args object, whose property name is empty. Handlers therefore learn
		/// only that the object is about to change, not which member; code that needs the name must
		/// use PropertyChanged. An override must still raise the event, or tracking misses edits.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds fresh args carrying the property name on each call, so listeners such as bindings
		/// can refresh only the member that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// One instance per class, created on first use of the class and reused by every
		/// SendPropertyChanging call. This avoids an allocation on each edit, and the empty name
		/// never varies.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
	
	/// <summary>
	/// Holds one row of dbo.tech_odluc, keyed by rok, cku, pcz and cislo_odl. tech_odluc_technol
	/// and tech_odluc_zl carry these same four columns, so their rows can be matched to a row here
	/// by value. No association members join the classes in this file.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tech_odluc")]
	public class tech_odluc : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		private short _cislo_odl;
		
		private string _nazov;
		
		private string _popis;
		
		/// <summary>
		/// odl_id and komin_id are NOT NULL shorts outside the key. A new instance whose properties
		/// are never set writes 0 for both.
		/// </summary>
		private short _odl_id;
		
		private System.Nullable<char> _typ_zapoj;
		
		private System.Nullable<char> _platny;
		
		private string _ou_pozn;
		
		private short _komin_id;
		
		public tech_odluc()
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
		
		/// <summary>
		/// The fourth key member. With the same rok, cku and pcz, a cislo_odl of 1 and a cislo_odl
		/// of 2 are two distinct rows, and each gets its own object in a DataContext.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cislo_odl", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short cislo_odl
		{
			get
			{
				return this._cislo_odl;
			}
			set
			{
				if ((this._cislo_odl != value))
				{
					this.SendPropertyChanging();
					this._cislo_odl = value;
					this.SendPropertyChanged("cislo_odl");
				}
			}
		}
		
		/// <summary>
		/// VarChar columns are not padded, so values keep their length when read back. The setter
		/// does no length check, so text over 100 characters only fails when the database receives
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nazov", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_popis", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odl_id", DbType="SmallInt NOT NULL")]
		public short odl_id
		{
			get
			{
				return this._odl_id;
			}
			set
			{
				if ((this._odl_id != value))
				{
					this.SendPropertyChanging();
					this._odl_id = value;
					this.SendPropertyChanged("odl_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_zapoj", DbType="Char(1)")]
		public System.Nullable<char> typ_zapoj
		{
			get
			{
				return this._typ_zapoj;
			}
			set
			{
				if ((this._typ_zapoj != value))
				{
					this.SendPropertyChanging();
					this._typ_zapoj = value;
					this.SendPropertyChanged("typ_zapoj");
				}
			}
		}
		
		/// <summary>
		/// Another nullable single character. The setter only skips reassignment of the same value
		/// and does not limit which characters are accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_platny", DbType="Char(1)")]
		public System.Nullable<char> platny
		{
			get
			{
				return this._platny;
			}
			set
			{
				if ((this._platny != value))
				{
					this.SendPropertyChanging();
					this._platny = value;
					this.SendPropertyChanged("platny");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ou_pozn", DbType="VarChar(100)")]
		public string ou_pozn
		{
			get
			{
				return this._ou_pozn;
			}
			set
			{
				if ((this._ou_pozn != value))
				{
					this.SendPropertyChanging();
					this._ou_pozn = value;
					this.SendPropertyChanged("ou_pozn");
				}
			}
		}
		
		/// <summary>
		/// Not a key member and NOT NULL, so it is always written in inserts and updates, as 0 when
		/// never set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_komin_id", DbType="SmallInt NOT NULL")]
		public short komin_id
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
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
	
	/// <summary>
	/// Every column of dbo.tech_odluc_technol is part of the key, so a row holds no other data. It
	/// pairs one tech_odluc key (rok, cku, pcz, cislo_odl) with a tech_id. No member may change on
	/// an attached row, so a different pairing means deleting the old row and inserting a new one.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tech_odluc_technol")]
	public class tech_odluc_technol : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		private short _cislo_odl;
		
		private string _tech_id;
		
		public tech_odluc_technol()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cislo_odl", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short cislo_odl
		{
			get
			{
				return this._cislo_odl;
			}
			set
			{
				if ((this._cislo_odl != value))
				{
					this.SendPropertyChanging();
					this._cislo_odl = value;
					this.SendPropertyChanged("cislo_odl");
				}
			}
		}
		
		/// <summary>
		/// A Char(8) key member with the same name and type as tech_id in tech_d and tech_oper.
		/// Being fixed width, shorter values come back space-padded to eight characters.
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This class has no non-key members, so any change raised here affects an identity member.
		/// Submitting that change on an attached row is refused.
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
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
	
	/// <summary>
	/// Holds one row of dbo.tech_odluc_zl, keyed by the four tech_odluc key columns plus zl_id. One
	/// tech_odluc key can therefore appear in several rows here, one per zl_id, and g_eff and
	/// g_konc are the only non-key values.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tech_odluc_zl")]
	public class tech_odluc_zl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		private short _cislo_odl;
		
		private double _g_eff;
		
		private double _g_konc;
		
		/// <summary>
		/// This is the only Int key member in the file; every other numeric key maps SmallInt to
		/// short.
		/// </summary>
		private int _zl_id;
		
		public tech_odluc_zl()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cislo_odl", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short cislo_odl
		{
			get
			{
				return this._cislo_odl;
			}
			set
			{
				if ((this._cislo_odl != value))
				{
					this.SendPropertyChanging();
					this._cislo_odl = value;
					this.SendPropertyChanged("cislo_odl");
				}
			}
		}
		
		/// <summary>
		/// Float NOT NULL maps to a non-nullable double. A new instance therefore writes 0 unless
		/// the value is set, and the database NULL cannot be represented.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_g_eff", DbType="Float NOT NULL")]
		public double g_eff
		{
			get
			{
				return this._g_eff;
			}
			set
			{
				if ((this._g_eff != value))
				{
					this.SendPropertyChanging();
					this._g_eff = value;
					this.SendPropertyChanged("g_eff");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_g_konc", DbType="Float NOT NULL")]
		public double g_konc
		{
			get
			{
				return this._g_konc;
			}
			set
			{
				if ((this._g_konc != value))
				{
					this.SendPropertyChanging();
					this._g_konc = value;
					this.SendPropertyChanged("g_konc");
				}
			}
		}
		
		/// <summary>
		/// Int covers -2147483648 to 2147483647. Without IsDbGenerated the caller must supply zl_id
		/// before insert. A default instance inserts 0, which collides with any existing row that
		/// has the same four other key values and zl_id 0.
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
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
	
	/// <summary>
	/// Holds one row of dbo.tech_oper, keyed by all five of rok, id_por, cku, tech_id and pcz, with
	/// nazov as its only non-key value. Two rows differing in any one of the five are distinct.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tech_oper")]
	public class tech_oper : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private short _rok;
		
		private short _id_por;
		
		private string _cku;
		
		private string _tech_id;
		
		private string _pcz;
		
		private string _nazov;
		
		public tech_oper()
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
		
		/// <summary>
		/// A short key member without IsDbGenerated, so the caller assigns it. Leaving it at 0 for
		/// two new rows that share the other four key values gives them the same key.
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
					this.SendPropertyChanging();
					this._id_por = value;
					this.SendPropertyChanged("id_por");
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
		
		/// <summary>
		/// Unlike the VarChar(100) nazov in tech_odluc, this is Char(100). Values read back are
		/// space-padded to 100 characters, so assigning the trimmed text counts as a change and
		/// writes it again.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nazov", DbType="Char(100)")]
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Runs before the field write, as in the other classes, so tracking can capture the old
		/// nazov or key value.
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
		/// Each of the five classes keeps its own static instance; none share it across types.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
#pragma warning restore 1591
