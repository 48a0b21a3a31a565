/*
 * Maps rows of dbo.apr_palivo, keyed by rok, apr_id, cku, pcz and typ_palivo, holding numeric and
 * coded values for each combination. The key repeats Aparat's four key columns plus a
 * two-character typ_palivo, so one Aparat key can have one row per typ_palivo value. No
 * association is declared, however, and the class does not check that link. Every setter ignores
 * an equal value; otherwise it raises PropertyChanging, writes the field, then raises
 * PropertyChanged with the property name.
 */
namespace neispzsyncmanual.net48
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.apr_palivo")]
    public class apr_palivo : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One empty-name args instance serves every instance and property, so PropertyChanging
        /// handlers cannot tell which column is changing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Here apr_id is declared before cku and pcz. LINQ to SQL finds the key columns by the
        /// IsPrimaryKey flag on each ColumnAttribute, not by declaration order.
        /// </summary>
        private short _rok;
        
        private string _apr_id;
        
        private string _cku;
        
        private string _pcz;
        
        private string _typ_palivo;
        
        /// <summary>
        /// _prikon, _char_id, _os_rezim and _os_podm map NOT NULL columns to non-nullable types, so
        /// a new instance holds 0, 0.0 or '\0' until set.
        /// </summary>
        private double _prikon;
        
        private short _char_id;
        
        private string _palivo_el;
        
        private short _os_rezim;
        
        private char _os_podm;
        
        /// <summary>
        /// _obj_spalin and _ucinnost map nullable Float columns, so null here means the database
        /// holds NULL, which is distinct from 0.0.
        /// </summary>
        private System.Nullable<double> _obj_spalin;
        
        private System.Nullable<double> _ucinnost;
        
        public apr_palivo()
        {
        }
        
        /// <summary>
        /// Storage makes LINQ to SQL write loaded values straight into the field, so materialized
        /// rows raise no events.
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
        
        /// <summary>
        /// VarChar keeps the value as given, without the trailing-space padding the Char key
        /// columns get, so "A" round-trips as "A". The setter does not enforce the two-character
        /// limit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_palivo", DbType="VarChar(2) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string typ_palivo
        {
            get
            {
                return this._typ_palivo;
            }
            set
            {
                if ((this._typ_palivo != value))
                {
                    this.SendPropertyChanging();
                    this._typ_palivo = value;
                    this.SendPropertyChanged("typ_palivo");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prikon", DbType="Float NOT NULL")]
        public double prikon
        {
            get
            {
                return this._prikon;
            }
            set
            {
                // NaN is unequal to itself, so assigning NaN raises both events every time, even
                // over an existing NaN.
                if ((this._prikon != value))
                {
                    this.SendPropertyChanging();
                    this._prikon = value;
                    this.SendPropertyChanged("prikon");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_char_id", DbType="SmallInt NOT NULL")]
        public short char_id
        {
            get
            {
                return this._char_id;
            }
            set
            {
                if ((this._char_id != value))
                {
                    this.SendPropertyChanging();
                    this._char_id = value;
                    this.SendPropertyChanged("char_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable VarChar(150): null is accepted, and the setter does not check length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_palivo_el", DbType="VarChar(150)")]
        public string palivo_el
        {
            get
            {
                return this._palivo_el;
            }
            set
            {
                if ((this._palivo_el != value))
                {
                    this.SendPropertyChanging();
                    this._palivo_el = value;
                    this.SendPropertyChanged("palivo_el");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_os_rezim", DbType="SmallInt NOT NULL")]
        public short os_rezim
        {
            get
            {
                return this._os_rezim;
            }
            set
            {
                if ((this._os_rezim != value))
                {
                    this.SendPropertyChanging();
                    this._os_rezim = value;
                    this.SendPropertyChanged("os_rezim");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_os_podm", DbType="Char(1) NOT NULL")]
        public char os_podm
        {
            get
            {
                return this._os_podm;
            }
            set
            {
                if ((this._os_podm != value))
                {
                    this.SendPropertyChanging();
                    this._os_podm = value;
                    this.SendPropertyChanged("os_podm");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obj_spalin", DbType="Float")]
        public System.Nullable<double> obj_spalin
        {
            get
            {
                return this._obj_spalin;
            }
            set
            {
                // Lifted comparison: null and 0.0 count as different, so replacing a missing
                // obj_spalin with 0.0 raises both events, while null over null raises none.
                if ((this._obj_spalin != value))
                {
                    this.SendPropertyChanging();
                    this._obj_spalin = value;
                    this.SendPropertyChanged("obj_spalin");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ucinnost", DbType="Float")]
        public System.Nullable<double> ucinnost
        {
            get
            {
                return this._ucinnost;
            }
            set
            {
                // Same lifted rule as obj_spalin, and NaN over NaN still counts as a change.
                if ((this._ucinnost != value))
                {
                    this.SendPropertyChanging();
                    this._ucinnost = value;
                    this.SendPropertyChanged("ucinnost");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Must run before each field write, since a tracking context copies the original values
        /// when it fires; with no handlers it does nothing.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// A fresh args object per call carries the setter's property name to bound listeners.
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
