/*
 * Maps five SQL Server tables to LINQ to SQL entity classes, one class per table, each naming its
 * table in a TableAttribute and each column in a ColumnAttribute. LINQ to SQL uses the Storage
 * value of each column to read and write the private backing field directly when it materialises
 * rows. Every public setter follows the same sequence: it compares the new value with the field,
 * raises PropertyChanging, assigns, then raises PropertyChanged with the property name. Those two
 * events let a change tracker learn that an object is about to be altered and which member was
 * altered. The classes share no state, and each instance owns its own fields and event
 * subscribers.
 */
namespace neispzsyncmanual.net48 {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Entity for dbo.web_tech_cstanica. A row is identified by the four key columns rok, cku,
	/// tech_id and pcz together, so two objects that differ in any one of them are different rows.
	/// The remaining six columns are nullable, and a missing value is held as null.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_tech_cstanica")]
	public class web_tech_cstanica : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static instance is reused for every PropertyChanging notification from every
		/// object of this class. Its property name is empty, so a listener learns only that
		/// something on the sender is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for rok. A new object holds 0 here until the setter or the mapper assigns
		/// a value.
		/// </summary>
		private short _rok;
		
		private string _cku;
		
		private string _tech_id;
		
		private string _pcz;
		
		/// <summary>
		/// A Char(1) column is carried as Nullable&lt;char&gt;, so a SQL NULL becomes null rather
		/// than a default character.
		/// </summary>
		private System.Nullable<char> _recirk_1;
		
		private System.Nullable<char> _recirk_2;
		
		private string _typn_umiest;
		
		private string _nadrz_plnenie;
		
		private System.Nullable<char> _zalozenie;
		
		/// <summary>
		/// Float maps to double, and the Nullable wrapper lets a database NULL stay distinct from
		/// 0.0.
		/// </summary>
		private System.Nullable<double> _nadrz_objem;
		
		/// <summary>
		/// The constructor sets nothing, so strings start as null and numbers as 0. The NOT NULL
		/// key strings cku, tech_id and pcz therefore need values before the object is inserted.
		/// </summary>
		public web_tech_cstanica()
		{
		}
		
