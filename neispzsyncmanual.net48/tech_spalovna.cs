/*
 * Maps each row of dbo.tech_spalovna to one object for LINQ to SQL, with one private field per
 * column behind a public property. The four columns cku, tech_id, pcz and rok together form the
 * primary key. Every setter follows the same order: it skips equal values, calls the Changing
 * hook, raises PropertyChanging, stores the field, raises PropertyChanged with the property name,
 * then calls the Changed hook. A DataContext that tracks the object relies on the PropertyChanging
 * event to record original values before a field is overwritten.
 */
namespace neispzsyncmanual.net48
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tech_spalovna")]
	public partial class tech_spalovna : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared, static instance with an empty property name is reused for every
		/// PropertyChanging event, so raising it allocates nothing; as a result, a listener cannot
		/// tell from these arguments which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Part of the four-column primary key together with _tech_id, _pcz and _rok; a row is
		/// identified only by all four together.
		/// </summary>
		private string _cku;
		
		private string _tech_id;
		
		private string _pcz;
		
		/// <summary>
		/// SmallInt maps to short, so values are limited to -32768 through 32767; a larger number
		/// cannot even be assigned without an explicit cast.
		/// </summary>
		private short _rok;
		
		private short _sp_spal;
		
		/// <summary>
		/// Nullable because the Float column allows NULL; null here is written to the database as
		/// NULL, not as 0.
		/// </summary>
		private System.Nullable<double> _teplota;
		
		private System.Nullable<double> _zdr_doba;
		
		/// <summary>
		/// A Char(1) NOT NULL column maps to a plain char, so a newly constructed object holds the
		/// default char until a value is set.
		/// </summary>
		private char _vynimka_1;
		
		private char _vynimka_2;
		
		private char _el_vynimka;
		
		private short _upl_el;
		
		private char _spal_teplo;
		
		private System.Nullable<double> _spal_teplo_perc;
		
		/// <summary>
		/// Plain string that may be null, matching the nullable VarChar(200) column.
		/// </summary>
		private string _spal_ucel;
		
		private char _druh;
		
		private char _obs_cl2;
		
		private short _rok_vyd;
		
		/// <summary>
		/// Unlike the other single-character fields, this one is nullable because its Char(1)
		/// column has no NOT NULL.
		/// </summary>
		private System.Nullable<char> _vynimka_3;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// LINQ to SQL calls OnLoaded after it fills an object from a query and OnValidate when changes
    /// are submitted, but only if a partial class supplies a body; a declaration without a body
    /// compiles to nothing.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    /// <summary>
    /// Called as the last step of the constructor, so an implementation sees all fields at their
    /// default values.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the incoming value while the field still holds the old one, and
    /// each Changed hook runs after the new value is stored.
    /// </summary>
    partial void OnckuChanging(string value);
    partial void OnckuChanged();
    partial void Ontech_idChanging(string value);
    partial void Ontech_idChanged();
    partial void OnpczChanging(string value);
    partial void OnpczChanged();
    partial void OnrokChanging(short value);
    partial void OnrokChanged();
    partial void Onsp_spalChanging(short value);
    partial void Onsp_spalChanged();
    partial void OnteplotaChanging(System.Nullable<double> value);
    partial void OnteplotaChanged();
    partial void Onzdr_dobaChanging(System.Nullable<double> value);
    partial void Onzdr_dobaChanged();
    partial void Onvynimka_1Changing(char value);
    partial void Onvynimka_1Changed();
    partial void Onvynimka_2Changing(char value);
    partial void Onvynimka_2Changed();
    partial void Onel_vynimkaChanging(char value);
    partial void Onel_vynimkaChanged();
    partial void Onupl_elChanging(short value);
    partial void Onupl_elChanged();
    partial void Onspal_teploChanging(char value);
    partial void Onspal_teploChanged();
    partial void Onspal_teplo_percChanging(System.Nullable<double> value);
    partial void Onspal_teplo_percChanged();
    partial void Onspal_ucelChanging(string value);
    partial void Onspal_ucelChanged();
    partial void OndruhChanging(char value);
    partial void OndruhChanged();
    partial void Onobs_cl2Changing(char value);
    partial void Onobs_cl2Changed();
    partial void Onrok_vydChanging(short value);
    partial void Onrok_vydChanged();
    partial void Onvynimka_3Changing(System.Nullable<char> value);
    partial void Onvynimka_3Changed();
    #endregion

		/// <summary>
		/// Sets no fields itself: strings start as null, numbers as 0, and nullables as null until
		/// they are assigned or loaded.
		/// </summary>
		public tech_spalovna()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsPrimaryKey appears on four properties, and LINQ to SQL combines them into one key, so
		/// changing any of them on a tracked object changes its identity. Char(6) is fixed width,
		/// so SQL Server pads shorter values with trailing spaces, and the text read back can
		/// differ from the text that was stored.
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
				// String != compares contents, so assigning an equal string raises no events and
				// calls no hooks.
				if ((this._cku != value))
				{
					// The hook runs before any event, so it can see both the current field and the
					// proposed value.
					this.OnckuChanging(value);
					// This must come before the assignment on the next line: the change tracker
					// copies the object's original state when it receives this event, and after
					// the write that state is gone.
					this.SendPropertyChanging();
					this._cku = value;
					// The name passed must match the property name exactly, or bound listeners
					// will not refresh the right property.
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
		/// The only numeric member of the key; since short is a value type it can never be null,
		/// but 0 is a legal key value.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sp_spal", DbType="SmallInt NOT NULL")]
		public short sp_spal
		{
			get
			{
				return this._sp_spal;
			}
			set
			{
				if ((this._sp_spal != value))
				{
					this.Onsp_spalChanging(value);
					this.SendPropertyChanging();
					this._sp_spal = value;
					this.SendPropertyChanged("sp_spal");
					this.Onsp_spalChanged();
				}
			}
		}
		
		/// <summary>
		/// The Float column maps to double?, which holds both the value and its absence.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_teplota", DbType="Float")]
		public System.Nullable<double> teplota
		{
			get
			{
				return this._teplota;
			}
			set
			{
				// Nullable != treats two nulls as equal, so setting null over null does nothing;
				// setting 5.0 over null raises events because null and 5.0 differ. NaN never
				// equals itself, so assigning NaN raises events every time.
				if ((this._teplota != value))
				{
					this.OnteplotaChanging(value);
					this.SendPropertyChanging();
					this._teplota = value;
					this.SendPropertyChanged("teplota");
					this.OnteplotaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zdr_doba", DbType="Float")]
		public System.Nullable<double> zdr_doba
		{
			get
			{
				return this._zdr_doba;
			}
			set
			{
				if ((this._zdr_doba != value))
				{
					this.Onzdr_dobaChanging(value);
					this.SendPropertyChanging();
					this._zdr_doba = value;
					this.SendPropertyChanged("zdr_doba");
					this.Onzdr_dobaChanged();
				}
			}
		}
		
		/// <summary>
		/// A char holds one UTF-16 unit, while the column is a one-byte Char(1), so a character
		/// outside the database code page may not survive the round trip.
		/// </summary>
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
					this.Onvynimka_1Changing(value);
					this.SendPropertyChanging();
					this._vynimka_1 = value;
					this.SendPropertyChanged("vynimka_1");
					this.Onvynimka_1Changed();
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
					this.Onvynimka_2Changing(value);
					this.SendPropertyChanging();
					this._vynimka_2 = value;
					this.SendPropertyChanged("vynimka_2");
					this.Onvynimka_2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_el_vynimka", DbType="Char(1) NOT NULL")]
		public char el_vynimka
		{
			get
			{
				return this._el_vynimka;
			}
			set
			{
				if ((this._el_vynimka != value))
				{
					this.Onel_vynimkaChanging(value);
					this.SendPropertyChanging();
					this._el_vynimka = value;
					this.SendPropertyChanged("el_vynimka");
					this.Onel_vynimkaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_upl_el", DbType="SmallInt NOT NULL")]
		public short upl_el
		{
			get
			{
				return this._upl_el;
			}
			set
			{
				if ((this._upl_el != value))
				{
					this.Onupl_elChanging(value);
					this.SendPropertyChanging();
					this._upl_el = value;
					this.SendPropertyChanged("upl_el");
					this.Onupl_elChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_spal_teplo", DbType="Char(1) NOT NULL")]
		public char spal_teplo
		{
			get
			{
				return this._spal_teplo;
			}
			set
			{
				if ((this._spal_teplo != value))
				{
					this.Onspal_teploChanging(value);
					this.SendPropertyChanging();
					this._spal_teplo = value;
					this.SendPropertyChanged("spal_teplo");
					this.Onspal_teploChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_spal_teplo_perc", DbType="Float")]
		public System.Nullable<double> spal_teplo_perc
		{
			get
			{
				return this._spal_teplo_perc;
			}
			set
			{
				if ((this._spal_teplo_perc != value))
				{
					this.Onspal_teplo_percChanging(value);
					this.SendPropertyChanging();
					this._spal_teplo_perc = value;
					this.SendPropertyChanged("spal_teplo_perc");
					this.Onspal_teplo_percChanged();
				}
			}
		}
		
		/// <summary>
		/// SQL Server limits this column to 200 characters, and nothing in this class checks the
		/// length before changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_spal_ucel", DbType="VarChar(200)")]
		public string spal_ucel
		{
			get
			{
				return this._spal_ucel;
			}
			set
			{
				if ((this._spal_ucel != value))
				{
					this.Onspal_ucelChanging(value);
					this.SendPropertyChanging();
					this._spal_ucel = value;
					this.SendPropertyChanged("spal_ucel");
					this.Onspal_ucelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_druh", DbType="Char(1) NOT NULL")]
		public char druh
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obs_cl2", DbType="Char(1) NOT NULL")]
		public char obs_cl2
		{
			get
			{
				return this._obs_cl2;
			}
			set
			{
				if ((this._obs_cl2 != value))
				{
					this.Onobs_cl2Changing(value);
					this.SendPropertyChanging();
					this._obs_cl2 = value;
					this.SendPropertyChanged("obs_cl2");
					this.Onobs_cl2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rok_vyd", DbType="SmallInt NOT NULL")]
		public short rok_vyd
		{
			get
			{
				return this._rok_vyd;
			}
			set
			{
				if ((this._rok_vyd != value))
				{
					this.Onrok_vydChanging(value);
					this.SendPropertyChanging();
					this._rok_vyd = value;
					this.SendPropertyChanged("rok_vyd");
					this.Onrok_vydChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable char compares like the other nullables: null to null is no change, and null
		/// to any character is a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vynimka_3", DbType="Char(1)")]
		public System.Nullable<char> vynimka_3
		{
			get
			{
				return this._vynimka_3;
			}
			set
			{
				if ((this._vynimka_3 != value))
				{
					this.Onvynimka_3Changing(value);
					this.SendPropertyChanging();
					this._vynimka_3 = value;
					this.SendPropertyChanged("vynimka_3");
					this.Onvynimka_3Changed();
				}
			}
		}

		/// <summary>
		/// Raised with the shared empty-name arguments before a field changes; a tracking
		/// DataContext subscribes to this event.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a field changes, carrying the name of that property.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Copying nothing to a local and checking for null means no event is raised while there
		/// are no subscribers; this method is virtual so a subclass can change how notification
		/// happens.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this builds new arguments on every call so each event
		/// carries its own property name.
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
