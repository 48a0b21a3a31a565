/*
 * Maps a row of dbo.spal_zar_cast_sj_tech to a LINQ to SQL entity whose primary key spans all
 * seven columns: the five key columns of spal_zar_cast followed by apr_tech_id and typ_palivo.
 * Because every member is part of the key, the object holds only identity values. Each setter
 * skips equal values. Otherwise it runs the Changing hook, PropertyChanging, the field write,
 * PropertyChanged and the Changed hook, in that order.
 */
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace neispzsyncmanual.net48
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.spal_zar_cast_sj_tech")]
    public partial class spal_zar_cast_sj_tech : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// A single empty-named args instance is reused for every changing notification, so
        /// listeners cannot tell from it which property is changing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        /// <summary>
        /// LINQ to SQL writes these backing fields directly when it materializes rows, because each
        /// column names its field as Storage, so loading raises no events.
        /// </summary>
        private short _rok;

        private string _cku;

        private string _pcz;

        private string _spal_zar_id;

        private short _id_cast;

        private string _apr_tech_id;

        private string _typ_palivo;

        #region Extensibility Method Definitions
        /// <summary>
        /// Partial hooks: without an implementation elsewhere, the compiler drops them and every
        /// call to them.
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
        partial void Onapr_tech_idChanging(string value);
        partial void Onapr_tech_idChanged();
        partial void Ontyp_palivoChanging(string value);
        partial void Ontyp_palivoChanged();
        #endregion

        /// <summary>
        /// All string keys begin null and both short keys begin at 0. Each must be set before
        /// insertion, since every column is NOT NULL.
        /// </summary>
        public spal_zar_cast_sj_tech()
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
                // Equality guard: reassigning the stored value does nothing, so no change is
                // recorded.
                if (this._rok != value)
                {
                    this.OnrokChanging(value);
                    // Notifies ahead of the write so that the tracker can still read the old
                    // value.
                    this.SendPropertyChanging();
                    this._rok = value;
                    this.SendPropertyChanged("rok");
                    this.OnrokChanged();
                }
            }
        }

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
        /// CHAR(8) key member. SQL Server pads shorter values with spaces, so "A1" reads back as
        /// "A1" plus six spaces.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_apr_tech_id", DbType = "Char(8) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string apr_tech_id
        {
            get
            {
                return this._apr_tech_id;
            }
            set
            {
                if (this._apr_tech_id != value)
                {
                    this.Onapr_tech_idChanging(value);
                    this.SendPropertyChanging();
                    this._apr_tech_id = value;
                    this.SendPropertyChanged("apr_tech_id");
                    this.Onapr_tech_idChanged();
                }
            }
        }

        /// <summary>
        /// CHAR(3) member that completes the seven-column key. Because every column is a key
        /// column, LINQ to SQL refuses any member change on a tracked object at submit time, so a
        /// different combination has to be a new object.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_typ_palivo", DbType = "Char(3) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string typ_palivo
        {
            get
            {
                return this._typ_palivo;
            }
            set
            {
                // Ordinal, case-sensitive comparison: "abc" replacing "ABC" counts as a change.
                if (this._typ_palivo != value)
                {
                    this.Ontyp_palivoChanging(value);
                    this.SendPropertyChanging();
                    this._typ_palivo = value;
                    this.SendPropertyChanged("typ_palivo");
                    this.Ontyp_palivoChanged();
                }
            }
        }

        /// <summary>
        /// Raised with the shared empty args before any write.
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

        /// <summary>
        /// Each call allocates args holding the property name; with no subscriber, nothing is
        /// allocated.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
