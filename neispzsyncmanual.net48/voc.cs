/*
 * Maps six SQL Server tables in the dbo schema to LINQ to SQL entity classes, so a DataContext can
 * read rows into these objects and write tracked changes back. Every class follows one pattern: a
 * private field per column, named in the column's Storage setting, and a public property whose
 * setter compares the new value, raises PropertyChanging, stores the value, then raises
 * PropertyChanged with the property name. The classes share no state and no association is mapped
 * between them. They are linked only by the key columns rok, cku and pcz, which all six repeat,
 * and tech_id and vyp_por, which the three web_voc_ classes also repeat, so any join has to be
 * written in a query on those columns.
 */
namespace neispzsyncmanual.net48 {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The composite primary key has eight columns: rok, tabulka, stlpec, riadok, cku, tech_id, pcz
	/// and vyp_por. Only hodnota and typ_hodnoty lie outside the key, so they are the only values
	/// an ordinary update can change. The DataContext identifies a loaded row by the whole
	/// eight-value key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_voc_smernica")]
	public class web_voc_smernica : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// A PropertyChanging notification here never names a property, so one instance with an
		/// empty name is shared by every object of the class instead of allocating new args on each
		/// set.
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

		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to create objects when it reads rows.
		/// Fields start at their defaults: 0 for numbers, null for strings and '\0' for char. Those
		/// defaults are what an insert sends for any column the caller leaves unset.
		/// </summary>
		public web_voc_smernica() {
		}
		
