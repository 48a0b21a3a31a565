/*
 * Maps one row of dbo.c_zl_poplatok for LINQ to SQL, keyed on the pair trieda (Char(2)) and mena
 * (Char(3)), with a non-null float poplatok and a non-null Char(8) kod_zl. Each setter compares
 * the new value with the current one. Only when they differ does it run the Changing hook, raise
 * PropertyChanging, write the field, raise PropertyChanged and run the Changed hook, in that
 * order.
 */
namespace neispzsyncmanual.net48
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    using System.Linq.Expressions;
    using System.ComponentModel;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.c_zl_poplatok")]
    public partial class c_zl_poplatok : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Reused for every PropertyChanging event; its empty name signals only that this object is
        /// about to change, not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// String backing fields start as null on a new instance. CanBeNull=false on their columns
        /// declares that null is not a valid stored value, yet the fields themselves accept it.
        /// </summary>
        private string _trieda;
        
        private string _mena;
        
        private double _poplatok;
        
        private string _kod_zl;
        
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OntriedaChanging(string value);
    partial void OntriedaChanged();
    partial void OnmenaChanging(string value);
    partial void OnmenaChanged();
    partial void OnpoplatokChanging(double value);
    partial void OnpoplatokChanged();
    partial void Onkod_zlChanging(string value);
    partial void Onkod_zlChanged();
    #endregion
        
        public c_zl_poplatok()
        {
            OnCreated();
        }
        
        /// <summary>
        /// CHAR(2) is fixed-length in SQL Server, so a shorter value such as "A" is stored padded
        /// with a trailing space. The setter's ordinal string comparison treats "A" and "A " as
        /// different values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_trieda", DbType="Char(2) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string trieda
        {
            get
            {
                return this._trieda;
            }
            set
            {
                // String != compares contents, not references, so assigning an equal string held
                // by another object raises no events.
                if ((this._trieda != value))
                {
                    this.OntriedaChanging(value);
                    this.SendPropertyChanging();
                    this._trieda = value;
                    this.SendPropertyChanged("trieda");
                    this.OntriedaChanged();
                }
            }
        }
        
        /// <summary>
        /// Second half of the composite key: the same trieda can appear with several mena values,
        /// and the same mena with several trieda values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mena", DbType="Char(3) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string mena
        {
            get
            {
                return this._mena;
            }
            set
            {
                if ((this._mena != value))
                {
                    this.OnmenaChanging(value);
                    this.SendPropertyChanging();
                    this._mena = value;
                    this.SendPropertyChanged("mena");
                    this.OnmenaChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_poplatok", DbType="Float NOT NULL")]
        public double poplatok
        {
            get
            {
                return this._poplatok;
            }
            set
            {
                if ((this._poplatok != value))
                {
                    this.OnpoplatokChanging(value);
                    this.SendPropertyChanging();
                    this._poplatok = value;
                    this.SendPropertyChanged("poplatok");
                    this.OnpoplatokChanged();
                }
            }
        }
        
        /// <summary>
        /// Not part of the key, so it can change on a tracked row without altering which row the
        /// object identifies.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kod_zl", DbType="Char(8) NOT NULL", CanBeNull=false)]
        public string kod_zl
        {
            get
            {
                return this._kod_zl;
            }
            set
            {
                if ((this._kod_zl != value))
                {
                    this.Onkod_zlChanging(value);
                    this.SendPropertyChanging();
                    this._kod_zl = value;
                    this.SendPropertyChanged("kod_zl");
                    this.Onkod_zlChanged();
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Allocates a fresh PropertyChangedEventArgs per call carrying the name passed by the
        /// setter, unlike the shared changing args.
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
