/*
 * Maps rows of the dbo.apr_odluc table for LINQ to SQL, keyed by the four columns rok, cku, pcz
 * and cislo_odl. Every setter skips an equal value. Otherwise it raises PropertyChanging, stores
 * the field and raises PropertyChanged with its name, which lets a change-tracking context record
 * the row's original state before it is modified. No association is declared, so unlike Aparat the
 * key columns can be changed at any time and nothing here keeps them in step with another table.
 */
namespace neispzsyncmanual.net48
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.apr_odluc")]
    public class apr_odluc : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One empty-name args instance is shared by every instance and property, so
        /// PropertyChanging handlers cannot tell which property is changing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private short _rok;
        
        private string _cku;
        
        private string _pcz;
        
        private short _cislo_odl;
        
        private string _nazov;
        
        private string _popis;
        
        private short _odl_id;
        
        private System.Nullable<char> _typ_zapoj;
        
        /// <summary>
        /// _platny is a plain char because its column is NOT NULL, unlike the nullable platny on
        /// Aparat. A fresh instance holds '\0' until it is set.
        /// </summary>
        private char _platny;
        
        private string _ou_pozn;
        
        private short _komin_id;
        
        /// <summary>
        /// With no association to set up, every field starts at its type default: 0 for the shorts,
        /// null for the strings and the nullable char.
        /// </summary>
        public apr_odluc()
        {
        }
        
        /// <summary>
        /// Storage points LINQ to SQL at the field, so loaded rows bypass this setter. The four
        /// IsPrimaryKey columns together form the identity under which a context tracks the
        /// instance.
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
                // This class puts no guard on key changes. Only the equal-value check stops
                // events, for example when the same year is reassigned.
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
                // Char(6) values are stored padded with trailing spaces. A loaded cku of "AB" plus
                // four spaces differs from "AB", so assigning the shorter form raises both events.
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
        
        /// <summary>
        /// The setter does not check the length in DbType. A string longer than 100 characters is
        /// accepted here and only the database sees the limit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nazov", DbType="VarChar(100)")]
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
                    this.SendPropertyChanging();
                    this._nazov = value;
                    this.SendPropertyChanged("nazov");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_popis", DbType="VarChar(200)")]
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
                    this.SendPropertyChanging();
                    this._popis = value;
                    this.SendPropertyChanged("popis");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odl_id", DbType="SmallInt NOT NULL")]
        public short odl_id
        {
            get
            {
                return this._odl_id;
            }
            set
            {
                if ((this._odl_id != value))
                {
                    this.SendPropertyChanging();
                    this._odl_id = value;
                    this.SendPropertyChanged("odl_id");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_zapoj", DbType="Char(1)")]
        public System.Nullable<char> typ_zapoj
        {
            get
            {
                return this._typ_zapoj;
            }
            set
            {
                // Lifted comparison on nullable char: null over null raises nothing, while null
                // against any char, or the reverse, counts as a change.
                if ((this._typ_zapoj != value))
                {
                    this.SendPropertyChanging();
                    this._typ_zapoj = value;
                    this.SendPropertyChanged("typ_zapoj");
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
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before each field write so a tracking context can keep the original values; the
        /// null check avoids invoking an event with no subscribers.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Each call builds new args with the name passed by the setter, so listeners learn exactly
        /// which property changed.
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
