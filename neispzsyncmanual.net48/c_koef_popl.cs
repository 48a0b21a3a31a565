/*
 * Maps one row of dbo.c_koef_popl for LINQ to SQL. The three columns popl_rezim, rok and popl203
 * together form the primary key, and the two non-null floats koef1 and koef2 hold the data. Each
 * property setter follows the same path: it does nothing on an equal value; otherwise it calls the
 * matching partial Changing hook, raises PropertyChanging, stores the field, raises
 * PropertyChanged with the property name and then calls the Changed hook. A DataContext that
 * tracks the object relies on the PropertyChanging notice arriving before the field is written.
 */
namespace neispzsyncmanual.net48
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    using System.Linq.Expressions;
    using System.ComponentModel;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.c_koef_popl")]
    public partial class c_koef_popl : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One shared instance with an empty property name is passed to every PropertyChanging
        /// event. No allocation happens per change, but listeners cannot tell from it which
        /// property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// A char backing a Char(1) NOT NULL key column; a new instance holds '\0' until it is set
        /// or loaded.
        /// </summary>
        private char _popl_rezim;
        
        private short _rok;
        
        private char _popl203;
        
        private double _koef1;
        
        private double _koef2;
        
    #region Extensibility Method Definitions
    /// <summary>
    /// A partial method with no implementing declaration is removed together with all its calls, so
    /// each hook costs nothing unless implemented. The Changing hooks receive the incoming value
    /// before the field is written.
    /// </summary>
    partial void OnCreated();
    partial void Onpopl_rezimChanging(char value);
    partial void Onpopl_rezimChanged();
    partial void OnrokChanging(short value);
    partial void OnrokChanged();
    partial void Onpopl203Changing(char value);
    partial void Onpopl203Changed();
    partial void Onkoef1Changing(double value);
    partial void Onkoef1Changed();
    partial void Onkoef2Changing(double value);
    partial void Onkoef2Changed();
    #endregion
        
        public c_koef_popl()
        {
            OnCreated();
        }
        
        /// <summary>
        /// Part of a three-column composite key: only the combination of popl_rezim, rok and
        /// popl203 has to be unique, so two rows may share any one of them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_popl_rezim", DbType="Char(1) NOT NULL", IsPrimaryKey=true)]
        public char popl_rezim
        {
            get
            {
                return this._popl_rezim;
            }
            set
            {
                if ((this._popl_rezim != value))
                {
                    this.Onpopl_rezimChanging(value);
                    // Raised before the write so that a change tracker listening to
                    // PropertyChanging can record the object as modified while it still holds the
                    // old value.
                    this.SendPropertyChanging();
                    this._popl_rezim = value;
                    this.SendPropertyChanged("popl_rezim");
                    this.Onpopl_rezimChanged();
                }
            }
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
                    this.OnrokChanging(value);
                    this.SendPropertyChanging();
                    this._rok = value;
                    this.SendPropertyChanged("rok");
                    this.OnrokChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_popl203", DbType="Char(1) NOT NULL", IsPrimaryKey=true)]
        public char popl203
        {
            get
            {
                return this._popl203;
            }
            set
            {
                if ((this._popl203 != value))
                {
                    this.Onpopl203Changing(value);
                    this.SendPropertyChanging();
                    this._popl203 = value;
                    this.SendPropertyChanged("popl203");
                    this.Onpopl203Changed();
                }
            }
        }
        
        /// <summary>
        /// Compared with !=, so setting NaN over a stored NaN still counts as a change, because NaN
        /// never equals itself, and both events fire.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_koef1", DbType="Float NOT NULL")]
        public double koef1
        {
            get
            {
                return this._koef1;
            }
            set
            {
                if ((this._koef1 != value))
                {
                    this.Onkoef1Changing(value);
                    this.SendPropertyChanging();
                    this._koef1 = value;
                    this.SendPropertyChanged("koef1");
                    this.Onkoef1Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_koef2", DbType="Float NOT NULL")]
        public double koef2
        {
            get
            {
                return this._koef2;
            }
            set
            {
                if ((this._koef2 != value))
                {
                    this.Onkoef2Changing(value);
                    this.SendPropertyChanging();
                    this._koef2 = value;
                    this.SendPropertyChanged("koef2");
                    this.Onkoef2Changed();
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Checks the delegate for null first because invoking an event with no subscribers would
        /// throw NullReferenceException. Being protected virtual, it lets a derived class change
        /// how the notice is raised.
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
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
