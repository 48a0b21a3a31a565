/*
 * Maps dbo.technol_zar_emlimit rows to LINQ to SQL entities that use the same pattern:
 * Storage-named fields, setters that skip unchanged values, and PropertyChanging before and
 * PropertyChanged after each real change. The key is six columns. The first five are the columns
 * that also form most of the technol_zar_cast_tech key, and id_limit is added, so one (rok, cku,
 * pcz, tech_zar_id, id_cast) group can carry several rows. The remaining thirteen columns are
 * plain data. Seven of them are nullable, and each maps to a .NET nullable or string so that SQL
 * NULL round-trips as null.
 */
namespace neispzsyncmanual.net48
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.technol_zar_emlimit")]
    public class technol_zar_emlimit : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// A single static instance with an empty property name. All instances of this class pass
        /// it to PropertyChanging.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        private short _rok;
        private string _cku;
        private string _pcz;
        private string _tech_zar_id;
        private short _id_cast;
        private short _id_limit;
        private short _el_mj;
        private short _el_sp;
        private short _el_vynimka;
        private short _el_vyjadreny;
        private int _zl_skup_id;
        private string _typ_zl;
        private System.Nullable<double> _hodnota;
        private System.Nullable<short> _lehota;
        private string _lehota_cas;
        private string _poznamka;
        private System.Nullable<System.DateTime> _prve_meranie;
        private System.Nullable<char> _plyn;
        private System.Nullable<double> _ref_O2;
        /// <summary>
        /// Leaves every field at its default: 0, null, or null for the nullable types.
        /// </summary>
        public technol_zar_emlimit()
        {
        }
        /// <summary>
        /// First of six key members. LINQ to SQL identifies a tracked instance by all six together.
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tech_zar_id", DbType="Char(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string tech_zar_id
        {
            get
            {
                return this._tech_zar_id;
            }
            set
            {
                if ((this._tech_zar_id != value))
                {
                    this.SendPropertyChanging();
                    this._tech_zar_id = value;
                    this.SendPropertyChanged("tech_zar_id");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_cast", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
        public short id_cast
        {
            get
            {
                return this._id_cast;
            }
            set
            {
                if ((this._id_cast != value))
                {
                    this.SendPropertyChanging();
                    this._id_cast = value;
                    this.SendPropertyChanged("id_cast");
                }
            }
        }

        /// <summary>
        /// Key member that tells apart rows sharing the other five key values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_limit", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
        public short id_limit
        {
            get
            {
                return this._id_limit;
            }
            set
            {
                if ((this._id_limit != value))
                {
                    this.SendPropertyChanging();
                    this._id_limit = value;
                    this.SendPropertyChanged("id_limit");
                }
            }
        }

        /// <summary>
        /// el_mj, el_sp, el_vynimka and el_vyjadreny are all SmallInt NOT NULL mapped to short.
        /// They default to 0 when not set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_el_mj", DbType="SmallInt NOT NULL")]
        public short el_mj
        {
            get
            {
                return this._el_mj;
            }
            set
            {
                if ((this._el_mj != value))
                {
                    this.SendPropertyChanging();
                    this._el_mj = value;
                    this.SendPropertyChanged("el_mj");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_el_sp", DbType="SmallInt NOT NULL")]
        public short el_sp
        {
            get
            {
                return this._el_sp;
            }
            set
            {
                if ((this._el_sp != value))
                {
                    this.SendPropertyChanging();
                    this._el_sp = value;
                    this.SendPropertyChanged("el_sp");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_el_vynimka", DbType="SmallInt NOT NULL")]
        public short el_vynimka
        {
            get
            {
                return this._el_vynimka;
            }
            set
            {
                if ((this._el_vynimka != value))
                {
                    this.SendPropertyChanging();
                    this._el_vynimka = value;
                    this.SendPropertyChanged("el_vynimka");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_el_vyjadreny", DbType="SmallInt NOT NULL")]
        public short el_vyjadreny
        {
            get
            {
                return this._el_vyjadreny;
            }
            set
            {
                if ((this._el_vyjadreny != value))
                {
                    this.SendPropertyChanging();
                    this._el_vyjadreny = value;
                    this.SendPropertyChanged("el_vyjadreny");
                }
            }
        }

        /// <summary>
        /// Int NOT NULL. Unlike the SmallInt columns, it holds the full 32-bit range.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zl_skup_id", DbType="Int NOT NULL")]
        public int zl_skup_id
        {
            get
            {
                return this._zl_skup_id;
            }
            set
            {
                if ((this._zl_skup_id != value))
                {
                    this.SendPropertyChanging();
                    this._zl_skup_id = value;
                    this.SendPropertyChanged("zl_skup_id");
                }
            }
        }

        /// <summary>
        /// Char(4) that allows NULL. A non-null value comes back padded with trailing spaces to
        /// four characters, so comparing it to a shorter literal fails unless it is trimmed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_zl", DbType="Char(4)")]
        public string typ_zl
        {
            get
            {
                return this._typ_zl;
            }
            set
            {
                if ((this._typ_zl != value))
                {
                    this.SendPropertyChanging();
                    this._typ_zl = value;
                    this.SendPropertyChanged("typ_zl");
                }
            }
        }

        /// <summary>
        /// Nullable Float. A missing value is null, not 0.0. NaN assigned here raises both events
        /// every time.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hodnota", DbType="Float")]
        public System.Nullable<double> hodnota
        {
            get
            {
                return this._hodnota;
            }
            set
            {
                if ((this._hodnota != value))
                {
                    this.SendPropertyChanging();
                    this._hodnota = value;
                    this.SendPropertyChanged("hodnota");
                }
            }
        }

        /// <summary>
        /// Nullable SmallInt. Assigning an int requires an explicit cast, which keeps values within
        /// -32768 to 32767.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lehota", DbType="SmallInt")]
        public System.Nullable<short> lehota
        {
            get
            {
                return this._lehota;
            }
            set
            {
                // The comparison is lifted: 3 over 3 and null over null raise nothing, while null
                // over 3 raises both events.
                if ((this._lehota != value))
                {
                    this.SendPropertyChanging();
                    this._lehota = value;
                    this.SendPropertyChanged("lehota");
                }
            }
        }

        /// <summary>
        /// VarChar(10) that allows NULL. It is not padded, and its length is not checked here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lehota_cas", DbType="VarChar(10)")]
        public string lehota_cas
        {
            get
            {
                return this._lehota_cas;
            }
            set
            {
                if ((this._lehota_cas != value))
                {
                    this.SendPropertyChanging();
                    this._lehota_cas = value;
                    this.SendPropertyChanged("lehota_cas");
                }
            }
        }

        /// <summary>
        /// Up to 255 characters in the column. A longer string is passed on unchanged, and the
        /// database decides whether to reject it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_poznamka", DbType="VarChar(255)")]
        public string poznamka
        {
            get
            {
                return this._poznamka;
            }
            set
            {
                if ((this._poznamka != value))
                {
                    this.SendPropertyChanging();
                    this._poznamka = value;
                    this.SendPropertyChanged("poznamka");
                }
            }
        }

        /// <summary>
        /// Nullable DateTime. SQL datetime has a narrower range than System.DateTime, so a value
        /// such as DateTime.MinValue fails when written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prve_meranie", DbType="DateTime")]
        public System.Nullable<System.DateTime> prve_meranie
        {
            get
            {
                return this._prve_meranie;
            }
            set
            {
                if ((this._prve_meranie != value))
                {
                    this.SendPropertyChanging();
                    this._prve_meranie = value;
                    this.SendPropertyChanged("prve_meranie");
                }
            }
        }

        /// <summary>
        /// Nullable&lt;char&gt; maps Char(1) NULL, so a NULL column gives null instead of '\0'.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_plyn", DbType="Char(1)")]
        public System.Nullable<char> plyn
        {
            get
            {
                return this._plyn;
            }
            set
            {
                // Compares characters by code unit. 'a' and 'A' differ and raise both events.
                if ((this._plyn != value))
                {
                    this.SendPropertyChanging();
                    this._plyn = value;
                    this.SendPropertyChanged("plyn");
                }
            }
        }

        /// <summary>
        /// Nullable Float. Null and 0.0 are different values, and switching between them raises
        /// both events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ref_O2", DbType="Float")]
        public System.Nullable<double> ref_O2
        {
            get
            {
                return this._ref_O2;
            }
            set
            {
                if ((this._ref_O2 != value))
                {
                    this.SendPropertyChanging();
                    this._ref_O2 = value;
                    this.SendPropertyChanged("ref_O2");
                }
            }
        }

        /// <summary>
        /// Raised before any of the nineteen setters writes a new value.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Does nothing when no handler is attached. Otherwise it passes the shared empty-name
        /// args.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Builds args per call from the setter's literal column name, for example "ref_O2".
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
