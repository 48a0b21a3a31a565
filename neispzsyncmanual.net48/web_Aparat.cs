/*
 * Maps one row of the dbo.web_Aparat table to an object that LINQ to SQL can read, track and write
 * back. Each public property is bound to its private field by the Storage name in its
 * ColumnAttribute, so when a row is loaded the framework fills the fields directly without running
 * the setters or raising events. When application code assigns a different value, the setter
 * raises PropertyChanging before storing it and PropertyChanged afterwards, so an attached
 * DataContext can include that column in its next update. The columns rok, cku, pcz and apr_id
 * together form the composite primary key.
 */
namespace neispzsyncmanual.net48
{



	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_Aparat")]
	public class web_Aparat : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// A single args object is shared by every instance and every property and is created once,
		/// so raising PropertyChanging allocates nothing. The property is named only later, by the
		/// PropertyChanged call.
		/// </summary>
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(string.Empty);
		
		/// <summary>
		/// Key fields start at their type defaults: a new instance has rok 0 and cku, pcz and
		/// apr_id null. Those null strings map to NOT NULL columns, so they must be set before the
		/// row is submitted, or the database rejects the insert.
		/// </summary>
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		private string _apr_id;
		
		private string _zaclenenie;
		
		private short _typ_apr;
		
		private short _p_apr;
		
		private string _apr_popis;
		
		private short _komin_id;
		
		private string _prieduch;
		
		/// <summary>
		/// Char(1) NOT NULL columns map to a plain char, so an unset field holds '\0' rather than
		/// null and is written as that character. The nullable Char(1) columns _platny and _vsz use
		/// Nullable&lt;char&gt; instead.
		/// </summary>
		private char _typ_spal;
		
		private System.Nullable<char> _platny;
		
		private string _ou_pozn;
		
		private char _prevadzka;
		
		private System.Nullable<double> _prev_hodiny;
		
		private System.Nullable<System.DateTime> _dat_pov;
		
		private System.Nullable<System.DateTime> _dat_prev;
		
		private System.Nullable<char> _vsz;
		
		private char _asi_tech;
		
    /// <summary>
    /// No field is initialised here, so every column starts at its CLR default and no change event
    /// fires until a setter runs.
    /// </summary>
    public web_Aparat()
    {
    }
		
		/// <summary>
		/// Changing this member, or any other IsPrimaryKey member, after the object is attached to
		/// a DataContext is refused by LINQ to SQL, because these members define the row's
		/// identity. To move a row to another key, delete it and insert a new one.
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
				// The setter notifies only when the value differs, so assigning the current value
				// leaves the row unmodified. SendPropertyChanging must run before the field is
				// overwritten so that a tracking listener can still read the old value.
				if ((this._rok != value))
				{
					this.SendPropertyChanging();
					this._rok = value;
					this.SendPropertyChanged("rok");
				}
			}
		}
		
		/// <summary>
		/// SQL Server pads Char(n) values with trailing spaces. A value read back as "AB    "
		/// therefore differs from an assigned "AB" under the ordinal string != used here, so both
		/// events fire and the column is marked as changed even though the stored value would be
		/// the same.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zaclenenie", DbType="Char(10) NOT NULL", CanBeNull=false)]
		public string zaclenenie
		{
			get
			{
				return this._zaclenenie;
			}
			set
			{
				if ((this._zaclenenie != value))
				{
					this.SendPropertyChanging();
					this._zaclenenie = value;
					this.SendPropertyChanged("zaclenenie");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_apr", DbType="SmallInt NOT NULL")]
		public short typ_apr
		{
			get
			{
				return this._typ_apr;
			}
			set
			{
				if ((this._typ_apr != value))
				{
					this.SendPropertyChanging();
					this._typ_apr = value;
					this.SendPropertyChanged("typ_apr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_p_apr", DbType="SmallInt NOT NULL")]
		public short p_apr
		{
			get
			{
				return this._p_apr;
			}
			set
			{
				if ((this._p_apr != value))
				{
					this.SendPropertyChanging();
					this._p_apr = value;
					this.SendPropertyChanged("p_apr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_apr_popis", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string apr_popis
		{
			get
			{
				return this._apr_popis;
			}
			set
			{
				if ((this._apr_popis != value))
				{
					this.SendPropertyChanging();
					this._apr_popis = value;
					this.SendPropertyChanged("apr_popis");
				}
			}
		}
		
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
		
		/// <summary>
		/// Unlike the other Char columns above, this one has no CanBeNull=false, so null is
		/// accepted and written as NULL. Fixed-length padding applies here too.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prieduch", DbType="Char(10)")]
		public string prieduch
		{
			get
			{
				return this._prieduch;
			}
			set
			{
				if ((this._prieduch != value))
				{
					this.SendPropertyChanging();
					this._prieduch = value;
					this.SendPropertyChanged("prieduch");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_spal", DbType="Char(1) NOT NULL")]
		public char typ_spal
		{
			get
			{
				return this._typ_spal;
			}
			set
			{
				if ((this._typ_spal != value))
				{
					this.SendPropertyChanging();
					this._typ_spal = value;
					this.SendPropertyChanged("typ_spal");
				}
			}
		}
		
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
		
		/// <summary>
		/// The lifted != operator treats two nulls as equal and treats null and any number as
		/// different. NaN compares unequal to itself, so assigning NaN raises both events every
		/// time.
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
				if ((this._prev_hodiny != value))
				{
					this.SendPropertyChanging();
					this._prev_hodiny = value;
					this.SendPropertyChanged("prev_hodiny");
				}
			}
		}
		
		/// <summary>
		/// A SQL DateTime column accepts only dates from 1753 onward. A value such as
		/// DateTime.MinValue is accepted by this setter but fails when the change is submitted;
		/// null is stored as NULL.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vsz", DbType="Char(1)")]
		public System.Nullable<char> vsz
		{
			get
			{
				return this._vsz;
			}
			set
			{
				if ((this._vsz != value))
				{
					this.SendPropertyChanging();
					this._vsz = value;
					this.SendPropertyChanged("vsz");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_asi_tech", DbType="Char(1) NOT NULL")]
		public char asi_tech
		{
			get
			{
				return this._asi_tech;
			}
			set
			{
				if ((this._asi_tech != value))
				{
					this.SendPropertyChanging();
					this._asi_tech = value;
					this.SendPropertyChanged("asi_tech");
				}
			}
		}
		
		/// <summary>
		/// A DataContext subscribes here to learn that an entity is about to change. With no
		/// subscriber, SendPropertyChanging does nothing.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This method is virtual so a subclass can add work. An override that does not call the
		/// base method leaves every listener, including a tracking DataContext, unaware of the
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
		/// A new args object is created per call and carries the literal name passed by the setter.
		/// If a property is renamed without updating its literal, listeners receive the old name.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