		/// <summary>
		/// Because of Storage="_rok", LINQ to SQL fills the field directly when it loads a row, so
		/// loading raises no change events. SmallInt maps to short, which limits rok to the range
		/// -32768 to 32767.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rok", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short rok {
			get {
				return this._rok;
			}
			set {
				// When the value assigned equals the stored one, no event fires, so the change
				// tracker does not mark the object as modified. String comparison here is ordinal
				// and counts case and trailing spaces.
				if ((this._rok != value)) {
					// Raising PropertyChanging before the store lets the DataContext copy the
					// original values while they are still intact. That copy is what it later
					// compares against to build the UPDATE. Moving the store above this call would
					// lose the old value.
					this.SendPropertyChanging();
					this._rok = value;
					this.SendPropertyChanged("rok");
				}
			}
		}
		
		/// <summary>
		/// VarChar(2) holds at most two characters. The setter accepts any length, so a longer
		/// string only fails when SQL Server rejects the write for truncation during SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tabulka", DbType="VarChar(2) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string tabulka {
			get {
				return this._tabulka;
			}
			set {
				if ((this._tabulka != value)) {
					this.SendPropertyChanging();
					this._tabulka = value;
					this.SendPropertyChanged("tabulka");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stlpec", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string stlpec {
			get {
				return this._stlpec;
			}
			set {
				if ((this._stlpec != value)) {
					this.SendPropertyChanging();
					this._stlpec = value;
					this.SendPropertyChanged("stlpec");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_riadok", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string riadok {
			get {
				return this._riadok;
			}
			set {
				if ((this._riadok != value)) {
					this.SendPropertyChanging();
					this._riadok = value;
					this.SendPropertyChanged("riadok");
				}
			}
		}
		
		/// <summary>
		/// Char(6) is fixed length, so SQL Server pads shorter values with spaces. For example,
		/// "AB" is read back as "AB" plus four spaces. Setting "AB" again on that loaded object
		/// does not match in the ordinal comparison, fires the events, and marks the row changed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cku", DbType="Char(6) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string cku {
			get {
				return this._cku;
			}
			set {
				if ((this._cku != value)) {
					this.SendPropertyChanging();
					this._cku = value;
					this.SendPropertyChanged("cku");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tech_id", DbType="Char(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string tech_id {
			get {
				return this._tech_id;
			}
			set {
				if ((this._tech_id != value)) {
					this.SendPropertyChanging();
					this._tech_id = value;
					this.SendPropertyChanged("tech_id");
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL does not allow a key member of an attached object to change. Assigning a
		/// different pcz, or any other IsPrimaryKey property, to a loaded row makes SubmitChanges
		/// throw instead of updating. Such a row has to be deleted and inserted again.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pcz", DbType="Char(7) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string pcz {
			get {
				return this._pcz;
			}
			set {
				if ((this._pcz != value)) {
					this.SendPropertyChanging();
					this._pcz = value;
					this.SendPropertyChanged("pcz");
				}
			}
		}
		
		/// <summary>
		/// vyp_por is an int and the eighth key column. Two rows that share the other seven key
		/// values are told apart only by this number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vyp_por", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int vyp_por {
			get {
				return this._vyp_por;
			}
			set {
				if ((this._vyp_por != value)) {
					this.SendPropertyChanging();
					this._vyp_por = value;
					this.SendPropertyChanged("vyp_por");
				}
			}
		}
		
		/// <summary>
		/// No NOT NULL in the DbType and no CanBeNull=false means hodnota may be null. A null is
		/// written as SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hodnota", DbType="VarChar(50)")]
		public string hodnota {
			get {
				return this._hodnota;
			}
			set {
				if ((this._hodnota != value)) {
					this.SendPropertyChanging();
					this._hodnota = value;
					this.SendPropertyChanged("hodnota");
				}
			}
		}
		
		/// <summary>
		/// typ_hodnoty is mapped as a one-character VarChar held in a string, unlike the Char(1)
		/// NOT NULL flags elsewhere held in char. It can therefore be null or empty, and a longer
		/// string fails only at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_hodnoty", DbType="VarChar(1)")]
		public string typ_hodnoty {
			get {
				return this._typ_hodnoty;
			}
			set {
				if ((this._typ_hodnoty != value)) {
					this.SendPropertyChanging();
					this._typ_hodnoty = value;
					this.SendPropertyChanged("typ_hodnoty");
				}
			}
		}
		
		/// <summary>
		/// The DataContext subscribes to these events to track changes, and UI bindings can
		/// subscribe as well. Both events are raised only from the two helper methods below.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Passes the shared args with an empty property name, so a listener learns only that some
		/// property of this object is about to change. With no subscriber, nothing happens.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args on each call carrying the name string that the setter passes as a
		/// literal. Renaming a property without changing its literal leaves listeners with a name
		/// that no longer matches.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Its five-column key (rok, cku, tech_id, pcz, vyp_por) is the web_voc_smernica key without
	/// tabulka, stlpec and riadok. One row here can therefore correspond to many web_voc_smernica
	/// rows. The non-key data is six nullable floats and three single-character flags.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_voc_vypocet")]
	public class web_voc_vypocet : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _tech_id;
		
		private string _pcz;
		
		private int _vyp_por;
		
		/// <summary>
		/// Float in SQL Server maps to double. Nullable&lt;double&gt; lets a missing value
		/// round-trip as NULL instead of 0.
		/// </summary>
		private System.Nullable<double> _mn_3a;
		
		private System.Nullable<double> _mn_3b;
		
		private System.Nullable<double> _mn_3c;
		
		private System.Nullable<double> _celk_emis;
		
		private System.Nullable<double> _f_emis;
		
		private System.Nullable<double> _o_emis;
		
		/// <summary>
		/// These char flags map to Char(1) NOT NULL and cannot hold null. A new object that never
		/// sets one sends '\0' for that column on insert.
		/// </summary>
		private char _bilancia;
		
		private char _em_do_t4;
		
		private char _em_do_t4_fug;

		public web_voc_vypocet() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rok", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short rok {
			get {
				return this._rok;
			}
			set {
				if ((this._rok != value)) {
					this.SendPropertyChanging();
					this._rok = value;
					this.SendPropertyChanged("rok");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cku", DbType="Char(6) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string cku {
			get {
				return this._cku;
			}
			set {
				if ((this._cku != value)) {
					this.SendPropertyChanging();
					this._cku = value;
					this.SendPropertyChanged("cku");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tech_id", DbType="Char(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string tech_id {
			get {
				return this._tech_id;
			}
			set {
				if ((this._tech_id != value)) {
					this.SendPropertyChanging();
					this._tech_id = value;
					this.SendPropertyChanged("tech_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pcz", DbType="Char(7) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string pcz {
			get {
				return this._pcz;
			}
			set {
				if ((this._pcz != value)) {
					this.SendPropertyChanging();
					this._pcz = value;
					this.SendPropertyChanged("pcz");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vyp_por", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int vyp_por {
			get {
				return this._vyp_por;
			}
			set {
				if ((this._vyp_por != value)) {
					this.SendPropertyChanging();
					this._vyp_por = value;
					this.SendPropertyChanged("vyp_por");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mn_3a", DbType="Float")]
		public System.Nullable<double> mn_3a {
			get {
				return this._mn_3a;
			}
			set {
				// Lifted comparison on Nullable<double> works as follows. Null to null counts as
				// equal and raises no event, while null to 0.0 counts as a change. NaN never
				// equals itself, so assigning NaN raises the events every time, even over NaN.
				if ((this._mn_3a != value)) {
					this.SendPropertyChanging();
					this._mn_3a = value;
					this.SendPropertyChanged("mn_3a");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mn_3b", DbType="Float")]
		public System.Nullable<double> mn_3b {
			get {
				return this._mn_3b;
			}
			set {
				if ((this._mn_3b != value)) {
					this.SendPropertyChanging();
					this._mn_3b = value;
					this.SendPropertyChanged("mn_3b");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mn_3c", DbType="Float")]
		public System.Nullable<double> mn_3c {
			get {
				return this._mn_3c;
			}
			set {
				if ((this._mn_3c != value)) {
					this.SendPropertyChanging();
					this._mn_3c = value;
					this.SendPropertyChanged("mn_3c");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_celk_emis", DbType="Float")]
		public System.Nullable<double> celk_emis {
			get {
				return this._celk_emis;
			}
			set {
				if ((this._celk_emis != value)) {
					this.SendPropertyChanging();
					this._celk_emis = value;
					this.SendPropertyChanged("celk_emis");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_f_emis", DbType="Float")]
		public System.Nullable<double> f_emis {
			get {
				return this._f_emis;
			}
			set {
				if ((this._f_emis != value)) {
					this.SendPropertyChanging();
					this._f_emis = value;
					this.SendPropertyChanged("f_emis");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_o_emis", DbType="Float")]
		public System.Nullable<double> o_emis {
			get {
				return this._o_emis;
			}
			set {
				if ((this._o_emis != value)) {
					this.SendPropertyChanging();
					this._o_emis = value;
					this.SendPropertyChanged("o_emis");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bilancia", DbType="Char(1) NOT NULL")]
		public char bilancia {
			get {
				return this._bilancia;
			}
			set {
				if ((this._bilancia != value)) {
					this.SendPropertyChanging();
					this._bilancia = value;
					this.SendPropertyChanged("bilancia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_em_do_t4", DbType="Char(1) NOT NULL")]
		public char em_do_t4 {
			get {
				return this._em_do_t4;
			}
			set {
				if ((this._em_do_t4 != value)) {
					this.SendPropertyChanging();
					this._em_do_t4 = value;
					this.SendPropertyChanged("em_do_t4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_em_do_t4_fug", DbType="Char(1) NOT NULL")]
		public char em_do_t4_fug {
			get {
				return this._em_do_t4_fug;
			}
			set {
				if ((this._em_do_t4_fug != value)) {
					this.SendPropertyChanging();
					this._em_do_t4_fug = value;
					this.SendPropertyChanged("em_do_t4_fug");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// All six columns belong to the key, so nothing here can be updated. A changed row has to be
	/// removed and inserted again, and the DataContext only inserts or deletes these rows.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_voc_zl")]
	public class web_voc_zl : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _tech_id;
		
		private string _pcz;
		
		private int _vyp_por;
		
		private int _zl_id;

		public web_voc_zl() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rok", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short rok {
			get {
				return this._rok;
			}
			set {
				if ((this._rok != value)) {
					this.SendPropertyChanging();
					this._rok = value;
					this.SendPropertyChanged("rok");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cku", DbType="Char(6) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string cku {
			get {
				return this._cku;
			}
			set {
				if ((this._cku != value)) {
					this.SendPropertyChanging();
					this._cku = value;
					this.SendPropertyChanged("cku");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tech_id", DbType="Char(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string tech_id {
			get {
				return this._tech_id;
			}
			set {
				if ((this._tech_id != value)) {
					this.SendPropertyChanging();
					this._tech_id = value;
					this.SendPropertyChanged("tech_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pcz", DbType="Char(7) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string pcz {
			get {
				return this._pcz;
			}
			set {
				if ((this._pcz != value)) {
					this.SendPropertyChanging();
					this._pcz = value;
					this.SendPropertyChanged("pcz");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vyp_por", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int vyp_por {
			get {
				return this._vyp_por;
			}
			set {
				if ((this._vyp_por != value)) {
					this.SendPropertyChanging();
					this._vyp_por = value;
					this.SendPropertyChanged("vyp_por");
				}
			}
		}
		
		/// <summary>
		/// zl_id extends the five key columns used by web_voc_vypocet. Several rows can hang off
		/// one calculation key, each with a distinct zl_id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zl_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int zl_id {
			get {
				return this._zl_id;
			}
			set {
				if ((this._zl_id != value)) {
					this.SendPropertyChanging();
					this._zl_id = value;
					this.SendPropertyChanged("zl_id");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// The key is rok, cku, pcz and apr_id, where apr_id sits in the place tech_id takes in the
	/// web_voc_ tables. The two non-key values are non-nullable doubles.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_zar_prev_hod")]
	public class web_zar_prev_hod : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		private string _apr_id;
		
		/// <summary>
		/// Float NOT NULL maps to a plain double. An unset value on a new object is inserted as
		/// 0.0, never as NULL.
		/// </summary>
		private double _stav_hod;
		
		private double _pocet_hod;

		public web_zar_prev_hod() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rok", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short rok {
			get {
				return this._rok;
			}
			set {
				if ((this._rok != value)) {
					this.SendPropertyChanging();
					this._rok = value;
					this.SendPropertyChanged("rok");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cku", DbType="Char(6) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string cku {
			get {
				return this._cku;
			}
			set {
				if ((this._cku != value)) {
					this.SendPropertyChanging();
					this._cku = value;
					this.SendPropertyChanged("cku");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pcz", DbType="Char(7) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string pcz {
			get {
				return this._pcz;
			}
			set {
				if ((this._pcz != value)) {
					this.SendPropertyChanging();
					this._pcz = value;
					this.SendPropertyChanged("pcz");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_apr_id", DbType="Char(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string apr_id {
			get {
				return this._apr_id;
			}
			set {
				if ((this._apr_id != value)) {
					this.SendPropertyChanging();
					this._apr_id = value;
					this.SendPropertyChanged("apr_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stav_hod", DbType="Float NOT NULL")]
		public double stav_hod {
			get {
				return this._stav_hod;
			}
			set {
				// Doubles are compared exactly. For example, 0.1 + 0.2 gives 0.30000000000000004,
				// which differs from 0.3, so assigning 0.3 over that computed value raises the
				// events and causes an UPDATE.
				if ((this._stav_hod != value)) {
					this.SendPropertyChanging();
					this._stav_hod = value;
					this.SendPropertyChanged("stav_hod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pocet_hod", DbType="Float NOT NULL")]
		public double pocet_hod {
			get {
				return this._pocet_hod;
			}
			set {
				if ((this._pocet_hod != value)) {
					this.SendPropertyChanging();
					this._pocet_hod = value;
					this.SendPropertyChanged("pocet_hod");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// The key is only rok, cku and pcz. The remaining columns are descriptive text, short numbers
	/// and single-character flags, and none of them is part of the key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_ZDROJ")]
	public class web_ZDROJ : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		private short _ident;
		
		private short _kat_id;
		
		private short _skladba;
		
		private string _ICO;
		
		private string _nazov;
		
		private string _ulica;
		
		private string _cislo;
		
		private string _mesto;
		
		private string _psc;
		
		private char _platny;
		
		private char _typ_form;
		
		private string _ou_pozn;
		
		private char _prevadzka;
		
		private char _s_popl;
		
		private char _popl203;
		
		private short _typ_prev;
		
		private char _vymazany;
		
		private char _predany;

		public web_ZDROJ() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rok", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short rok {
			get {
				return this._rok;
			}
			set {
				if ((this._rok != value)) {
					this.SendPropertyChanging();
					this._rok = value;
					this.SendPropertyChanged("rok");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cku", DbType="Char(6) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string cku {
			get {
				return this._cku;
			}
			set {
				if ((this._cku != value)) {
					this.SendPropertyChanging();
					this._cku = value;
					this.SendPropertyChanged("cku");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pcz", DbType="Char(7) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string pcz {
			get {
				return this._pcz;
			}
			set {
				if ((this._pcz != value)) {
					this.SendPropertyChanging();
					this._pcz = value;
					this.SendPropertyChanged("pcz");
				}
			}
		}
		
		/// <summary>
		/// ident carries neither IsPrimaryKey nor IsDbGenerated, so it is an ordinary column the
		/// caller must set. A new object sends 0 if it is left unset.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ident", DbType="SmallInt NOT NULL")]
		public short ident {
			get {
				return this._ident;
			}
			set {
				if ((this._ident != value)) {
					this.SendPropertyChanging();
					this._ident = value;
					this.SendPropertyChanged("ident");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kat_id", DbType="SmallInt NOT NULL")]
		public short kat_id {
			get {
				return this._kat_id;
			}
			set {
				if ((this._kat_id != value)) {
					this.SendPropertyChanging();
					this._kat_id = value;
					this.SendPropertyChanged("kat_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_skladba", DbType="SmallInt NOT NULL")]
		public short skladba {
			get {
				return this._skladba;
			}
			set {
				if ((this._skladba != value)) {
					this.SendPropertyChanging();
					this._skladba = value;
					this.SendPropertyChanged("skladba");
				}
			}
		}
		
		/// <summary>
		/// ICO and nazov are fixed-length Char columns marked NOT NULL. Values come back
		/// space-padded to 8 and 90 characters, and a null assigned in code fails only when the row
		/// is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ICO", DbType="Char(8) NOT NULL", CanBeNull=false)]
		public string ICO {
			get {
				return this._ICO;
			}
			set {
				if ((this._ICO != value)) {
					this.SendPropertyChanging();
					this._ICO = value;
					this.SendPropertyChanged("ICO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nazov", DbType="Char(90) NOT NULL", CanBeNull=false)]
		public string nazov {
			get {
				return this._nazov;
			}
			set {
				if ((this._nazov != value)) {
					this.SendPropertyChanging();
					this._nazov = value;
					this.SendPropertyChanged("nazov");
				}
			}
		}
		
		/// <summary>
		/// ulica, cislo and psc carry no NOT NULL, so they may be null. Like the other Char
		/// columns, any value read back is padded to its full width.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ulica", DbType="Char(100)")]
		public string ulica {
			get {
				return this._ulica;
			}
			set {
				if ((this._ulica != value)) {
					this.SendPropertyChanging();
					this._ulica = value;
					this.SendPropertyChanged("ulica");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cislo", DbType="Char(20)")]
		public string cislo {
			get {
				return this._cislo;
			}
			set {
				if ((this._cislo != value)) {
					this.SendPropertyChanging();
					this._cislo = value;
					this.SendPropertyChanged("cislo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mesto", DbType="Char(100) NOT NULL", CanBeNull=false)]
		public string mesto {
			get {
				return this._mesto;
			}
			set {
				if ((this._mesto != value)) {
					this.SendPropertyChanging();
					this._mesto = value;
					this.SendPropertyChanged("mesto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_psc", DbType="Char(6)")]
		public string psc {
			get {
				return this._psc;
			}
			set {
				if ((this._psc != value)) {
					this.SendPropertyChanging();
					this._psc = value;
					this.SendPropertyChanged("psc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_platny", DbType="Char(1) NOT NULL")]
		public char platny {
			get {
				return this._platny;
			}
			set {
				if ((this._platny != value)) {
					this.SendPropertyChanging();
					this._platny = value;
					this.SendPropertyChanged("platny");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_form", DbType="Char(1) NOT NULL")]
		public char typ_form {
			get {
				return this._typ_form;
			}
			set {
				if ((this._typ_form != value)) {
					this.SendPropertyChanging();
					this._typ_form = value;
					this.SendPropertyChanged("typ_form");
				}
			}
		}
		
		/// <summary>
		/// ou_pozn is the only VarChar in this class, so its value comes back without added
		/// trailing spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ou_pozn", DbType="VarChar(100)")]
		public string ou_pozn {
			get {
				return this._ou_pozn;
			}
			set {
				if ((this._ou_pozn != value)) {
					this.SendPropertyChanging();
					this._ou_pozn = value;
					this.SendPropertyChanged("ou_pozn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prevadzka", DbType="Char(1) NOT NULL")]
		public char prevadzka {
			get {
				return this._prevadzka;
			}
			set {
				if ((this._prevadzka != value)) {
					this.SendPropertyChanging();
					this._prevadzka = value;
					this.SendPropertyChanged("prevadzka");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_s_popl", DbType="Char(1) NOT NULL")]
		public char s_popl {
			get {
				return this._s_popl;
			}
			set {
				if ((this._s_popl != value)) {
					this.SendPropertyChanging();
					this._s_popl = value;
					this.SendPropertyChanged("s_popl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_popl203", DbType="Char(1) NOT NULL")]
		public char popl203 {
			get {
				return this._popl203;
			}
			set {
				if ((this._popl203 != value)) {
					this.SendPropertyChanging();
					this._popl203 = value;
					this.SendPropertyChanged("popl203");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_prev", DbType="SmallInt NOT NULL")]
		public short typ_prev {
			get {
				return this._typ_prev;
			}
			set {
				if ((this._typ_prev != value)) {
					this.SendPropertyChanging();
					this._typ_prev = value;
					this.SendPropertyChanged("typ_prev");
				}
			}
		}
		
		/// <summary>
		/// Like the other flags here, vymazany is a single char, and the class gives no meaning to
		/// its values. Filtering on it has to be written in queries.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vymazany", DbType="Char(1) NOT NULL")]
		public char vymazany {
			get {
				return this._vymazany;
			}
			set {
				if ((this._vymazany != value)) {
					this.SendPropertyChanging();
					this._vymazany = value;
					this.SendPropertyChanged("vymazany");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_predany", DbType="Char(1) NOT NULL")]
		public char predany {
			get {
				return this._predany;
			}
			set {
				if ((this._predany != value)) {
					this.SendPropertyChanging();
					this._predany = value;
					this.SendPropertyChanged("predany");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// The key is the same three columns as web_ZDROJ, so each key value appears at most once in
	/// each table. Matching rows are paired by equal rok, cku and pcz.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_zdroj_fix")]
	public class web_zdroj_fix : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		/// <summary>
		/// t_prikon is a non-nullable double. Unset on a new object, it is inserted as 0.0.
		/// </summary>
		private double _t_prikon;
		
		private char _smeny;
		
		private char _ipkz;
		
		private char _typ_zdroja;
		
		private char _zalozenie;

		public web_zdroj_fix() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rok", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short rok {
			get {
				return this._rok;
			}
			set {
				if ((this._rok != value)) {
					this.SendPropertyChanging();
					this._rok = value;
					this.SendPropertyChanged("rok");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cku", DbType="Char(6) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string cku {
			get {
				return this._cku;
			}
			set {
				if ((this._cku != value)) {
					this.SendPropertyChanging();
					this._cku = value;
					this.SendPropertyChanged("cku");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pcz", DbType="Char(7) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string pcz {
			get {
				return this._pcz;
			}
			set {
				if ((this._pcz != value)) {
					this.SendPropertyChanging();
					this._pcz = value;
					this.SendPropertyChanged("pcz");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_t_prikon", DbType="Float NOT NULL")]
		public double t_prikon {
			get {
				return this._t_prikon;
			}
			set {
				if ((this._t_prikon != value)) {
					this.SendPropertyChanging();
					this._t_prikon = value;
					this.SendPropertyChanged("t_prikon");
				}
			}
		}
		
		/// <summary>
		/// The four flags below are Char(1) NOT NULL held as char. Their allowed values are not
		/// checked here and are left to the database or the calling code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smeny", DbType="Char(1) NOT NULL")]
		public char smeny {
			get {
				return this._smeny;
			}
			set {
				if ((this._smeny != value)) {
					this.SendPropertyChanging();
					this._smeny = value;
					this.SendPropertyChanged("smeny");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ipkz", DbType="Char(1) NOT NULL")]
		public char ipkz {
			get {
				return this._ipkz;
			}
			set {
				if ((this._ipkz != value)) {
					this.SendPropertyChanging();
					this._ipkz = value;
					this.SendPropertyChanged("ipkz");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_zdroja", DbType="Char(1) NOT NULL")]
		public char typ_zdroja {
			get {
				return this._typ_zdroja;
			}
			set {
				if ((this._typ_zdroja != value)) {
					this.SendPropertyChanging();
					this._typ_zdroja = value;
					this.SendPropertyChanged("typ_zdroja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zalozenie", DbType="Char(1) NOT NULL")]
		public char zalozenie {
			get {
				return this._zalozenie;
			}
			set {
				if ((this._zalozenie != value)) {
					this.SendPropertyChanging();
					this._zalozenie = value;
					this.SendPropertyChanged("zalozenie");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// These helpers are repeated in each of the six classes rather than inherited from a
		/// shared base. A change to notification behaviour has to be made in every class, or done
		/// by overriding in subclasses, since both helpers are protected virtual.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
