/*
 * Maps three SQL Server tables to LINQ to SQL entity classes, each with change notification. Every
 * property setter works the same way: it skips equal values, raises PropertyChanging with a shared
 * nameless argument, stores the field, then raises PropertyChanged with the column name. In
 * ZDROJ_SKL, the composite key (rok, cku, pcz) is also the foreign key to a ZDROJ row. Once that
 * reference is loaded or assigned, the key setters refuse changes, and assigning ZDROJ copies its
 * key into the fields. web_ZDROJ_SKL repeats the same columns without any association.
 * web_log_table owns a set of detail rows joined on log_id, and its attach and detach callbacks
 * keep each child's back-reference in step.
 */
namespace neispzsyncmanual.net48 {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Entity for dbo.ZDROJ_SKL. Its three key columns double as the foreign key that ties each row
	/// to one ZDROJ through the ZDROJ property below.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ZDROJ_SKL")]
	public class ZDROJ_SKL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single instance is shared by every instance of the class, so a setter allocates
		/// nothing when it raises PropertyChanging. The empty name means listeners are not told
		/// which column is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		private double _celk_popl;
		
		private System.Nullable<int> _prev_hodiny;
		
		private char _havaria;
		
		private char _spalovna;
		
		private System.Nullable<double> _obrat_benzin;
		
		private System.Nullable<double> _emisia_co2_spal;
		
		private char _voc;
		
		private char _ds;
		
		private char _cs;
		
		private char _odhad;
		
		private System.Nullable<double> _emisia_co2_tech;
		
		private System.Nullable<char> _nap;
		
		private System.Nullable<double> _mocovina;
		
