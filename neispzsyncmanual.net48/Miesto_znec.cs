/*
 * Maps one row of the dbo.Miesto_znec table for LINQ to SQL and links it to its parent ZDROJ row.
 * Every column property keeps its value in a private field. Only when the new value differs, it
 * raises PropertyChanging before the write and PropertyChanged with the property name after it, so
 * a change tracker can record the edit. The primary key has four columns, rok, cku, pcz and
 * komin_id, and the first three also form the foreign key to ZDROJ. While a ZDROJ is loaded or
 * assigned, those three key setters throw; the ZDROJ setter instead copies the key from the parent
 * and keeps the parent's Miesto_znecs collection in step.
 */
namespace neispzsyncmanual.net48
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Miesto_znec")]
    public class Miesto_znec : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One instance is reused for every PropertyChanging notification, so that event never
        /// names the property; only PropertyChanged carries the name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// _rok, _cku and _pcz are also written directly by the ZDROJ setter, which skips the
        /// property setters, their guard and their per-field notifications.
        /// </summary>
        private short _rok;
        
        private string _cku;
        
        private string _pcz;
        
        /// <summary>
        /// Part of the primary key but not of the foreign key, so its setter has no guard against a
        /// loaded ZDROJ.
        /// </summary>
        private short _komin_id;
        
        private short _typ_vyduch;
        
        private string _k_popis;
        
        /// <summary>
        /// Nullable because the Float column allows NULL; a null here corresponds to a NULL column
        /// value.
        /// </summary>
        private System.Nullable<double> _vyska;
        
        private System.Nullable<double> _S_X;
        
        private System.Nullable<double> _S_Y;
        
        private System.Nullable<double> _nadm_vyska;
        
        /// <summary>
        /// Plain char for a NOT NULL Char(1) column; a new object holds '\0' here until a value is
        /// set.
        /// </summary>
        private char _platny;
        
        private string _ou_pozn;
        
        private System.Nullable<double> _plocha_skl;
        
        private System.Nullable<double> _rychlost;
        
        private System.Nullable<double> _teplota_mv;
        
        /// <summary>
        /// Unlike the Float columns around it, this value is text, mapped to VarChar(50).
        /// </summary>
        private string _teplota_skl;
        
        private System.Nullable<double> _plocha_mv;
        
        /// <summary>
        /// Holds the parent ZDROJ; its HasLoadedOrAssignedValue flag is what the rok, cku and pcz
        /// setters check before allowing a change.
        /// </summary>
        private EntityRef<ZDROJ> _ZDROJ;

        public Miesto_znec()
        {
            // Starting from the default reference leaves HasLoadedOrAssignedValue false, so rok,
            // cku and pcz can be set freely until a ZDROJ is assigned or loaded.
            this._ZDROJ = default(EntityRef<ZDROJ>);
        }
        
        /// <summary>
        /// First column of both the primary key and the foreign key to ZDROJ (rok, cku, pcz).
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
                // Equal values return early, so no events fire and the tracker sees no edit.
                if ((this._rok != value))
                {
                    // Changing a foreign-key column while the parent is present would make the key
                    // disagree with the ZDROJ reference, so the change is refused. The exception
                    // comes before any event, leaving the field and listeners untouched. To move
                    // this row, assign a different ZDROJ instead.
                    if (this._ZDROJ.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._rok = value;
                    this.SendPropertyChanged("rok");
                }
            }
        }
        
        /// <summary>
        /// Char(6) is fixed-length, so a shorter value read back from the database comes padded
        /// with trailing spaces; CanBeNull=false marks the column as required.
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
                // string != compares contents, so assigning an equal but separate string instance
                // is treated as no change.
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
        
        /// <summary>
        /// Last primary-key column; one ZDROJ can own several rows that differ only in komin_id.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_komin_id", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_vyduch", DbType="SmallInt NOT NULL")]
        public short typ_vyduch
        {
            get
            {
                return this._typ_vyduch;
            }
            set
            {
                if ((this._typ_vyduch != value))
                {
                    this.SendPropertyChanging();
                    this._typ_vyduch = value;
                    this.SendPropertyChanged("typ_vyduch");
                }
            }
        }
        
        /// <summary>
        /// Required Char(100) text; like cku, values read from the database are padded to the full
        /// width.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_k_popis", DbType="Char(100) NOT NULL", CanBeNull=false)]
        public string k_popis
        {
            get
            {
                return this._k_popis;
            }
            set
            {
                if ((this._k_popis != value))
                {
                    this.SendPropertyChanging();
                    this._k_popis = value;
                    this.SendPropertyChanged("k_popis");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vyska", DbType="Float")]
        public System.Nullable<double> vyska
        {
            get
            {
                return this._vyska;
            }
            set
            {
                // Lifted comparison on Nullable<double>: null equals null, but null against 0.0
                // counts as a change, so setting 0.0 on an unset value raises both events.
                if ((this._vyska != value))
                {
                    this.SendPropertyChanging();
                    this._vyska = value;
                    this.SendPropertyChanged("vyska");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_X", DbType="Float")]
        public System.Nullable<double> S_X
        {
            get
            {
                return this._S_X;
            }
            set
            {
                if ((this._S_X != value))
                {
                    this.SendPropertyChanging();
                    this._S_X = value;
                    this.SendPropertyChanged("S_X");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_Y", DbType="Float")]
        public System.Nullable<double> S_Y
        {
            get
            {
                return this._S_Y;
            }
            set
            {
                if ((this._S_Y != value))
                {
                    this.SendPropertyChanging();
                    this._S_Y = value;
                    this.SendPropertyChanged("S_Y");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nadm_vyska", DbType="Float")]
        public System.Nullable<double> nadm_vyska
        {
            get
            {
                return this._nadm_vyska;
            }
            set
            {
                if ((this._nadm_vyska != value))
                {
                    this.SendPropertyChanging();
                    this._nadm_vyska = value;
                    this.SendPropertyChanged("nadm_vyska");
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
        /// VarChar(100) keeps values at their own length and allows null.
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_plocha_skl", DbType="Float")]
        public System.Nullable<double> plocha_skl
        {
            get
            {
                return this._plocha_skl;
            }
            set
            {
                if ((this._plocha_skl != value))
                {
                    this.SendPropertyChanging();
                    this._plocha_skl = value;
                    this.SendPropertyChanged("plocha_skl");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rychlost", DbType="Float")]
        public System.Nullable<double> rychlost
        {
            get
            {
                return this._rychlost;
            }
            set
            {
                if ((this._rychlost != value))
                {
                    this.SendPropertyChanging();
                    this._rychlost = value;
                    this.SendPropertyChanged("rychlost");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_teplota_mv", DbType="Float")]
        public System.Nullable<double> teplota_mv
        {
            get
            {
                return this._teplota_mv;
            }
            set
            {
                if ((this._teplota_mv != value))
                {
                    this.SendPropertyChanging();
                    this._teplota_mv = value;
                    this.SendPropertyChanged("teplota_mv");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_teplota_skl", DbType="VarChar(50)")]
        public string teplota_skl
        {
            get
            {
                return this._teplota_skl;
            }
            set
            {
                if ((this._teplota_skl != value))
                {
                    this.SendPropertyChanging();
                    this._teplota_skl = value;
                    this.SendPropertyChanged("teplota_skl");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_plocha_mv", DbType="Float")]
        public System.Nullable<double> plocha_mv
        {
            get
            {
                return this._plocha_mv;
            }
            set
            {
                if ((this._plocha_mv != value))
                {
                    this.SendPropertyChanging();
                    this._plocha_mv = value;
                    this.SendPropertyChanged("plocha_mv");
                }
            }
        }
        
        /// <summary>
        /// Foreign-key association to ZDROJ: this row's rok, cku and pcz must match the parent's
        /// rok, cku and pcz.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZDROJ_Miesto_znec", Storage="_ZDROJ", ThisKey="rok,cku,pcz", OtherKey="rok,cku,pcz", IsForeignKey=true)]
        public ZDROJ ZDROJ
        {
            get
            {
                return this._ZDROJ.Entity;
            }
            set
            {
                ZDROJ previousValue = this._ZDROJ.Entity;
                // Runs on a real change, and also when nothing has been loaded or assigned yet,
                // even if both sides are null. For a new object, ZDROJ = null enters here: there
                // is no old parent, the reference becomes assigned, and the key fields are reset
                // to 0, null, null.
                if (((previousValue != value) 
                            || (this._ZDROJ.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before removing from the old parent's
                        // collection. If that removal sets ZDROJ back to null, the check above
                        // then finds null equal to null with a value assigned and returns instead
                        // of recursing.
                        this._ZDROJ.Entity = null;
                        previousValue.Miesto_znecs.Remove(this);
                    }
                    this._ZDROJ.Entity = value;
                    if ((value != null))
                    {
                        // Adding to the new parent's collection keeps both sides of the
                        // one-to-many link consistent.
                        value.Miesto_znecs.Add(this);
                        // The key is copied into the fields directly, because going through the
                        // rok, cku and pcz setters would throw now that the reference has an
                        // assigned value. Afterwards the three key fields equal the parent's key.
                        this._rok = value.rok;
                        this._cku = value.cku;
                        this._pcz = value.pcz;
                    }
                    else
                    {
                        // Detaching resets only the foreign-key part of the key to defaults;
                        // komin_id keeps its value.
                        this._rok = default(short);
                        this._cku = default(string);
                        this._pcz = default(string);
                    }
                    // A single PropertyChanged, for ZDROJ, is raised; the key fields changed above
                    // raise none of their own.
                    this.SendPropertyChanged("ZDROJ");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised by every setter before its field is written; does nothing when no handler is
        /// attached.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Creates new event args per call so each notification carries the name of the property
        /// just changed.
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