		/// <summary>
		/// Key column. The setter stores the value and sends both notifications, and it skips both
		/// when the value is unchanged.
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
				// An equal value returns without raising any event. For example, assigning 2020
				// when _rok is already 2020 does nothing, so no change is recorded.
				if ((this._rok != value))
				{
					// PropertyChanging is raised before the assignment so a listener can still
					// read the old value. PropertyChanged is raised after it, so a listener then
					// sees the new value.
					this.SendPropertyChanging();
					this._rok = value;
					this.SendPropertyChanged("rok");
				}
			}
		}
		
		/// <summary>
		/// Fixed-length Char(6) key. CanBeNull=false tells the mapper the column never holds NULL,
		/// but the setter itself does not reject a null assignment.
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
				// String != compares ordinally by value, so case and trailing spaces matter.
				// Changing "AB" to "AB " counts as a change and raises both events.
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
		/// A Nullable comparison treats two nulls as equal. Going from null to null raises nothing,
		/// while going from null to 'A' or from 'A' to null raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recirk_1", DbType="Char(1)")]
		public System.Nullable<char> recirk_1
		{
			get
			{
				return this._recirk_1;
			}
			set
			{
				if ((this._recirk_1 != value))
				{
					this.SendPropertyChanging();
					this._recirk_1 = value;
					this.SendPropertyChanged("recirk_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recirk_2", DbType="Char(1)")]
		public System.Nullable<char> recirk_2
		{
			get
			{
				return this._recirk_2;
			}
			set
			{
				if ((this._recirk_2 != value))
				{
					this.SendPropertyChanging();
					this._recirk_2 = value;
					this.SendPropertyChanged("recirk_2");
				}
			}
		}
		
		/// <summary>
		/// A nullable two-character column, kept as a string, where null stands for a database
		/// NULL.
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
		/// With nullable doubles, null equals null. NaN, however, is never equal to itself, so
		/// assigning NaN when the field already holds NaN still raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nadrz_objem", DbType="Float")]
		public System.Nullable<double> nadrz_objem
		{
			get
			{
				return this._nadrz_objem;
			}
			set
			{
				if ((this._nadrz_objem != value))
				{
					this.SendPropertyChanging();
					this._nadrz_objem = value;
					this.SendPropertyChanged("nadrz_objem");
				}
			}
		}
		
		/// <summary>
		/// Raised before any property value changes, always with the shared empty-name arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a property value changes, carrying the literal name of that property.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The null check means nothing happens when no handler is attached. The method is virtual,
		/// so a derived class can replace how the notification is sent.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A fresh PropertyChangedEventArgs is created on each call. The name passed in must match
		/// the property's name for listeners that look properties up by name.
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
	/// The entity class is named web_tech_d but maps to the table dbo.web_tech_ds. It uses the same
	/// four-column key as web_tech_cstanica and adds three required columns, palivo, objem and
	/// obrat, plus several optional Char(1) and Char(2) attributes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_tech_ds")]
	public class web_tech_d : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _tech_id;
		
		private string _pcz;
		
		/// <summary>
		/// Required three-character value. It is null on a new object until assigned, even though
		/// the column is NOT NULL.
		/// </summary>
		private string _palivo;
		
		/// <summary>
		/// Non-nullable double, so a new object holds 0.0 here. Inserting without setting objem
		/// writes 0 rather than NULL.
		/// </summary>
		private double _objem;
		
		/// <summary>
		/// Same rule as objem: the default is 0.0, and the database column does not allow NULL.
		/// </summary>
		private double _obrat;
		
		private System.Nullable<char> _zalozenie;
		
		private string _typn_umiest;
		
		private string _typn_strecha;
		
		private string _nadrz_plnenie;
		
		private System.Nullable<char> _rekuperacia;
		
		private System.Nullable<char> _odlucovanie;
		
		private System.Nullable<char> _typ_zar;
		
		public web_tech_d()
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
		/// The value is compared as a double. Changing 1.0 to 1.0 raises nothing, while any
		/// numerically different value raises both events.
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
		
		/// <summary>
		/// Required Float column whose setter follows the same compare, notify and assign sequence
		/// as objem.
		/// </summary>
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
		
		/// <summary>
		/// A nullable two-character column that only this class carries, absent from
		/// web_tech_cstanica.
		/// </summary>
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
		
		/// <summary>
		/// Char(1) held as Nullable&lt;char&gt;. Null and a character are unequal, so switching
		/// between them always raises events.
		/// </summary>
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
		
		/// <summary>
		/// Optional one-character column. The setter does not restrict which character is stored.
		/// </summary>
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
		/// Each instance keeps its own handler list, and handlers attached to one row never hear
		/// about another.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Sends only when a handler is attached, using the shared static arguments with an empty
		/// name.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Passes the property name given by the calling setter, for example "typ_zar".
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
	/// Entity for dbo.web_tech_odluc. Its key is rok, cku, pcz and cislo_odl, and unlike the two
	/// tables above it has no tech_id in the key. It also holds text columns and two required
	/// shorts, odl_id and komin_id.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_tech_odluc")]
	public class web_tech_odluc : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		/// <summary>
		/// Fourth key column, an integer rather than a string. Its default is 0 on a new object.
		/// </summary>
		private short _cislo_odl;
		
		private string _nazov;
		
		private string _popis;
		
		private short _odl_id;
		
		private System.Nullable<char> _typ_zapoj;
		
		private System.Nullable<char> _platny;
		
		private string _ou_pozn;
		
		private short _komin_id;
		
		public web_tech_odluc()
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
		/// VarChar(100). The setter does not check length, so a longer string is accepted here and
		/// only the database decides what happens.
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
		
		/// <summary>
		/// Optional text up to 200 characters in the column, with no length check in the setter.
		/// </summary>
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
		
		/// <summary>
		/// Required non-key short. It defaults to 0 and is written as 0 if never assigned.
		/// </summary>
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
		/// Optional one-character column, where null is kept distinct from any character value.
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
		
		/// <summary>
		/// Optional VarChar(100) note, and null here represents a database NULL.
		/// </summary>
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
		/// Required non-key short. Like odl_id it starts at 0 and has no nullable form.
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
		
		/// <summary>
		/// Does nothing when there are no subscribers, and otherwise sends the shared empty-name
		/// arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new arguments carrying the name given by the setter.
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
	/// Entity for dbo.web_tech_odluc_technol. All five columns form the key and there is no other
	/// data. Its first four columns have the same names and types as the key of web_tech_odluc, and
	/// tech_id matches the Char(8) tech_id used by the other tables.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_tech_odluc_technol")]
	public class web_tech_odluc_technol : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		private short _cislo_odl;
		
		private string _tech_id;
		
		/// <summary>
		/// Leaves rok and cislo_odl at 0 and the three string keys null until they are assigned.
		/// </summary>
		public web_tech_odluc_technol()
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
		/// Short key column, compared numerically in the setter.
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
		/// Char(8) key, compared ordinally in the setter, so the same letters in different case
		/// count as a different value.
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
		/// Sends only when a handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// The name passed in is one of the five key property names.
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
	/// Entity for dbo.web_tech_odluc_zl. Its key extends the key of web_tech_odluc with the int
	/// column zl_id, so one rok, cku, pcz and cislo_odl combination can have several rows that
	/// differ by zl_id. Each row carries two required doubles, g_eff and g_konc.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_tech_odluc_zl")]
	public class web_tech_odluc_zl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		private short _cislo_odl;
		
		/// <summary>
		/// Required double. A new object holds 0.0, which is stored as 0 if the value is never set.
		/// </summary>
		private double _g_eff;
		
		/// <summary>
		/// Same rule as g_eff: it is non-nullable with a default of 0.0.
		/// </summary>
		private double _g_konc;
		
		private int _zl_id;
		
		public web_tech_odluc_zl()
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
		/// The only Int key column in these classes, while the other numeric keys are SmallInt. Two
		/// rows with the same first four key values differ only by this value.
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
				// Integer comparison, so reassigning the same number raises no events.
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
		
		/// <summary>
		/// Does nothing when there are no subscribers, and otherwise sends the shared empty-name
		/// arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new arguments per call, with the name passed by the setter.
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
