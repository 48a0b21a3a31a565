/*
 * Maps a row of dbo.spal_zar_emlimit to a LINQ to SQL entity with a six-column primary key: the
 * five key columns of spal_zar_cast plus id_limit. Most remaining columns are declared NOT NULL
 * and held in non-nullable value types, so a new object carries 0 or 0.0 in them until they are
 * assigned. typ_zl, lehota_cas, poznamka, prve_meranie and plyn accept null. Every setter leaves
 * the object untouched when the value is unchanged. Otherwise it calls the Changing hook, raises
 * PropertyChanging, writes the field, raises PropertyChanged with the property name and calls the
 * Changed hook.
 */
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace neispzsyncmanual.net48
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.spal_zar_emlimit")]
    public partial class spal_zar_emlimit : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// Shared by every property and instance. The changing notification carries an empty name,
        /// so a listener learns that the object is about to change but not which member.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        /// <summary>
        /// Fields named in Storage are set directly by LINQ to SQL when a row is loaded, so
        /// materialization bypasses the setters and raises no events.
        /// </summary>
        private short _rok;

        private string _cku;

        private string _pcz;

        private string _spal_zar_id;

        private short _id_cast;

        private short _id_limit;

        /// <summary>
        /// The el_ fields back NOT NULL SmallInt columns and are held as short, so they can never
        /// carry SQL NULL. An unassigned one is written as 0.
        /// </summary>
        private short _el_mj;

        private short _el_sp;

        private short _el_vynimka;

        private short _el_vyjadreny;

        /// <summary>
        /// Backs the only Int column. Its range, -2147483648 to 2147483647, matches int exactly.
        /// </summary>
        private int _zl_skup_id;

        private string _typ_zl;

        private double _hodnota;

        private short _lehota;

        private string _lehota_cas;

        private string _poznamka;

        private System.Nullable<System.DateTime> _prve_meranie;

        private System.Nullable<char> _plyn;

        private double _ref_O2;

        #region Extensibility Method Definitions
        /// <summary>
        /// Hook declarations without bodies are removed by the compiler, with every call and its
        /// argument expression, unless another part of the class implements them. A Changing hook
        /// sees the incoming value while the field still holds the old one.
        /// </summary>
        partial void OnrokChanging(short value);
        partial void OnrokChanged();
        partial void OnckuChanging(string value);
        partial void OnckuChanged();
        partial void OnpczChanging(string value);
        partial void OnpczChanged();
        partial void Onspal_zar_idChanging(string value);
        partial void Onspal_zar_idChanged();
        partial void Onid_castChanging(short value);
        partial void Onid_castChanged();
        partial void Onid_limitChanging(short value);
        partial void Onid_limitChanged();
        partial void Onel_mjChanging(short value);
        partial void Onel_mjChanged();
        partial void Onel_spChanging(short value);
        partial void Onel_spChanged();
        partial void Onel_vynimkaChanging(short value);
        partial void Onel_vynimkaChanged();
        partial void Onel_vyjadrenyChanging(short value);
        partial void Onel_vyjadrenyChanged();
        partial void Onzl_skup_idChanging(int value);
        partial void Onzl_skup_idChanged();
        partial void Ontyp_zlChanging(string value);
        partial void Ontyp_zlChanged();
        partial void OnhodnotaChanging(double value);
        partial void OnhodnotaChanged();
        partial void OnlehotaChanging(short value);
        partial void OnlehotaChanged();
        partial void Onlehota_casChanging(string value);
        partial void Onlehota_casChanged();
        partial void OnpoznamkaChanging(string value);
        partial void OnpoznamkaChanged();
        partial void Onprve_meranieChanging(System.Nullable<System.DateTime> value);
        partial void Onprve_meranieChanged();
        partial void OnplynChanging(System.Nullable<char> value);
        partial void OnplynChanged();
        partial void Onref_O2Changing(double value);
        partial void Onref_O2Changed();
        #endregion

        /// <summary>
        /// Leaves all fields at their defaults: short and int members 0, hodnota and ref_O2 0.0,
        /// and strings and nullable members null.
        /// </summary>
        public spal_zar_emlimit()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_rok", DbType = "SmallInt NOT NULL", IsPrimaryKey = true)]
        public short rok
        {
            get
            {
                return this._rok;
            }
            set
            {
                // Equality guard on the first key member. Assigning the value already stored, such
                // as 5 over 5, raises nothing and records no change.
                if (this._rok != value)
                {
                    this.OnrokChanging(value);
                    // Fires before the write so that a tracking DataContext can capture the
                    // original values. Swapping it with the assignment would let the tracker copy
                    // the new value as the original.
                    this.SendPropertyChanging();
                    this._rok = value;
                    this.SendPropertyChanged("rok");
                    this.OnrokChanged();
                }
            }
        }

        /// <summary>
        /// CHAR(6) key member. SQL Server pads shorter values with spaces to six characters, so a
        /// value read back can differ from the unpadded string first assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cku", DbType = "Char(6) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string cku
        {
            get
            {
                return this._cku;
            }
            set
            {
                if (this._cku != value)
                {
                    this.OnckuChanging(value);
                    this.SendPropertyChanging();
                    this._cku = value;
                    this.SendPropertyChanged("cku");
                    this.OnckuChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_pcz", DbType = "Char(7) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string pcz
        {
            get
            {
                return this._pcz;
            }
            set
            {
                if (this._pcz != value)
                {
                    this.OnpczChanging(value);
                    this.SendPropertyChanging();
                    this._pcz = value;
                    this.SendPropertyChanged("pcz");
                    this.OnpczChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_spal_zar_id", DbType = "Char(10) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string spal_zar_id
        {
            get
            {
                return this._spal_zar_id;
            }
            set
            {
                if (this._spal_zar_id != value)
                {
                    this.Onspal_zar_idChanging(value);
                    this.SendPropertyChanging();
                    this._spal_zar_id = value;
                    this.SendPropertyChanged("spal_zar_id");
                    this.Onspal_zar_idChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_id_cast", DbType = "SmallInt NOT NULL", IsPrimaryKey = true)]
        public short id_cast
        {
            get
            {
                return this._id_cast;
            }
            set
            {
                if (this._id_cast != value)
                {
                    this.Onid_castChanging(value);
                    this.SendPropertyChanging();
                    this._id_cast = value;
                    this.SendPropertyChanged("id_cast");
                    this.Onid_castChanged();
                }
            }
        }

        /// <summary>
        /// Sixth and last key member; together with the five before it, it selects one row. LINQ to
        /// SQL refuses, at submit time, a changed key member on an object it already tracks.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_id_limit", DbType = "SmallInt NOT NULL", IsPrimaryKey = true)]
        public short id_limit
        {
            get
            {
                return this._id_limit;
            }
            set
            {
                if (this._id_limit != value)
                {
                    this.Onid_limitChanging(value);
                    this.SendPropertyChanging();
                    this._id_limit = value;
                    this.SendPropertyChanged("id_limit");
                    this.Onid_limitChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_el_mj", DbType = "SmallInt NOT NULL")]
        public short el_mj
        {
            get
            {
                return this._el_mj;
            }
            set
            {
                if (this._el_mj != value)
                {
                    this.Onel_mjChanging(value);
                    this.SendPropertyChanging();
                    this._el_mj = value;
                    this.SendPropertyChanged("el_mj");
                    this.Onel_mjChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_el_sp", DbType = "SmallInt NOT NULL")]
        public short el_sp
        {
            get
            {
                return this._el_sp;
            }
            set
            {
                if (this._el_sp != value)
                {
                    this.Onel_spChanging(value);
                    this.SendPropertyChanging();
                    this._el_sp = value;
                    this.SendPropertyChanged("el_sp");
                    this.Onel_spChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_el_vynimka", DbType = "SmallInt NOT NULL")]
        public short el_vynimka
        {
            get
            {
                return this._el_vynimka;
            }
            set
            {
                if (this._el_vynimka != value)
                {
                    this.Onel_vynimkaChanging(value);
                    this.SendPropertyChanging();
                    this._el_vynimka = value;
                    this.SendPropertyChanged("el_vynimka");
                    this.Onel_vynimkaChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_el_vyjadreny", DbType = "SmallInt NOT NULL")]
        public short el_vyjadreny
        {
            get
            {
                return this._el_vyjadreny;
            }
            set
            {
                if (this._el_vyjadreny != value)
                {
                    this.Onel_vyjadrenyChanging(value);
                    this.SendPropertyChanging();
                    this._el_vyjadreny = value;
                    this.SendPropertyChanged("el_vyjadreny");
                    this.Onel_vyjadrenyChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_zl_skup_id", DbType = "Int NOT NULL")]
        public int zl_skup_id
        {
            get
            {
                return this._zl_skup_id;
            }
            set
            {
                // Any different int, for example 1 replacing 0, runs the full hook and event
                // sequence.
                if (this._zl_skup_id != value)
                {
                    this.Onzl_skup_idChanging(value);
                    this.SendPropertyChanging();
                    this._zl_skup_id = value;
                    this.SendPropertyChanged("zl_skup_id");
                    this.Onzl_skup_idChanged();
                }
            }
        }

        /// <summary>
        /// Char(4) but nullable: null is stored as SQL NULL, and a shorter value such as "AB" is
        /// padded to four characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_typ_zl", DbType = "Char(4)")]
        public string typ_zl
        {
            get
            {
                return this._typ_zl;
            }
            set
            {
                if (this._typ_zl != value)
                {
                    this.Ontyp_zlChanging(value);
                    this.SendPropertyChanging();
                    this._typ_zl = value;
                    this.SendPropertyChanged("typ_zl");
                    this.Ontyp_zlChanged();
                }
            }
        }

        /// <summary>
        /// Float NOT NULL held as double. SQL float has the same 8-byte precision, so a value
        /// round-trips without rounding.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_hodnota", DbType = "Float NOT NULL")]
        public double hodnota
        {
            get
            {
                return this._hodnota;
            }
            set
            {
                // Plain double inequality. 0.1 + 0.2 differs from 0.3, so assigning the sum over a
                // stored 0.3 counts as a change. NaN is unequal to itself, so reassigning NaN
                // fires the events every time.
                if (this._hodnota != value)
                {
                    this.OnhodnotaChanging(value);
                    this.SendPropertyChanging();
                    this._hodnota = value;
                    this.SendPropertyChanged("hodnota");
                    this.OnhodnotaChanged();
                }
            }
        }

        /// <summary>
        /// SmallInt NOT NULL held as short, with range -32768 to 32767. Left unassigned, it is
        /// written as 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_lehota", DbType = "SmallInt NOT NULL")]
        public short lehota
        {
            get
            {
                return this._lehota;
            }
            set
            {
                if (this._lehota != value)
                {
                    this.OnlehotaChanging(value);
                    this.SendPropertyChanging();
                    this._lehota = value;
                    this.SendPropertyChanged("lehota");
                    this.OnlehotaChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(10), nullable and unpadded, unlike the Char columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_lehota_cas", DbType = "VarChar(10)")]
        public string lehota_cas
        {
            get
            {
                return this._lehota_cas;
            }
            set
            {
                // String comparison is by content and case-sensitive, so null and an empty string
                // count as different values.
                if (this._lehota_cas != value)
                {
                    this.Onlehota_casChanging(value);
                    this.SendPropertyChanging();
                    this._lehota_cas = value;
                    this.SendPropertyChanged("lehota_cas");
                    this.Onlehota_casChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_poznamka", DbType = "VarChar(255)")]
        public string poznamka
        {
            get
            {
                return this._poznamka;
            }
            set
            {
                if (this._poznamka != value)
                {
                    this.OnpoznamkaChanging(value);
                    this.SendPropertyChanging();
                    this._poznamka = value;
                    this.SendPropertyChanged("poznamka");
                    this.OnpoznamkaChanged();
                }
            }
        }

        /// <summary>
        /// SQL datetime stores time in steps of about 3.33 milliseconds and cannot represent
        /// DateTime.MinValue. A value written and read back may be rounded; for example, 0.001
        /// seconds past a minute comes back as 0.000. Writing DateTime.MinValue fails, and null
        /// maps to SQL NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_prve_meranie", DbType = "DateTime")]
        public System.Nullable<System.DateTime> prve_meranie
        {
            get
            {
                return this._prve_meranie;
            }
            set
            {
                // Lifted comparison of Nullable<DateTime>: two nulls are equal, and null differs
                // from any date. Two dates compare by ticks alone, ignoring Kind, so a value one
                // tick apart fires the events while the same instant with a different Kind does
                // not.
                if ((this._prve_meranie != value))
                {
                    this.Onprve_meranieChanging(value);
                    this.SendPropertyChanging();
                    this._prve_meranie = value;
                    this.SendPropertyChanged("prve_meranie");
                    this.Onprve_meranieChanged();
                }
            }
        }

        /// <summary>
        /// Char(1) read as Nullable&lt;char&gt;: NULL gives null, otherwise the single character.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_plyn", DbType = "Char(1)")]
        public System.Nullable<char> plyn
        {
            get
            {
                return this._plyn;
            }
            set
            {
                if (this._plyn != value)
                {
                    this.OnplynChanging(value);
                    this.SendPropertyChanging();
                    this._plyn = value;
                    this.SendPropertyChanged("plyn");
                    this.OnplynChanged();
                }
            }
        }

        /// <summary>
        /// Float NOT NULL like hodnota; an unassigned ref_O2 is written as 0.0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ref_O2", DbType = "Float NOT NULL")]
        public double ref_O2
        {
            get
            {
                return this._ref_O2;
            }
            set
            {
                if (this._ref_O2 != value)
                {
                    this.Onref_O2Changing(value);
                    this.SendPropertyChanging();
                    this._ref_O2 = value;
                    this.SendPropertyChanged("ref_O2");
                    this.Onref_O2Changed();
                }
            }
        }

        /// <summary>
        /// LINQ to SQL subscribes here for attached objects. It is raised with the shared empty
        /// args before a write.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Being virtual, this method can be overridden by a subclass. Every setter calls it only
        /// after its equality guard passes.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(string propertyName)
        {
            // With no subscriber, nothing is raised and no args object is allocated.
            if ((this.PropertyChanged != null))
            {
                // Fresh args on each call, because each notification names the property that
                // changed.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
