/*
 * Maps dbo.technol_zar_cast_tech rows to LINQ to SQL entities with guarded setters and two-step
 * change notification. All six mapped columns are primary key members, so each row is defined
 * entirely by its key. No column exists to update. Working with this table means inserting or
 * deleting whole rows rather than editing one in place.
 */
namespace neispzsyncmanual.net48
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.technol_zar_cast_tech")]
    public class technol_zar_cast_tech : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared empty-name args, reused by every PropertyChanging raise.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        private short _rok;
        private string _cku;
        private string _pcz;
        private string _tech_zar_id;
        private short _id_cast;
        private string _tech_id;
        /// <summary>
        /// Creates an instance with null strings and zero shorts. All key members must be set
        /// before the row can be inserted.
        /// </summary>
        public technol_zar_cast_tech()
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

        /// <summary>
        /// Char(10), two characters wider than tech_id. SQL Server pads stored values with trailing
        /// spaces to ten characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tech_zar_id", DbType="Char(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string tech_zar_id
        {
            get
            {
                return this._tech_zar_id;
            }
            set
            {
                if ((this._tech_zar_id != value))
                {
                    this.SendPropertyChanging();
                    this._tech_zar_id = value;
                    this.SendPropertyChanged("tech_zar_id");
                }
            }
        }

        /// <summary>
        /// SmallInt key member mapped to short.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_cast", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
        public short id_cast
        {
            get
            {
                return this._id_cast;
            }
            set
            {
                if ((this._id_cast != value))
                {
                    this.SendPropertyChanging();
                    this._id_cast = value;
                    this.SendPropertyChanged("id_cast");
                }
            }
        }

        /// <summary>
        /// Char(8) NOT NULL, with CanBeNull=false. The last of the six key members.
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

        /// <summary>
        /// The setters raise this with an empty name before any change.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Protected and virtual, so subclasses can change how the pre-change notice is sent.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Reports the changed column by the literal name the setter passes.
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
