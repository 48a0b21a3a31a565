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
	/// TableAttribute binds the class to dbo.web_technol, and each property's ColumnAttribute gives
	/// its column name, SQL type and nullability.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_technol")]
	public class web_technol : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static argument object with an empty property name is shared by every instance and
		/// passed on every PropertyChanging raise. A handler of that event therefore learns only
		/// that this entity is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields hold the column values. Each ColumnAttribute names its field as Storage,
		/// so rows read from the database are written here without running the setters, and loading
		/// raises no change events.
		/// </summary>
		private short _rok;
		
		private string _cku;
		
		private string _tech_id;
		
		private string _pcz;
		
		private short _kat_id;
		
		/// <summary>
		/// Non-nullable Char(1) columns map to char, so a newly constructed object holds '\0' here
		/// until the property is set.
		/// </summary>
		private char _mz;
		
		private short _p_tech;
		
		private string _nazov;
		
		private string _char_prev;
		
		private string _emis_char;
		
		private char _emis_zav;
		
		private char _platny;
		
		private string _ou_pozn;
		
		private char _prevadzka;
		
		private char _os_podm;
		
		/// <summary>
		/// Columns without NOT NULL in their DbType use Nullable&lt;T&gt;, where null stands for
		/// SQL NULL.
		/// </summary>
		private System.Nullable<double> _prev_hodiny;
		
		private string _typ_technol;
		
		private System.Nullable<System.DateTime> _dat_pov;
		
		private System.Nullable<System.DateTime> _dat_prev;
		
		private System.Nullable<char> _sklad_nafta;

		private System.Nullable<char> _sklad_lpg;
		
		private System.Nullable<char> _sklad_cng;

		/// <summary>
		/// Leaves every field at its default: numbers are 0, chars are '\0' and nullables are null.
		/// Strings are also null, even those mapped CanBeNull=false, so each of those needs a value
		/// before the row is inserted.
		/// </summary>
		public web_technol()
		{
		}
		
		/// <summary>
		/// rok, cku, tech_id and pcz together form the composite primary key, and LINQ to SQL
		/// identifies a tracked row by all four values at once.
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
				// The inequality guard means that assigning the current value raises no events, so
				// the entity is not reported as changed.
				if ((this._rok != value))
				{
					// PropertyChanging has to fire before the field is overwritten, because the
					// change tracker records the entity's original state when this event arrives.
					// Reversing the order would capture the new value as the original.
					this.SendPropertyChanging();
					this._rok = value;
					// The string passed here must match the property name exactly, since
					// PropertyChanged subscribers identify the changed member by it.
					this.SendPropertyChanged("rok");
				}
			}
		}
		
		/// <summary>
		/// Char(6) is fixed length, so SQL Server returns a shorter value padded with spaces. For
		/// example, "AB" is read back as "AB" followed by four spaces, and assigning "AB" to that
		/// loaded object counts as a change.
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
				// String != compares ordinally by value, so a difference in case or in trailing
				// spaces counts as a change, and null differs from an empty string.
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
		/// SmallInt maps to short, so only values from -32768 to 32767 can be held.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kat_id", DbType="SmallInt NOT NULL")]
		public short kat_id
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mz", DbType="Char(1) NOT NULL")]
		public char mz
		{
			get
			{
				return this._mz;
			}
			set
			{
				if ((this._mz != value))
				{
					this.SendPropertyChanging();
					this._mz = value;
					this.SendPropertyChanged("mz");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_p_tech", DbType="SmallInt NOT NULL")]
		public short p_tech
		{
			get
			{
				return this._p_tech;
			}
			set
			{
				if ((this._p_tech != value))
				{
					this.SendPropertyChanging();
					this._p_tech = value;
					this.SendPropertyChanged("p_tech");
				}
			}
		}
		
		/// <summary>
		/// The setter checks neither null nor length, so the 100-character limit and the NOT NULL
		/// rule are enforced only by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nazov", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_char_prev", DbType="Char(4) NOT NULL", CanBeNull=false)]
		public string char_prev
		{
			get
			{
				return this._char_prev;
			}
			set
			{
				if ((this._char_prev != value))
				{
					this.SendPropertyChanging();
					this._char_prev = value;
					this.SendPropertyChanged("char_prev");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emis_char", DbType="Char(4) NOT NULL", CanBeNull=false)]
		public string emis_char
		{
			get
			{
				return this._emis_char;
			}
			set
			{
				if ((this._emis_char != value))
				{
					this.SendPropertyChanging();
					this._emis_char = value;
					this.SendPropertyChanged("emis_char");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emis_zav", DbType="Char(1) NOT NULL")]
		public char emis_zav
		{
			get
			{
				return this._emis_zav;
			}
			set
			{
				if ((this._emis_zav != value))
				{
					this.SendPropertyChanging();
					this._emis_zav = value;
					this.SendPropertyChanged("emis_zav");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_platny", DbType="Char(1) NOT NULL")]
		public char platny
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
		/// ou_pozn is the only string column in this class mapped without NOT NULL, so null is a
		/// valid value here.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prevadzka", DbType="Char(1) NOT NULL")]
		public char prevadzka
		{
			get
			{
				return this._prevadzka;
			}
			set
			{
				if ((this._prevadzka != value))
				{
					this.SendPropertyChanging();
					this._prevadzka = value;
					this.SendPropertyChanged("prevadzka");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_os_podm", DbType="Char(1) NOT NULL")]
		public char os_podm
		{
			get
			{
				return this._os_podm;
			}
			set
			{
				if ((this._os_podm != value))
				{
					this.SendPropertyChanging();
					this._os_podm = value;
					this.SendPropertyChanged("os_podm");
				}
			}
		}
		
		/// <summary>
		/// Float maps to double, and the nullable form holds SQL NULL as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prev_hodiny", DbType="Float")]
		public System.Nullable<double> prev_hodiny
		{
			get
			{
				return this._prev_hodiny;
			}
			set
			{
				// Lifted != treats two nulls as equal and null versus any number as different. NaN
				// never equals itself, so assigning NaN raises both events every time, even when
				// the field already holds NaN.
				if ((this._prev_hodiny != value))
				{
					this.SendPropertyChanging();
					this._prev_hodiny = value;
					this.SendPropertyChanged("prev_hodiny");
				}
			}
		}
		
		/// <summary>
		/// typ_technol is fixed-length Char(3) and, like the other Char(n) strings, comes back
		/// space-padded from the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_technol", DbType="Char(3) NOT NULL", CanBeNull=false)]
		public string typ_technol
		{
			get
			{
				return this._typ_technol;
			}
			set
			{
				if ((this._typ_technol != value))
				{
					this.SendPropertyChanging();
					this._typ_technol = value;
					this.SendPropertyChanged("typ_technol");
				}
			}
		}
		
		/// <summary>
		/// SQL DateTime has a narrower range than System.DateTime, so a value such as
		/// DateTime.MinValue passes this setter and is rejected only by the database.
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
		/// Nullable Char(1) maps to Nullable&lt;char&gt;, so the property can hold only null or a
		/// single character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sklad_nafta", DbType="Char(1)")]
		public System.Nullable<char> sklad_nafta
		{
			get
			{
				return this._sklad_nafta;
			}
			set
			{
				if ((this._sklad_nafta != value))
				{
					this.SendPropertyChanging();
					this._sklad_nafta = value;
					this.SendPropertyChanged("sklad_nafta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sklad_lpg", DbType="Char(1)")]
		public System.Nullable<char> sklad_lpg
		{
			get
			{
				return this._sklad_lpg;
			}
			set
			{
				if ((this._sklad_lpg != value))
				{
					this.SendPropertyChanging();
					this._sklad_lpg = value;
					this.SendPropertyChanged("sklad_lpg");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sklad_cng", DbType="Char(1)")]
		public System.Nullable<char> sklad_cng
		{
			get
			{
				return this._sklad_cng;
			}
			set
			{
				if ((this._sklad_cng != value))
				{
					this.SendPropertyChanging();
					this._sklad_cng = value;
					this.SendPropertyChanged("sklad_cng");
				}
			}
		}
		
		/// <summary>
		/// Raised by SendPropertyChanging before a field changes; a tracking DataContext subscribes
		/// to it.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a field has changed, carrying the name of the property.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected and virtual so that a derived class can intercept or replace the notification.
		/// The null check skips raising when nothing has subscribed.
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
				// A new argument object is created on each call because, unlike the changing
				// event, this one carries the specific property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
