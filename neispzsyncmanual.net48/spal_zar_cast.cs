/*
 * Maps a row of dbo.spal_zar_cast to a LINQ to SQL entity with a five-column primary key: the four
 * key columns of spal_zar followed by id_cast. Each setter acts only when the value actually
 * differs. In that case it runs the Changing hook, PropertyChanging, the field write,
 * PropertyChanged and the Changed hook, in that order. The other three columns are nullable and
 * are not part of the key.
 */
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace neispzsyncmanual.net48
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.spal_zar_cast")]
    public partial class spal_zar_cast : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// One empty-named changing args object serves every property and instance, so
        /// PropertyChanging never says which member is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        private short _rok;

        private string _cku;

        private string _pcz;

        private string _spal_zar_id;

        /// <summary>
        /// Fifth key member. As a short it starts at 0 on a new object, so a row inserted without
        /// assigning it gets id_cast 0.
        /// </summary>
        private short _id_cast;

        private System.Nullable<short> _druh_spal_zar;

        private string _clen_spal_zar;

        private System.Nullable<short> _rezim_prev;

        #region Extensibility Method Definitions
        /// <summary>
        /// Unimplemented partial hooks are removed by the compiler together with their call sites,
        /// so they cost nothing unless another part of the class supplies a body.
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
        partial void Ondruh_spal_zarChanging(System.Nullable<short> value);
        partial void Ondruh_spal_zarChanged();
        partial void Onclen_spal_zarChanging(string value);
        partial void Onclen_spal_zarChanged();
        partial void Onrezim_prevChanging(System.Nullable<short> value);
        partial void Onrezim_prevChanged();
        #endregion

        /// <summary>
        /// Performs no initialization: the three key strings start null and the two numeric key
        /// members start at 0 until assigned.
        /// </summary>
        public spal_zar_cast()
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
                    // Notifies before the write so that a tracking DataContext can record the
                    // original value first. The field must still hold the old value when this
                    // runs.
                    this.SendPropertyChanging();
                    this._rok = value;
                    this.SendPropertyChanged("rok");
                    this.OnrokChanged();
                }
            }
        }

        /// <summary>
        /// Fixed CHAR(6): SQL Server pads a shorter value with spaces. "AB" written comes back as
        /// "AB" plus four spaces, and that padded string then compares unequal to the unpadded one
        /// in the setter.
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

        /// <summary>
        /// Together with the other four key members this identifies one row. LINQ to SQL refuses,
        /// at submit time, changes to key members of an object it already tracks.
        /// </summary>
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_druh_spal_zar", DbType = "SmallInt")]
        public System.Nullable<short> druh_spal_zar
        {
            get
            {
                return this._druh_spal_zar;
            }
            set
            {
                // Lifted comparison on Nullable<short>: null to null is no change, while null to 0
                // is a change even though 0 is the default of short.
                if (this._druh_spal_zar != value)
                {
                    this.Ondruh_spal_zarChanging(value);
                    this.SendPropertyChanging();
                    this._druh_spal_zar = value;
                    this.SendPropertyChanged("druh_spal_zar");
                    this.Ondruh_spal_zarChanged();
                }
            }
        }

        /// <summary>
        /// Char(5) without NOT NULL, so null is allowed here and is stored as SQL NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_clen_spal_zar", DbType = "Char(5)")]
        public string clen_spal_zar
        {
            get
            {
                return this._clen_spal_zar;
            }
            set
            {
                // Ordinal, case-sensitive string comparison decides whether the events fire.
                if (this._clen_spal_zar != value)
                {
                    this.Onclen_spal_zarChanging(value);
                    this.SendPropertyChanging();
                    this._clen_spal_zar = value;
                    this.SendPropertyChanged("clen_spal_zar");
                    this.Onclen_spal_zarChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_rezim_prev", DbType = "SmallInt")]
        public System.Nullable<short> rezim_prev
        {
            get
            {
                return this._rezim_prev;
            }
            set
            {
                if (this._rezim_prev != value)
                {
                    this.Onrezim_prevChanging(value);
                    this.SendPropertyChanging();
                    this._rezim_prev = value;
                    this.SendPropertyChanged("rezim_prev");
                    this.Onrezim_prevChanged();
                }
            }
        }

        /// <summary>
        /// Raised with the shared empty args just before any property is overwritten.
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
        /// Creates fresh args carrying the property name for each notification, after the value has
        /// been stored.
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
