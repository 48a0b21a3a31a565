/*
 * Maps rows of dbo.web_technol_spal_palivo to LINQ to SQL entities, with guarded setters that
 * raise PropertyChanging before each stored change and PropertyChanged after it. Seven columns
 * form the key. Four of them repeat the web_technol_spal key, and vyp_por, palivo_id and por_cislo
 * extend it. Only spotreba sits outside the key, so an edit to an existing row normally touches
 * just that one column. Changing any key member of a tracked instance is not allowed by LINQ to
 * SQL.
 */
namespace neispzsyncmanual.net48
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_technol_spal_palivo")]
    public class web_technol_spal_palivo : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        private short _rok;
        private string _cku;
        private string _pcz;
        private string _tech_spal_id;
        /// <summary>
        /// int maps Int NOT NULL, giving a full 32-bit range. In contrast, por_cislo is a 16-bit
        /// short.
        /// </summary>
        private int _vyp_por;
        private int _palivo_id;
        private short _por_cislo;
        /// <summary>
        /// Nullable, so the Float column can hold SQL NULL. null and 0.0 are distinct states.
        /// </summary>
        private System.Nullable<double> _spotreba;
        public web_technol_spal_palivo()
        {
        }
        /// <summary>
        /// rok is SmallInt, mapped to short with a range of -32768 to 32767.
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
                    this.SendPropertyChanging();
                    this._tech_spal_id = value;
                    this.SendPropertyChanged("tech_spal_id");
                }
            }
        }

        /// <summary>
        /// Key member. Two rows with equal values in the other six key columns are told apart by
        /// vyp_por, palivo_id or por_cislo.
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
                    this.SendPropertyChanging();
                    this._vyp_por = value;
                    this.SendPropertyChanged("vyp_por");
                }
            }
        }

        /// <summary>
        /// Key member stored as Int. Its default of 0 applies until it is assigned.
        /// </summary>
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
                    this.SendPropertyChanging();
                    this._palivo_id = value;
                    this.SendPropertyChanged("palivo_id");
                }
            }
        }

        /// <summary>
        /// SmallInt key member. Values outside the short range cannot reach it, because an int must
        /// be cast explicitly before assignment.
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
                    this.SendPropertyChanging();
                    this._por_cislo = value;
                    this.SendPropertyChanged("por_cislo");
                }
            }
        }

        /// <summary>
        /// The only non-key column in the entity.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_spotreba", DbType="Float")]
        public System.Nullable<double> spotreba
        {
            get
            {
                return this._spotreba;
            }
            set
            {
                // Lifted comparison: assigning null over null raises nothing, and null over 1.5
                // raises both events.
                if ((this._spotreba != value))
                {
                    this.SendPropertyChanging();
                    this._spotreba = value;
                    this.SendPropertyChanged("spotreba");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// All seven setters call this before writing. Without a subscriber it does nothing.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// A new PropertyChangedEventArgs is created per raise, carrying the name passed by the
        /// setter.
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
