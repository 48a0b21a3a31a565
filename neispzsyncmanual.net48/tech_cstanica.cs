/*
 * Maps one row of dbo.tech_cstanica for LINQ to SQL as a standalone entity with no association to
 * another class. Each column property keeps its value in a private field. Only when the new value
 * differs, it raises PropertyChanging before the write and PropertyChanged with the property name
 * after it. The primary key has four columns, rok, cku, tech_id and pcz. None of them belongs to a
 * foreign key, so their setters have no guard and any of them can be changed at any time.
 */
namespace neispzsyncmanual.net48
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tech_cstanica")]
    public class tech_cstanica : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One instance is reused for every PropertyChanging notification, so that event never
        /// names the property; only PropertyChanged carries the name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// The four key fields are written only through their own setters; nothing else in this
        /// class changes them.
        /// </summary>
        private short _rok;
        
        private string _cku;
        
        private string _tech_id;
        
        private string _pcz;
        
        /// <summary>
        /// Nullable&lt;char&gt; for a nullable Char(1) column; null corresponds to NULL and differs
        /// from '\0'.
        /// </summary>
        private System.Nullable<char> _recirk_1;
        
        private System.Nullable<char> _recirk_2;
        
        /// <summary>
        /// Char(2) and nullable: stored values come back padded with spaces to two characters.
        /// </summary>
        private string _typn_umiest;
        
        private string _nadrz_plnenie;
        
        private System.Nullable<char> _zalozenie;
        
        /// <summary>
        /// Nullable double for a Float column; null corresponds to NULL.
        /// </summary>
        private System.Nullable<double> _nadrz_objem;

        /// <summary>
        /// Empty because there is no entity reference to initialise; every field starts at its
        /// default, 0, null or '\0'.
        /// </summary>
        public tech_cstanica()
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
                // Key setters here carry no association guard; a change fires the two events only
                // when the value differs.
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
        
        /// <summary>
        /// Required Char(8) key column; CanBeNull=false marks it as NOT NULL, and values read back
        /// are padded to eight characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tech_id", DbType="Char(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string tech_id
        {
            get
            {
                return this._tech_id;
            }
            set
            {
                if ((this._tech_id != value))
                {
                    this.SendPropertyChanging();
                    this._tech_id = value;
                    this.SendPropertyChanged("tech_id");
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recirk_1", DbType="Char(1)")]
        public System.Nullable<char> recirk_1
        {
            get
            {
                return this._recirk_1;
            }
            set
            {
                // Lifted comparison: changing from null to a character, or back to null, counts as
                // a change and raises both events.
                if ((this._recirk_1 != value))
                {
                    this.SendPropertyChanging();
                    this._recirk_1 = value;
                    this.SendPropertyChanged("recirk_1");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recirk_2", DbType="Char(1)")]
        public System.Nullable<char> recirk_2
        {
            get
            {
                return this._recirk_2;
            }
            set
            {
                if ((this._recirk_2 != value))
                {
                    this.SendPropertyChanging();
                    this._recirk_2 = value;
                    this.SendPropertyChanged("recirk_2");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typn_umiest", DbType="Char(2)")]
        public string typn_umiest
        {
            get
            {
                return this._typn_umiest;
            }
            set
            {
                if ((this._typn_umiest != value))
                {
                    this.SendPropertyChanging();
                    this._typn_umiest = value;
                    this.SendPropertyChanged("typn_umiest");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nadrz_plnenie", DbType="Char(2)")]
        public string nadrz_plnenie
        {
            get
            {
                return this._nadrz_plnenie;
            }
            set
            {
                if ((this._nadrz_plnenie != value))
                {
                    this.SendPropertyChanging();
                    this._nadrz_plnenie = value;
                    this.SendPropertyChanged("nadrz_plnenie");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zalozenie", DbType="Char(1)")]
        public System.Nullable<char> zalozenie
        {
            get
            {
                return this._zalozenie;
            }
            set
            {
                if ((this._zalozenie != value))
                {
                    this.SendPropertyChanging();
                    this._zalozenie = value;
                    this.SendPropertyChanged("zalozenie");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nadrz_objem", DbType="Float")]
        public System.Nullable<double> nadrz_objem
        {
            get
            {
                return this._nadrz_objem;
            }
            set
            {
                // null against 0.0 is a change, and NaN never equals itself, so assigning NaN
                // always raises both events.
                if ((this._nadrz_objem != value))
                {
                    this.SendPropertyChanging();
                    this._nadrz_objem = value;
                    this.SendPropertyChanged("nadrz_objem");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called by each setter before its field changes; with no handler attached nothing
        /// happens.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// New args per call, so the name always matches the property just set.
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
