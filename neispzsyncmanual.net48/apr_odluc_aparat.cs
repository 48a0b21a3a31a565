/*
 * Maps rows of the dbo.apr_odluc_aparat table, whose five columns rok, cku, pcz, apr_id and
 * cislo_odl are all primary-key columns, so a row carries nothing beyond its identity. It has the
 * same apr_id column as Aparat and the cislo_odl column of apr_odluc. It declares no association,
 * so this class never checks that matching rows exist. Setters follow the same order as the other
 * row classes: skip an equal value, raise changing, store, raise changed.
 */
namespace neispzsyncmanual.net48
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.apr_odluc_aparat")]
    public class apr_odluc_aparat : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One empty-name args instance is shared by every instance, so PropertyChanging handlers
        /// learn only that the row is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private short _rok;
        
        private string _cku;
        
        private string _pcz;
        
        private string _apr_id;
        
        private short _cislo_odl;
        
        public apr_odluc_aparat()
        {
        }
        
        /// <summary>
        /// Every column here is a key, so any set that passes the equality check changes the row's
        /// identity. LINQ to SQL fills the fields directly through Storage when loading.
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_apr_id", DbType="Char(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string apr_id
        {
            get
            {
                return this._apr_id;
            }
            set
            {
                // Char(8) values load padded to eight characters. A shorter apr_id assigned over a
                // loaded one counts as a change even when the text matches before the padding.
                if ((this._apr_id != value))
                {
                    this.SendPropertyChanging();
                    this._apr_id = value;
                    this.SendPropertyChanged("apr_id");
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
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Must run before the field write so a tracking context can still read the old key value.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
