/*
 * Maps rows of the dbo.Aparat table for LINQ to SQL, one instance per row, and ties each row to a
 * ZDROJ through the shared rok, cku and pcz columns. Each property setter ignores an equal value.
 * Otherwise it raises PropertyChanging, writes the backing field and then raises PropertyChanged
 * with the property name, which is how a change-tracking context learns the row is dirty. The
 * three shared columns are locked once the ZDROJ reference has been loaded or assigned. The ZDROJ
 * setter copies them from the new parent itself, so the key values and the reference stay in
 * agreement.
 */
namespace neispzsyncmanual.net48
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Aparat")]
    public class Aparat : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// A single args instance with an empty property name is shared by every instance and every
        /// property. PropertyChanging listeners learn only that something on the row is about to
        /// change, not which property, and nothing is allocated per call.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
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
        /// _typ_spal, _prevadzka and _asi_tech map NOT NULL Char(1) columns to a plain char, so a
        /// new instance that never sets them holds '\0'. _platny and _vsz map nullable Char(1)
        /// columns and may hold null.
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
        /// Holds the parent row reference. The rok, cku and pcz setters check its
        /// HasLoadedOrAssignedValue flag before allowing a change.
        /// </summary>
        private EntityRef<ZDROJ> _ZDROJ;
        
        public Aparat()
        {
            // Starts the reference empty and neither loaded nor assigned, so the rok, cku and pcz
            // setters stay usable until the reference is first loaded or assigned.
            this._ZDROJ = default(EntityRef<ZDROJ>);
        }
        
        /// <summary>
        /// Storage names the backing field, which LINQ to SQL reads and writes directly when
        /// loading or saving rows. Values loaded from the database therefore bypass this setter and
        /// raise no events.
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
                    // Once the parent reference is loaded or assigned, changing this key column
                    // would make it disagree with the parent's rok, so the setter throws instead.
                    // Example: after aparat.ZDROJ = z, setting aparat.rok to anything but z.rok
                    // throws, even after aparat.ZDROJ = null, because the reference still counts
                    // as assigned. Move a row to another parent through ZDROJ.
                    if (this._ZDROJ.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // PropertyChanging must fire before the field is overwritten, because a
                    // tracking context uses it to capture the row's original state; raising it
                    // after the write would lose the old value.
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
                // String != compares contents, not references. Because the column is Char(6), SQL
                // Server pads shorter values with trailing spaces, so "AB" loads back as "AB"
                // followed by four spaces. Assigning the unpadded "AB" to such a row then counts
                // as a change.
                if ((this._cku != value))
                {
                    if (this._ZDROJ.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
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
                // Same guard as rok and cku: all three must be set before the reference is loaded
                // or assigned, or else set together by assigning ZDROJ.
                if ((this._pcz != value))
                {
                    if (this._ZDROJ.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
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
                // apr_id is in the primary key but not in the association's ThisKey list, so no
                // ZDROJ check applies to it.
                if ((this._apr_id != value))
                {
                    this.SendPropertyChanging();
                    this._apr_id = value;
                    this.SendPropertyChanged("apr_id");
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false describes the column to LINQ to SQL, but the setter itself accepts null.
        /// A null left here is not caught by this class and meets the NOT NULL column when the row
        /// is saved.
        /// </summary>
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
                // Nullable != is lifted: null against null counts as equal and raises nothing,
                // while null against any char counts as a change.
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prev_hodiny", DbType="Float")]
        public System.Nullable<double> prev_hodiny
        {
            get
            {
                return this._prev_hodiny;
            }
            set
            {
                // NaN never equals itself, so assigning NaN raises both events every time, even
                // when the field already holds NaN.
                if ((this._prev_hodiny != value))
                {
                    this.SendPropertyChanging();
                    this._prev_hodiny = value;
                    this.SendPropertyChanged("prev_hodiny");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dat_pov", DbType="DateTime")]
        public System.Nullable<System.DateTime> dat_pov
        {
            get
            {
                return this._dat_pov;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind. A value that differs only in
                // DateTimeKind counts as unchanged and is not stored.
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
        /// ThisKey and OtherKey pair rok, cku and pcz here with the same-named members on ZDROJ, in
        /// that order. IsForeignKey marks this side as the one holding the key values.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZDROJ_Aparat", Storage="_ZDROJ", ThisKey="rok,cku,pcz", OtherKey="rok,cku,pcz", IsForeignKey=true)]
        public ZDROJ ZDROJ
        {
            get
            {
                return this._ZDROJ.Entity;
            }
            set
            {
                ZDROJ previousValue = this._ZDROJ.Entity;
                // The second test lets the first assignment through even when it repeats the
                // current value. Example: setting null on a fresh instance runs the branch, resets
                // the keys to defaults and marks the reference assigned. From then on the rok, cku
                // and pcz setters are locked.
                if (((previousValue != value) 
                            || (this._ZDROJ.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before Aparats.Remove is called. Any set of
                        // ZDROJ made from inside Remove then sees null against null with the
                        // reference already assigned and does nothing, so the two sides do not
                        // call each other endlessly.
                        this._ZDROJ.Entity = null;
                        previousValue.Aparats.Remove(this);
                    }
                    // The reference is set before Aparats.Add for the same reason. A nested set of
                    // ZDROJ to this same value during Add finds it already in place and returns.
                    this._ZDROJ.Entity = value;
                    if ((value != null))
                    {
                        value.Aparats.Add(this);
                        // The keys are written to the fields, not through the properties, because
                        // the rok, cku and pcz setters would now throw. As a result no separate
                        // PropertyChanged events fire for them, only the one for ZDROJ.
                        this._rok = value.rok;
                        this._cku = value.cku;
                        this._pcz = value.pcz;
                    }
                    else
                    {
                        // Detaching resets the key fields to 0, null and null. Because they are
                        // also primary-key columns, the row's identity values change too.
                        this._rok = default(short);
                        this._cku = default(string);
                        this._pcz = default(string);
                    }
                    this.SendPropertyChanged("ZDROJ");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Virtual, so a subclass can act around notification. In this class, handlers always
        /// receive the shared empty-name args.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Creates new args per call carrying the name passed by the setter, so bound listeners can
        /// refresh just that property.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