		/// <summary>
		/// Holds the associated ZDROJ. Once its HasLoadedOrAssignedValue is true, the rok, cku and
		/// pcz setters throw instead of writing.
		/// </summary>
		private EntityRef<ZDROJ> _ZDROJ;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		public ZDROJ_SKL() {
			// An empty reference starts with HasLoadedOrAssignedValue false, so the key columns
			// can be set freely until a ZDROJ is loaded or assigned.
			_ZDROJ = default(EntityRef<ZDROJ>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rok", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short rok { get {
				return _rok;
			}
			set {
				// The guard runs only when the value really differs, so assigning the current rok
				// again never throws, even with a ZDROJ attached.
				if (_rok != value) {
					// The key must keep matching the associated ZDROJ's key. To move this row,
					// assign a different ZDROJ instead of editing the key column.
					if (_ZDROJ.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}

					// PropertyChanging is raised before the field is written, so a listener can
					// still read the old value. PropertyChanged follows only after the store.
					this.SendPropertyChanging();
					_rok = value;
					this.SendPropertyChanged("rok");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cku", DbType="Char(6) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string cku { get {
				return _cku;
			}
			set {
				// The string != operator compares contents, so assigning an equal string held in a
				// different instance raises no events.
				if ((_cku != value)) {
					if (_ZDROJ.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}

					this.SendPropertyChanging();
					this._cku = value;
					this.SendPropertyChanged("cku");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pcz", DbType="Char(7) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string pcz { get {
				return _pcz;
			}
			set {
				if ((_pcz != value)) {
					if (_ZDROJ.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}

					this.SendPropertyChanging();
					_pcz = value;
					this.SendPropertyChanged("pcz");
				}
			} }

		/// <summary>
		/// Not a key column, so there is no foreign-key guard. Because NaN != NaN is true,
		/// assigning NaN over NaN still raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_celk_popl", DbType="Float NOT NULL")]
		public double celk_popl { get {
				return _celk_popl;
			}
			set {
				if ((_celk_popl != value)) {
					this.SendPropertyChanging();
					_celk_popl = value;
					this.SendPropertyChanged("celk_popl");
				}
			} }

		/// <summary>
		/// This uses the lifted != for Nullable&lt;int&gt;. Null against null counts as equal,
		/// while null against 5 counts as different and raises the events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prev_hodiny", DbType="Int")]
		public System.Nullable<int> prev_hodiny { get {
				return _prev_hodiny;
			}
			set {
				if ((_prev_hodiny != value)) {
					this.SendPropertyChanging();
					_prev_hodiny = value;
					this.SendPropertyChanged("prev_hodiny");
				}
			} }

		/// <summary>
		/// The char columns are NOT NULL Char(1), so they hold '\0' until they are set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_havaria", DbType="Char(1) NOT NULL")]
		public char havaria { get {
				return _havaria;
			}
			set {
				if ((( _havaria != value))) {
					this.SendPropertyChanging();
					_havaria = value;
					this.SendPropertyChanged("havaria");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_spalovna", DbType="Char(1) NOT NULL")]
		public char spalovna { get {
				return _spalovna;
			}
			set {
				if ((_spalovna != value)) {
					this.SendPropertyChanging();
					_spalovna = value;
					this.SendPropertyChanged("spalovna");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obrat_benzin", DbType="Float")]
		public System.Nullable<double> obrat_benzin { get {
				return _obrat_benzin;
			}
			set {
				if ((_obrat_benzin != value)) {
					this.SendPropertyChanging();
					_obrat_benzin = value;
					this.SendPropertyChanged("obrat_benzin");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emisia_co2_spal", DbType="Float")]
		public System.Nullable<double> emisia_co2_spal { get {
				return _emisia_co2_spal;
			}
			set {
				if ((_emisia_co2_spal != value)) {
					this.SendPropertyChanging();
					_emisia_co2_spal = value;
					this.SendPropertyChanged("emisia_co2_spal");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_voc", DbType="Char(1) NOT NULL")]
		public char voc { get {
				return _voc;
			}
			set {
				if ((_voc != value)) {
					this.SendPropertyChanging();
					_voc = value;
					this.SendPropertyChanged("voc");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ds", DbType="Char(1) NOT NULL")]
		public char ds { get {
				return _ds;
			}
			set {
				if ((_ds != value)) {
					this.SendPropertyChanging();
					_ds = value;
					this.SendPropertyChanged("ds");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cs", DbType="Char(1) NOT NULL")]
		public char cs { get {
				return _cs;
			}
			set {
				if ((_cs != value)) {
					this.SendPropertyChanging();
					_cs = value;
					this.SendPropertyChanged("cs");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odhad", DbType="Char(1) NOT NULL")]
		public char odhad { get {
				return _odhad;
			}
			set {
				if ((_odhad != value)) {
					this.SendPropertyChanging();
					_odhad = value;
					this.SendPropertyChanged("odhad");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emisia_co2_tech", DbType="Float")]
		public System.Nullable<double> emisia_co2_tech { get {
				return _emisia_co2_tech;
			}
			set {
				if ((_emisia_co2_tech != value)) {
					this.SendPropertyChanging();
					_emisia_co2_tech = value;
					this.SendPropertyChanged("emisia_co2_tech");
				}
			} }

		/// <summary>
		/// Unlike the other flag columns, nap is Char(1) without NOT NULL, so null stands for a
		/// database NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nap", DbType="Char(1)")]
		public System.Nullable<char> nap { get {
				return _nap;
			}
			set {
				if ((_nap != value)) {
					this.SendPropertyChanging();
					this._nap = value;
					this.SendPropertyChanged("nap");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mocovina", DbType="Float")]
		public System.Nullable<double> mocovina { get {
				return _mocovina;
			}
			set {
				if ((_mocovina != value)) {
					this.SendPropertyChanging();
					_mocovina = value;
					this.SendPropertyChanged("mocovina");
				}
			} }

		/// <summary>
		/// IsForeignKey marks this side as the holder of the key. ThisKey and OtherKey pair rok,
		/// cku and pcz one-to-one with the same columns on ZDROJ.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZDROJ_ZDROJ_SKL", Storage="_ZDROJ", ThisKey="rok,cku,pcz", OtherKey="rok,cku,pcz", IsForeignKey=true)]
		public ZDROJ ZDROJ {
			get {
				return this._ZDROJ.Entity;
			}
			set {
				ZDROJ previousValue = this._ZDROJ.Entity;
				// The second test lets the very first assignment through even when the new value
				// equals the current null entity.
				if (((previousValue != value) 
							|| (this._ZDROJ.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					// The old link is cut on both sides before the new value is stored: first this
					// side's reference, then the old ZDROJ's back-reference.
					if ((previousValue != null)) {
						this._ZDROJ.Entity = null;
						previousValue.ZDROJ_SKL = null;
					}
					this._ZDROJ.Entity = value;
					if ((value != null)) {
						// The fields are written directly, bypassing the key setters, which would
						// throw now that the reference holds a value. For example, a ZDROJ with
						// rok 7, cku "A" and pcz "B" sets those three fields, and only the "ZDROJ"
						// change is reported.
						value.ZDROJ_SKL = this;
						this._rok = value.rok;
						this._cku = value.cku;
						this._pcz = value.pcz;
					}
					else {
						// Clearing the association resets the key to rok 0 with null cku and pcz,
						// which the NOT NULL key columns cannot store as is.
						this._rok = default(short);
						this._cku = default(string);
						this._pcz = default(string);
					}
					this.SendPropertyChanged("ZDROJ");
				}
			}
		}

		/// <summary>
		/// This is virtual, so a derived class can intercept every pre-change notification that the
		/// setters send.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new argument object is created on each call because it carries the specific property
		/// name, unlike the shared changing argument.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <summary>
	/// Entity for dbo.web_ZDROJ_SKL. It has the same columns and key as ZDROJ_SKL but no
	/// association, so its key setters carry no foreign-key guard and can be changed at any time.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_ZDROJ_SKL")]
	public class web_ZDROJ_SKL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		private double _celk_popl;
		
		private System.Nullable<int> _prev_hodiny;
		
		private char _havaria;
		
		private char _spalovna;
		
		private System.Nullable<double> _obrat_benzin;
		
		private System.Nullable<double> _emisia_co2_spal;
		
		private char _voc;
		
		private char _ds;
		
		private char _cs;
		
		private char _odhad;
		
		private System.Nullable<double> _emisia_co2_tech;
		
		private System.Nullable<char> _nap;
		
		private System.Nullable<double> _mocovina;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		public web_ZDROJ_SKL() {
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rok", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short rok { get {
				return _rok;
			}
			set {
				// Comparing with == and then against false is equivalent to !=, so events fire
				// only when the short value actually changes.
				if (((_rok == value) 
							== false)) {
					this.SendPropertyChanging();
					_rok = value;
					this.SendPropertyChanged("rok");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cku", DbType="Char(6) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string cku { get {
				return _cku;
			}
			set {
				// As in ZDROJ_SKL, string == compares contents, so only a real text change raises
				// the events.
				if (((_cku == value) 
							== false)) {
					this.SendPropertyChanging();
					_cku = value;
					this.SendPropertyChanged("cku");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pcz", DbType="Char(7) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string pcz { get {
				return _pcz;
			}
			set {
				if (((_pcz == value) 
							== false)) {
					this.SendPropertyChanging();
					_pcz = value;
					this.SendPropertyChanged("pcz");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_celk_popl", DbType="Float NOT NULL")]
		public double celk_popl { get {
				return _celk_popl;
			}
			set {
				if (((_celk_popl == value) 
							== false)) {
					this.SendPropertyChanging();
					this._celk_popl = value;
					this.SendPropertyChanged("celk_popl");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prev_hodiny", DbType="Int")]
		public System.Nullable<int> prev_hodiny { get {
				return _prev_hodiny;
			}
			set {
				if ((_prev_hodiny != value)) {
					this.SendPropertyChanging();
					_prev_hodiny = value;
					this.SendPropertyChanged("prev_hodiny");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_havaria", DbType="Char(1) NOT NULL")]
		public char havaria { get {
				return _havaria;
			}
			set {
				if ((( _havaria != value))) {
					this.SendPropertyChanging();
					_havaria = value;
					this.SendPropertyChanged("havaria");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_spalovna", DbType="Char(1) NOT NULL")]
		public char spalovna { get {
				return _spalovna;
			}
			set {
				if ((_spalovna != value)) {
					this.SendPropertyChanging();
					_spalovna = value;
					this.SendPropertyChanged("spalovna");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obrat_benzin", DbType="Float")]
		public System.Nullable<double> obrat_benzin { get {
				return _obrat_benzin;
			}
			set {
				if ((_obrat_benzin != value)) {
					this.SendPropertyChanging();
					_obrat_benzin = value;
					this.SendPropertyChanged("obrat_benzin");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emisia_co2_spal", DbType="Float")]
		public System.Nullable<double> emisia_co2_spal { get {
				return _emisia_co2_spal;
			}
			set {
				if ((_emisia_co2_spal != value)) {
					this.SendPropertyChanging();
					this._emisia_co2_spal = value;
					this.SendPropertyChanged("emisia_co2_spal");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_voc", DbType="Char(1) NOT NULL")]
		public char voc { get {
				return _voc;
			}
			set {
				if ((_voc != value)) {
					this.SendPropertyChanging();
					_voc = value;
					this.SendPropertyChanged("voc");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ds", DbType="Char(1) NOT NULL")]
		public char ds { get {
				return _ds;
			}
			set {
				if ((_ds != value)) {
					this.SendPropertyChanging();
					_ds = value;
					this.SendPropertyChanged("ds");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cs", DbType="Char(1) NOT NULL")]
		public char cs { get {
				return _cs;
			}
			set {
				if ((_cs != value)) {
					this.SendPropertyChanging();
					_cs = value;
					this.SendPropertyChanged("cs");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odhad", DbType="Char(1) NOT NULL")]
		public char odhad { get {
				return _odhad;
			}
			set {
				if ((_odhad != value)) {
					this.SendPropertyChanging();
					_odhad = value;
					this.SendPropertyChanged("odhad");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emisia_co2_tech", DbType="Float")]
		public System.Nullable<double> emisia_co2_tech { get {
				return _emisia_co2_tech;
			}
			set {
				if ((_emisia_co2_tech != value)) {
					this.SendPropertyChanging();
					this._emisia_co2_tech = value;
					this.SendPropertyChanged("emisia_co2_tech");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nap", DbType="Char(1)")]
		public System.Nullable<char> nap { get {
				return _nap;
			}
			set {
				if ((_nap != value)) {
					this.SendPropertyChanging();
					_nap = value;
					this.SendPropertyChanged("nap");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mocovina", DbType="Float")]
		public System.Nullable<double> mocovina { get {
				return _mocovina;
			}
			set {
				if ((_mocovina != value)) {
					this.SendPropertyChanging();
					_mocovina = value;
					this.SendPropertyChanged("mocovina");
				}
			} }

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
	/// Entity for dbo.web_log_table. Each row is keyed by log_id and is the parent of
	/// web_log_table_detail rows that carry the same log_id.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_log_table")]
	public class web_log_table : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _log_id;
		
		private int _web_cinnost;
		
		private System.DateTime _cas_zaciatok;
		
		private System.Nullable<System.DateTime> _cas_koniec;
		
		private System.Nullable<int> _result;
		
		private string _popis;
		
		private System.Nullable<short> _rok;
		
		/// <summary>
		/// The child collection is created once in the constructor and never replaced. The property
		/// setter changes only its contents.
		/// </summary>
		private EntitySet<web_log_table_detail> _web_log_table_details;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		public web_log_table() {
			// Wiring the callbacks here means that adding a detail to this set, or removing one,
			// runs attach_web_log_table_details or detach_web_log_table_details on that detail.
			this._web_log_table_details = new EntitySet<web_log_table_detail>(new Action<web_log_table_detail>(this.attach_web_log_table_details), new Action<web_log_table_detail>(this.detach_web_log_table_details));
		}

		/// <summary>
		/// The mapping has no IsDbGenerated flag, so on insert LINQ to SQL writes whatever log_id
		/// the object holds. Two new rows both left at 0 would share a key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_log_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int log_id { get {
				return _log_id;
			}
			set {
				if ((_log_id != value)) {
					this.SendPropertyChanging();
					this._log_id = value;
					this.SendPropertyChanged("log_id");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_web_cinnost", DbType="Int NOT NULL")]
		public int web_cinnost { get {
				return _web_cinnost;
			}
			set {
				if ((_web_cinnost != value)) {
					this.SendPropertyChanging();
					_web_cinnost = value;
					this.SendPropertyChanged("web_cinnost");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cas_zaciatok", DbType="DateTime NOT NULL")]
		public System.DateTime cas_zaciatok { get {
				return _cas_zaciatok;
			}
			set {
				if ((_cas_zaciatok != value)) {
					this.SendPropertyChanging();
					_cas_zaciatok = value;
					this.SendPropertyChanged("cas_zaciatok");
				}
			} }

		/// <summary>
		/// Nullable DateTime column. The lifted != treats null and null as equal, so only a real
		/// change raises the events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cas_koniec", DbType="DateTime")]
		public System.Nullable<System.DateTime> cas_koniec { get {
				return _cas_koniec;
			}
			set {
				if ((_cas_koniec != value)) {
					this.SendPropertyChanging();
					this._cas_koniec = value;
					this.SendPropertyChanged("cas_koniec");
				}
			} }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_result", DbType="Int")]
		public System.Nullable<int> result { get {
				return _result;
			}
			set {
				if ((_result != value)) {
					this.SendPropertyChanging();
					_result = value;
					this.SendPropertyChanged("result");
				}
			} }

		/// <summary>
		/// The setter does not check length against the VarChar(4000) column width. Compared with
		/// the string != operator, so equal text raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_popis", DbType="VarChar(4000)")]
		public string popis { get {
				return _popis;
			}
			set {
				if ((_popis != value)) {
					this.SendPropertyChanging();
					this._popis = value;
					this.SendPropertyChanged("popis");
				}
			} }

		/// <summary>
		/// Unlike the key column rok in the ZDROJ_SKL classes, this rok is a nullable short and is
		/// not part of any key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rok", DbType="SmallInt")]
		public System.Nullable<short> rok { get {
				return _rok;
			}
			set {
				if ((_rok != value)) {
					this.SendPropertyChanging();
					this._rok = value;
					this.SendPropertyChanged("rok");
				}
			} }

		/// <summary>
		/// No IsForeignKey here: this side is the parent, and each detail's log_id refers to this
		/// row's log_id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="web_log_table_web_log_table_detail", Storage="_web_log_table_details", ThisKey="log_id", OtherKey="log_id")]
		public EntitySet<web_log_table_detail> web_log_table_details {
			get {
				return this._web_log_table_details;
			}
			set {
				// Assign copies the given items into the existing set instead of replacing the
				// field, so the callbacks wired in the constructor stay in place.
				this._web_log_table_details.Assign(value);
			}
		}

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

		/// <summary>
		/// The parent raises PropertyChanging before the child's back-reference is set, so a
		/// tracker sees the parent as about to change when the collection grows.
		/// </summary>
		private void attach_web_log_table_details(web_log_table_detail entity) {
			this.SendPropertyChanging();
			entity.web_log_table = this;
		}

		/// <summary>
		/// Removing a detail from the set nulls its web_log_table reference, after first raising
		/// PropertyChanging on this parent.
		/// </summary>
		private void detach_web_log_table_details(web_log_table_detail entity) {
			this.SendPropertyChanging();
			entity.web_log_table = null;
		}
	}
}
