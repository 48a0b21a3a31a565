/*
 * Maps rows of dbo.apr_odluc_zl, keyed by rok, cku, pcz, cislo_odl and an int zl_id, with two
 * non-null float values, g_eff and g_konc, per row. The first four key columns match the key of
 * apr_odluc. No association is declared, so this class does not check that link. Setters skip an
 * equal value; otherwise they raise PropertyChanging before storing and PropertyChanged after.
 */
namespace neispzsyncmanual.net48
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.apr_odluc_zl")]
    public class apr_odluc_zl : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Shared by every instance and property, so PropertyChanging handlers receive an empty
        /// property name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private short _rok;
        
        private string _cku;
        
        private string _pcz;
        
        private short _cislo_odl;
        
        /// <summary>
        /// Float NOT NULL maps to a non-nullable double, so a new instance holds 0.0 for both g_eff
        /// and g_konc until set.
        /// </summary>
        private double _g_eff;
        
        private double _g_konc;
        
        private int _zl_id;
        
        /// <summary>
        /// Every field starts at its type default, so the key is 0, null, null, 0, 0 until each
        /// part is set.
        /// </summary>
        public apr_odluc_zl()
        {
        }
        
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cislo_odl", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
        public short cislo_odl
        {
            get
            {
                return this._cislo_odl;
            }
            set
            {
                if ((this._cislo_odl != value))
                {
                    this.SendPropertyChanging();
                    this._cislo_odl = value;
                    this.SendPropertyChanged("cislo_odl");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_g_eff", DbType="Float NOT NULL")]
        public double g_eff
        {
            get
            {
                return this._g_eff;
            }
            set
            {
                // double != treats NaN as unequal to itself, so assigning NaN raises both events
                // each time. 0.0 and -0.0 compare equal, so switching between them raises nothing
                // and the field keeps its old sign.
                if ((this._g_eff != value))
                {
                    this.SendPropertyChanging();
                    this._g_eff = value;
                    this.SendPropertyChanged("g_eff");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_g_konc", DbType="Float NOT NULL")]
        public double g_konc
        {
            get
            {
                return this._g_konc;
            }
            set
            {
                if ((this._g_konc != value))
                {
                    this.SendPropertyChanging();
                    this._g_konc = value;
                    this.SendPropertyChanged("g_konc");
                }
            }
        }
        
        /// <summary>
        /// zl_id is the only Int column and is part of the five-column key, so rows sharing rok,
        /// cku, pcz and cislo_odl are told apart by zl_id.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zl_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int zl_id
        {
            get
            {
                return this._zl_id;
            }
            set
            {
                if ((this._zl_id != value))
                {
                    this.SendPropertyChanging();
                    this._zl_id = value;
                    this.SendPropertyChanged("zl_id");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Fires before the write so a tracking context can snapshot the original values; it does
        /// nothing when no handler is attached.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Builds new args per call with the given name, so listeners can react to the one property
        /// that changed.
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
