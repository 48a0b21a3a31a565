/*
 * Maps each row of the dbo.dokument table to one object for LINQ to SQL, with a public property
 * per column and a private field behind each. When rows load, LINQ to SQL writes the fields named
 * by Storage directly. Writes from program code go through the setters. A setter does nothing when
 * the value is equal. Otherwise it calls the per-property Changing hook, raises PropertyChanging,
 * stores the value, raises PropertyChanged with the property's name and calls the Changed hook.
 * Warning 1591, for missing XML documentation, is switched off up to the end of the file.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.dokument")]
	public partial class dokument : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Built once for the class and handed to every PropertyChanging handler whatever property
		/// is changing, so raising that event allocates nothing; handlers cannot tell from it which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backs the table's only primary-key column, which is Char(20). SQL Server pads stored
		/// values with spaces, so a stored "A1" is read back as "A1" followed by 18 spaces.
		/// </summary>
		private string _dok_id;
		
		/// <summary>
		/// Char(1) NOT NULL columns map to C# char fields, which hold '\0' in a new object; unless
		/// a setter is called, that is the value an insert sends.
		/// </summary>
		private char _druh;
		
		/// <summary>
		/// A new object holds DateTime.MinValue here, which lies below the range of SQL Server's
		/// DateTime type, so dat_zar and dat_zmeny need real values before an insert.
		/// </summary>
		private System.DateTime _dat_zar;
		
		private short _rok_vytv;
		
		private string _nazov;
		
		private string _adr_cesta;
		
		private char _bez_sub;
		
		private string _popis;
		
		private char _prenos;
		
		private char _c_arch;
		
		private string _cku;
		
		private string _pcz;
		
		private string _ICO;
		
		/// <summary>
		/// _ident and _dat_vytv are the only nullable value-type fields, matching the two
		/// value-type columns whose DbType lacks NOT NULL; null is written as SQL NULL.
		/// </summary>
		private System.Nullable<short> _ident;
		
		private char _posl_archiv;
		
		private char _stav;
		
		private System.DateTime _dat_zmeny;
		
		private string _dbuser;
		
		private char _tajny;
		
		private char _ukonceny;
		
		private System.Nullable<System.DateTime> _dat_vytv;

		#region Extensibility Method Definitions
		/// <summary>
		/// Another part of this partial class may implement any of these hooks; unimplemented ones
		/// cost nothing and their calls have no effect. Each Changing hook receives the new value
		/// while the field still holds the old one.
		/// </summary>
		partial void OnCreated();
		partial void Ondok_idChanging(string value);
		partial void Ondok_idChanged();
		partial void OndruhChanging(char value);
		partial void OndruhChanged();
		partial void Ondat_zarChanging(System.DateTime value);
		partial void Ondat_zarChanged();
		partial void Onrok_vytvChanging(short value);
		partial void Onrok_vytvChanged();
		partial void OnnazovChanging(string value);
		partial void OnnazovChanged();
		partial void Onadr_cestaChanging(string value);
		partial void Onadr_cestaChanged();
		partial void Onbez_subChanging(char value);
		partial void Onbez_subChanged();
		partial void OnpopisChanging(string value);
		partial void OnpopisChanged();
		partial void OnprenosChanging(char value);
		partial void OnprenosChanged();
		partial void Onc_archChanging(char value);
		partial void Onc_archChanged();
		partial void OnckuChanging(string value);
		partial void OnckuChanged();
		partial void OnpczChanging(string value);
		partial void OnpczChanged();
		partial void OnICOChanging(string value);
		partial void OnICOChanged();
		partial void OnidentChanging(System.Nullable<short> value);
		partial void OnidentChanged();
		partial void Onposl_archivChanging(char value);
		partial void Onposl_archivChanged();
		partial void OnstavChanging(char value);
		partial void OnstavChanged();
		partial void Ondat_zmenyChanging(System.DateTime value);
		partial void Ondat_zmenyChanged();
		partial void OndbuserChanging(string value);
		partial void OndbuserChanged();
		partial void OntajnyChanging(char value);
		partial void OntajnyChanged();
		partial void OnukoncenyChanging(char value);
		partial void OnukoncenyChanged();
		partial void Ondat_vytvChanging(System.Nullable<System.DateTime> value);
		partial void Ondat_vytvChanged();
		#endregion

		/// <summary>
		/// Runs the OnCreated hook at construction, so another part of the class can set initial
		/// values before any property is used.
		/// </summary>
		public dokument()
		{
			OnCreated();
		}
		
		/// <summary>
		/// LINQ to SQL identifies the object by dok_id alone and does not accept a changed key on
		/// an object a DataContext already tracks, so set it before attaching or inserting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dok_id", DbType="Char(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string dok_id
		{
			get
			{
				return this._dok_id;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal string raises
				// no events and calls no hooks; null equals null but differs from any non-null
				// string.
				if ((this._dok_id != value))
				{
					// The hook and PropertyChanging run while the field still holds the old value,
					// so a tracking DataContext can take the original before it is overwritten;
					// PropertyChanged comes after the store, so its handlers read the new value.
					this.Ondok_idChanging(value);
					this.SendPropertyChanging();
					this._dok_id = value;
					this.SendPropertyChanged("dok_id");
					this.Ondok_idChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dat_zar", DbType="DateTime NOT NULL")]
		public System.DateTime dat_zar
		{
			get
			{
				return this._dat_zar;
			}
			set
			{
				if ((this._dat_zar != value))
				{
					this.Ondat_zarChanging(value);
					this.SendPropertyChanging();
					this._dat_zar = value;
					this.SendPropertyChanged("dat_zar");
					this.Ondat_zarChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rok_vytv", DbType="SmallInt NOT NULL")]
		public short rok_vytv
		{
			get
			{
				return this._rok_vytv;
			}
			set
			{
				if ((this._rok_vytv != value))
				{
					this.Onrok_vytvChanging(value);
					this.SendPropertyChanging();
					this._rok_vytv = value;
					this.SendPropertyChanged("rok_vytv");
					this.Onrok_vytvChanged();
				}
			}
		}
		
		/// <summary>
		/// nazov and adr_cesta are NOT NULL with CanBeNull=false, but the setter does no checking,
		/// so a null or overlong value is accepted here and only rejected when changes are
		/// submitted.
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
					this.OnnazovChanging(value);
					this.SendPropertyChanging();
					this._nazov = value;
					this.SendPropertyChanged("nazov");
					this.OnnazovChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adr_cesta", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string adr_cesta
		{
			get
			{
				return this._adr_cesta;
			}
			set
			{
				if ((this._adr_cesta != value))
				{
					this.Onadr_cestaChanging(value);
					this.SendPropertyChanging();
					this._adr_cesta = value;
					this.SendPropertyChanged("adr_cesta");
					this.Onadr_cestaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bez_sub", DbType="Char(1) NOT NULL")]
		public char bez_sub
		{
			get
			{
				return this._bez_sub;
			}
			set
			{
				if ((this._bez_sub != value))
				{
					this.Onbez_subChanging(value);
					this.SendPropertyChanging();
					this._bez_sub = value;
					this.SendPropertyChanged("bez_sub");
					this.Onbez_subChanged();
				}
			}
		}
		
		/// <summary>
		/// popis has neither NOT NULL nor CanBeNull=false, so null is a valid value and is stored
		/// as SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_popis", DbType="VarChar(240)")]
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
					this.OnpopisChanging(value);
					this.SendPropertyChanging();
					this._popis = value;
					this.SendPropertyChanged("popis");
					this.OnpopisChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prenos", DbType="Char(1) NOT NULL")]
		public char prenos
		{
			get
			{
				return this._prenos;
			}
			set
			{
				if ((this._prenos != value))
				{
					this.OnprenosChanging(value);
					this.SendPropertyChanging();
					this._prenos = value;
					this.SendPropertyChanged("prenos");
					this.OnprenosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_c_arch", DbType="Char(1) NOT NULL")]
		public char c_arch
		{
			get
			{
				return this._c_arch;
			}
			set
			{
				if ((this._c_arch != value))
				{
					this.Onc_archChanging(value);
					this.SendPropertyChanging();
					this._c_arch = value;
					this.SendPropertyChanged("c_arch");
					this.Onc_archChanged();
				}
			}
		}
		
		/// <summary>
		/// cku, pcz and ICO are fixed-width Char columns that allow NULL; a non-null value comes
		/// back space-padded to 6, 7 or 8 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cku", DbType="Char(6)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pcz", DbType="Char(7)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ICO", DbType="Char(8)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ident", DbType="SmallInt")]
		public System.Nullable<short> ident
		{
			get
			{
				return this._ident;
			}
			set
			{
				// Lifted != on Nullable<short>: null against null is equal, and null against any
				// number differs, so changing ident from 5 to null raises both events.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_posl_archiv", DbType="Char(1) NOT NULL")]
		public char posl_archiv
		{
			get
			{
				return this._posl_archiv;
			}
			set
			{
				if ((this._posl_archiv != value))
				{
					this.Onposl_archivChanging(value);
					this.SendPropertyChanging();
					this._posl_archiv = value;
					this.SendPropertyChanged("posl_archiv");
					this.Onposl_archivChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stav", DbType="Char(1) NOT NULL")]
		public char stav
		{
			get
			{
				return this._stav;
			}
			set
			{
				if ((this._stav != value))
				{
					this.OnstavChanging(value);
					this.SendPropertyChanging();
					this._stav = value;
					this.SendPropertyChanged("stav");
					this.OnstavChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dat_zmeny", DbType="DateTime NOT NULL")]
		public System.DateTime dat_zmeny
		{
			get
			{
				return this._dat_zmeny;
			}
			set
			{
				if ((this._dat_zmeny != value))
				{
					this.Ondat_zmenyChanging(value);
					this.SendPropertyChanging();
					this._dat_zmeny = value;
					this.SendPropertyChanged("dat_zmeny");
					this.Ondat_zmenyChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(30): a stored 4-character value returns with 26 trailing spaces. Writing back the
		/// trimmed form counts as a change and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dbuser", DbType="Char(30)")]
		public string dbuser
		{
			get
			{
				return this._dbuser;
			}
			set
			{
				if ((this._dbuser != value))
				{
					this.OndbuserChanging(value);
					this.SendPropertyChanging();
					this._dbuser = value;
					this.SendPropertyChanged("dbuser");
					this.OndbuserChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tajny", DbType="Char(1) NOT NULL")]
		public char tajny
		{
			get
			{
				return this._tajny;
			}
			set
			{
				if ((this._tajny != value))
				{
					this.OntajnyChanging(value);
					this.SendPropertyChanging();
					this._tajny = value;
					this.SendPropertyChanged("tajny");
					this.OntajnyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ukonceny", DbType="Char(1) NOT NULL")]
		public char ukonceny
		{
			get
			{
				return this._ukonceny;
			}
			set
			{
				if ((this._ukonceny != value))
				{
					this.OnukoncenyChanging(value);
					this.SendPropertyChanging();
					this._ukonceny = value;
					this.SendPropertyChanged("ukonceny");
					this.OnukoncenyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dat_vytv", DbType="DateTime")]
		public System.Nullable<System.DateTime> dat_vytv
		{
			get
			{
				return this._dat_vytv;
			}
			set
			{
				if ((this._dat_vytv != value))
				{
					this.Ondat_vytvChanging(value);
					this.SendPropertyChanging();
					this._dat_vytv = value;
					this.SendPropertyChanged("dat_vytv");
					this.Ondat_vytvChanged();
				}
			}
		}
		
		/// <summary>
		/// Neither event fires while LINQ to SQL loads rows, because loading writes the Storage
		/// fields directly and bypasses the setters.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived class can change how the notification is raised. With no
		/// subscribers nothing happens. Every setter calls it once per real change, passing the
		/// shared args object.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this builds new args on each call so they carry the
		/// property name; it does nothing when no handler is attached.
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
