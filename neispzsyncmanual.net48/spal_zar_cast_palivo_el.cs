/*
 * Maps a row of dbo.spal_zar_cast_palivo_el to a LINQ to SQL entity in which all six columns
 * belong to the primary key: the five key columns of spal_zar_cast plus palivo_el. With no non-key
 * column, an object of this class carries nothing but its identity. Through LINQ to SQL such a row
 * can be inserted or deleted, but not modified in place. Setters follow the sequence compare,
 * notify before, write, notify after, so that a DataContext can track them.
 */
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace neispzsyncmanual.net48
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.spal_zar_cast_palivo_el")]
    public partial class spal_zar_cast_palivo_el : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// Shared empty-named changing args. The notification identifies the object but not the
        /// property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        /// <summary>
        /// Storage target for rok. LINQ to SQL fills this field directly on load, bypassing the
        /// setter and its events.
        /// </summary>
        private short _rok;

        private string _cku;

        private string _pcz;

        private string _spal_zar_id;

        private short _id_cast;

        private string _palivo_el;

        #region Extensibility Method Definitions
        /// <summary>
        /// These hook pairs have no body here and vanish at compile time, along with their calls,
        /// unless another part of the class implements them.
        /// </summary>
        partial void OnrokChanging(short value);
        partial void OnrokChanged();
        partial void OnckuChanging(string value);
        partial void OnckuChanged();
        partial void OnpczChanging(string value);
        partial void OnpczChanged();
        partial void Onspal_zar_idChanging(string value);
        partial void Onspal_zar_idChanged();
        partial void Onid_castChanging(short value);
        partial void Onid_castChanged();
        partial void Onpalivo_elChanging(string value);
        partial void Onpalivo_elChanged();
        #endregion

        /// <summary>
        /// Fields keep their defaults: rok and id_cast are 0, and the four string keys are null.
        /// </summary>
        public spal_zar_cast_palivo_el()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_rok", DbType = "SmallInt NOT NULL", IsPrimaryKey = true)]
        public short rok
        {
            get
            {
                return this._rok;
            }
            set
            {
                if (this._rok != value)
                {
                    this.OnrokChanging(value);
                    // Must run before the field write so that change tracking can capture the
                    // original value.
                    this.SendPropertyChanging();
                    this._rok = value;
                    this.SendPropertyChanged("rok");
                    this.OnrokChanged();
                }
            }
        }

        /// <summary>
        /// CHAR(6) pads with trailing spaces, so values read back always have exactly six
        /// characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cku", DbType = "Char(6) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string cku
        {
            get
            {
                return this._cku;
            }
            set
            {
                if (this._cku != value)
                {
                    this.OnckuChanging(value);
                    this.SendPropertyChanging();
                    this._cku = value;
                    this.SendPropertyChanged("cku");
                    this.OnckuChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_pcz", DbType = "Char(7) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string pcz
        {
            get
            {
                return this._pcz;
            }
            set
            {
                if (this._pcz != value)
                {
                    this.OnpczChanging(value);
                    this.SendPropertyChanging();
                    this._pcz = value;
                    this.SendPropertyChanged("pcz");
                    this.OnpczChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_spal_zar_id", DbType = "Char(10) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string spal_zar_id
        {
            get
            {
                return this._spal_zar_id;
            }
            set
            {
                if (this._spal_zar_id != value)
                {
                    this.Onspal_zar_idChanging(value);
                    this.SendPropertyChanging();
                    this._spal_zar_id = value;
                    this.SendPropertyChanged("spal_zar_id");
                    this.Onspal_zar_idChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_id_cast", DbType = "SmallInt NOT NULL", IsPrimaryKey = true)]
        public short id_cast
        {
            get
            {
                return this._id_cast;
            }
            set
            {
                if (this._id_cast != value)
                {
                    this.Onid_castChanging(value);
                    this.SendPropertyChanging();
                    this._id_cast = value;
                    this.SendPropertyChanged("id_cast");
                    this.Onid_castChanged();
                }
            }
        }

        /// <summary>
        /// Sixth key member, fixed CHAR(10): a value such as "ABC" is padded to ten characters in
        /// the database. Because it is part of the key, changing it on a tracked object is refused
        /// by LINQ to SQL at submit time.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_palivo_el", DbType = "Char(10) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string palivo_el
        {
            get
            {
                return this._palivo_el;
            }
            set
            {
                // String != compares contents, not references, so an equal string from a different
                // instance raises no events.
                if (this._palivo_el != value)
                {
                    this.Onpalivo_elChanging(value);
                    this.SendPropertyChanging();
                    this._palivo_el = value;
                    this.SendPropertyChanged("palivo_el");
                    this.Onpalivo_elChanged();
                }
            }
        }

        /// <summary>
        /// Raised before a write. LINQ to SQL listens here for attached objects.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // New args on each call, because each one carries the changed property's name.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
