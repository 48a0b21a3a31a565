/*
 * Maps one row of dbo.technol_spal_palivo for LINQ to SQL. The row is identified by seven columns
 * together: rok, cku, pcz, tech_spal_id, vyp_por, palivo_id and por_cislo. spotreba is the only
 * non-key column and the only one that may be null. The class declares no associations, so the key
 * values are plain fields with no foreign-key guard. Each setter runs the same sequence of
 * equality check, Changing hook, PropertyChanging, field write, PropertyChanged and Changed hook,
 * and does nothing when the new value equals the stored one.
 */
namespace neispzsyncmanual.net48
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    using System.Linq.Expressions;
    using System.ComponentModel;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.technol_spal_palivo")]
    public partial class technol_spal_palivo : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Shared across all instances and properties; its empty name tells listeners only that
        /// some property of the sender is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private short _rok;
        
        private string _cku;
        
        private string _pcz;
        
        private string _tech_spal_id;
        
        private int _vyp_por;
        
        private int _palivo_id;
        
        private short _por_cislo;
        
        /// <summary>
        /// Nullable because the Float column allows NULL; null means the column holds no value,
        /// which is not the same as 0.
        /// </summary>
        private System.Nullable<double> _spotreba;
        
    #region Extensibility Method Definitions
    /// <summary>
    /// Each hook runs only if implemented; otherwise the language removes the declaration and every
    /// call to it.
    /// </summary>
    partial void OnCreated();
    partial void OnrokChanging(short value);
    partial void OnrokChanged();
    partial void OnckuChanging(string value);
    partial void OnckuChanged();
    partial void OnpczChanging(string value);
    partial void OnpczChanged();
    partial void Ontech_spal_idChanging(string value);
    partial void Ontech_spal_idChanged();
    partial void Onvyp_porChanging(int value);
    partial void Onvyp_porChanged();
    partial void Onpalivo_idChanging(int value);
    partial void Onpalivo_idChanged();
    partial void Onpor_cisloChanging(short value);
    partial void Onpor_cisloChanged();
    partial void OnspotrebaChanging(System.Nullable<double> value);
    partial void OnspotrebaChanged();
    #endregion
        
        /// <summary>
        /// OnCreated is the only construction step, so all fields start at their defaults: numeric
        /// keys at 0, string keys at null and spotreba at null.
        /// </summary>
        public technol_spal_palivo()
        {
            OnCreated();
        }
        
        /// <summary>
        /// First of seven key columns. Identity is the whole tuple, so a change to any key property
        /// changes which row this object stands for.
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
                    this.OnrokChanging(value);
                    this.SendPropertyChanging();
                    this._rok = value;
                    this.SendPropertyChanged("rok");
                    this.OnrokChanged();
                }
            }
        }
        
        /// <summary>
        /// Char(6) NOT NULL with CanBeNull=false: the mapping declares null invalid, though the C#
        /// field itself still accepts null.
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
                if ((this._cku != value))
                {
                    this.OnckuChanging(value);
                    this.SendPropertyChanging();
                    this._cku = value;
                    this.SendPropertyChanged("cku");
                    this.OnckuChanged();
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
                    this.OnpczChanging(value);
                    this.SendPropertyChanging();
                    this._pcz = value;
                    this.SendPropertyChanged("pcz");
                    this.OnpczChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tech_spal_id", DbType="Char(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string tech_spal_id
        {
            get
            {
                return this._tech_spal_id;
            }
            set
            {
                if ((this._tech_spal_id != value))
                {
                    this.Ontech_spal_idChanging(value);
                    this.SendPropertyChanging();
                    this._tech_spal_id = value;
                    this.SendPropertyChanged("tech_spal_id");
                    this.Ontech_spal_idChanged();
                }
            }
        }
        
        /// <summary>
        /// Int key with no range check here; any int, including 0 and negatives, is stored as
        /// given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vyp_por", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int vyp_por
        {
            get
            {
                return this._vyp_por;
            }
            set
            {
                if ((this._vyp_por != value))
                {
                    this.Onvyp_porChanging(value);
                    this.SendPropertyChanging();
                    this._vyp_por = value;
                    this.SendPropertyChanged("vyp_por");
                    this.Onvyp_porChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_palivo_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int palivo_id
        {
            get
            {
                return this._palivo_id;
            }
            set
            {
                if ((this._palivo_id != value))
                {
                    this.Onpalivo_idChanging(value);
                    this.SendPropertyChanging();
                    this._palivo_id = value;
                    this.SendPropertyChanged("palivo_id");
                    this.Onpalivo_idChanged();
                }
            }
        }
        
        /// <summary>
        /// Declared as short to match SmallInt, so callers cannot pass a value outside -32768 to
        /// 32767 without an explicit cast.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_por_cislo", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
        public short por_cislo
        {
            get
            {
                return this._por_cislo;
            }
            set
            {
                if ((this._por_cislo != value))
                {
                    this.Onpor_cisloChanging(value);
                    this.SendPropertyChanging();
                    this._por_cislo = value;
                    this.SendPropertyChanged("por_cislo");
                    this.Onpor_cisloChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_spotreba", DbType="Float")]
        public System.Nullable<double> spotreba
        {
            get
            {
                return this._spotreba;
            }
            set
            {
                // Lifted != on Nullable<double>. Null to null is no change, and 5.0 to 5.0 is no
                // change; null to 5.0 and 5.0 to null are changes. Events fire only in those two
                // cases.
                if ((this._spotreba != value))
                {
                    this.OnspotrebaChanging(value);
                    // Raised before the write so that a tracking DataContext sees the change while
                    // the old value is still in place.
                    this.SendPropertyChanging();
                    this._spotreba = value;
                    this.SendPropertyChanged("spotreba");
                    this.OnspotrebaChanged();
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
        /// Builds a new event args object each time with the name given by the setter; the null
        /// check skips the call when nobody has subscribed.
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
