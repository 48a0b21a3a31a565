/*
 * Maps rows of dbo.web_voc_jedn for LINQ to SQL, keyed by rok, cku, tech_id and pcz. These are the
 * same four key columns, with the same types, as in web_technol. The non-key values are a Char(10)
 * string, a nullable float, five non-nullable single characters and a nullable SmallInt. Each
 * setter returns early on an equal value; otherwise it raises PropertyChanging before the write
 * and PropertyChanged after it, so a tracking DataContext knows the row changed.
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

	/// <summary>
	/// TableAttribute binds the class to dbo.web_voc_jedn, and each ColumnAttribute supplies a
	/// column's SQL type, nullability and key status.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_voc_jedn")]
	public class web_voc_jedn : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, static argument object with an empty property name, so PropertyChanging
		/// subscribers are told only that this object is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields are written directly by LINQ to SQL on load, through the Storage names,
		/// without raising change events.
		/// </summary>
		private short _rok;
		
		private string _cku;
		
		private string _tech_id;
		
		private string _pcz;
		
		/// <summary>
		/// kod_cin is a fixed-length Char(10) column, so shorter values return from the database
		/// padded with spaces to ten characters.
		/// </summary>
		private string _kod_cin;
		
		/// <summary>
		/// Float without NOT NULL maps to Nullable&lt;double&gt;, where null stands for SQL NULL.
		/// </summary>
		private System.Nullable<double> _prah_spotreba;
		
		/// <summary>
		/// red_plan, vynimka_1, vynimka_2, vynimka_3 and zalozenie are Char(1) NOT NULL columns
		/// held as char, so each starts as '\0' in a new object.
		/// </summary>
		private char _red_plan;
		
		private char _vynimka_1;
		
		private char _vynimka_2;
		
		private char _vynimka_3;
		
		private char _zalozenie;

		/// <summary>
		/// SmallInt without NOT NULL maps to Nullable&lt;short&gt;, allowing null or -32768 through
		/// 32767.
		/// </summary>
		private System.Nullable<short> _id_limit;
		
		/// <summary>
		/// Fields keep their defaults, and the string key fields and kod_cin start null although
		/// they are mapped CanBeNull=false.
		/// </summary>
		public web_voc_jedn()
		{
		}
		
		/// <summary>
		/// One of the four key columns; a row is identified only by all of them together.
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
		/// The setter does not enforce the ten-character width or the NOT NULL rule; the database
		/// rejects values that break them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kod_cin", DbType="Char(10) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prah_spotreba", DbType="Float")]
		public System.Nullable<double> prah_spotreba
		{
			get
			{
				return this._prah_spotreba;
			}
			set
			{
				// Lifted != treats two nulls as equal and null versus a number as different. NaN
				// is unequal even to itself, so assigning it always raises both events.
				if ((this._prah_spotreba != value))
				{
					this.SendPropertyChanging();
					this._prah_spotreba = value;
					this.SendPropertyChanged("prah_spotreba");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_red_plan", DbType="Char(1) NOT NULL")]
		public char red_plan
		{
			get
			{
				return this._red_plan;
			}
			set
			{
				// char comparison is exact, so 'a' and 'A' count as different values and raise
				// events.
				if ((this._red_plan != value))
				{
					this.SendPropertyChanging();
					this._red_plan = value;
					this.SendPropertyChanged("red_plan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vynimka_1", DbType="Char(1) NOT NULL")]
		public char vynimka_1
		{
			get
			{
				return this._vynimka_1;
			}
			set
			{
				if ((this._vynimka_1 != value))
				{
					this.SendPropertyChanging();
					this._vynimka_1 = value;
					this.SendPropertyChanged("vynimka_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vynimka_2", DbType="Char(1) NOT NULL")]
		public char vynimka_2
		{
			get
			{
				return this._vynimka_2;
			}
			set
			{
				if ((this._vynimka_2 != value))
				{
					this.SendPropertyChanging();
					this._vynimka_2 = value;
					this.SendPropertyChanged("vynimka_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vynimka_3", DbType="Char(1) NOT NULL")]
		public char vynimka_3
		{
			get
			{
				return this._vynimka_3;
			}
			set
			{
				if ((this._vynimka_3 != value))
				{
					this.SendPropertyChanging();
					this._vynimka_3 = value;
					this.SendPropertyChanged("vynimka_3");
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
		/// id_limit is the only nullable SmallInt here; null maps to SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_limit", DbType="SmallInt")]
		public System.Nullable<short> id_limit
		{
			get
			{
				return this._id_limit;
			}
			set
			{
				// Null against null is equal, so clearing an already-null value raises nothing;
				// null against any short counts as a change.
				if ((this._id_limit != value))
				{
					this.SendPropertyChanging();
					this._id_limit = value;
					this.SendPropertyChanged("id_limit");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging with the shared empty-name arguments only when something has
		/// subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raises PropertyChanged with a fresh argument object naming the property, only when
		/// something has subscribed.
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
