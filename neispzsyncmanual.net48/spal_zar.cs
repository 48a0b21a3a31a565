/*
 * Maps one row of the dbo.spal_zar table to an object that LINQ to SQL can load, track and write
 * back. Each public property wraps a private field and is bound to a column by its
 * ColumnAttribute. Four of these properties, rok, cku, pcz and spal_zar_id, together form the
 * primary key. A setter does nothing when the new value equals the stored one. Otherwise it calls
 * the partial Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged
 * with the property's name and calls the partial Changed hook. The two events are how a
 * DataContext learns that a loaded row has been modified.
 */
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace neispzsyncmanual.net48
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.spal_zar")]
    public partial class spal_zar : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// Shared by every instance and every property. The changing notification carries an empty
        /// property name, so a listener learns only that this object is about to change, not which
        /// member. Reusing one instance avoids an allocation per assignment.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        /// <summary>
        /// Backing field for rok. Because the column names this field as its Storage, LINQ to SQL
        /// writes it directly when it materializes a row, so loading raises none of the events or
        /// hooks.
        /// </summary>
        private short _rok;

        private string _cku;

        private string _pcz;

        private string _spal_zar_id;

        private string _nazov;

        private System.Nullable<short> _kat_id;

        private System.Nullable<short> _vym_spal_zar;

        private System.Nullable<short> _rezim_prev;

        private System.Nullable<double> _prikon_el;

        private string _poznamka;

        private System.Nullable<char> _vytv_konv;

        private System.Nullable<char> _bez_el;

        #region Extensibility Method Definitions
        /// <summary>
        /// These partial methods have no body here. If no other part of the class implements one,
        /// the compiler removes the declaration and every call to it, including evaluation of the
        /// argument. An implemented Changing hook sees the incoming value while the field still
        /// holds the old one.
        /// </summary>
        partial void OnrokChanging(short value);
        partial void OnrokChanged();
        partial void OnckuChanging(string value);
        partial void OnckuChanged();
        partial void OnpczChanging(string value);
        partial void OnpczChanged();
        partial void Onspal_zar_idChanging(string value);
        partial void Onspal_zar_idChanged();
        partial void OnnazovChanging(string value);
        partial void OnnazovChanged();
        partial void Onkat_idChanging(System.Nullable<short> value);
        partial void Onkat_idChanged();
        partial void Onvym_spal_zarChanging(System.Nullable<short> value);
        partial void Onvym_spal_zarChanged();
        partial void Onrezim_prevChanging(System.Nullable<short> value);
        partial void Onrezim_prevChanged();
        partial void Onprikon_elChanging(System.Nullable<double> value);
        partial void Onprikon_elChanged();
        partial void OnpoznamkaChanging(string value);
        partial void OnpoznamkaChanged();
        partial void Onvytv_konvChanging(System.Nullable<char> value);
        partial void Onvytv_konvChanged();
        partial void Onbez_elChanging(System.Nullable<char> value);
        partial void Onbez_elChanged();
        #endregion

        /// <summary>
        /// Leaves every field at its default: rok is 0, and the strings and nullable members are
        /// null. The three key strings must be assigned before insertion because their columns are
        /// declared NOT NULL.
        /// </summary>
        public spal_zar()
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
                // Skips the whole notification sequence when the value is unchanged. For example,
                // assigning 5 when _rok already holds 5 raises no event and leaves the object
                // unmodified in change tracking.
                if (this._rok != value)
                {
                    this.OnrokChanging(value);
                    // Raised before the field is overwritten so that a DataContext tracking this
                    // object can still copy the original values. Swapping this call with the
                    // assignment would let the tracker capture the new value as the original.
                    this.SendPropertyChanging();
                    this._rok = value;
                    this.SendPropertyChanged("rok");
                    this.OnrokChanged();
                }
            }
        }

        /// <summary>
        /// CHAR(6) is fixed length, so SQL Server pads shorter values with trailing spaces: "123"
        /// written and read back comes out as "123" followed by three spaces. CanBeNull = false
        /// declares the column non-nullable to LINQ to SQL, but the setter itself accepts null.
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
                // String != compares contents ordinally and case-sensitively. "abc" replacing
                // "ABC" fires the events, and so does an empty string replacing null.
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

        /// <summary>
        /// Last of the four key members. LINQ to SQL identifies a tracked row by all four together.
        /// It refuses a changed key member on an object it already tracks, so assigning a different
        /// key to a loaded row fails when changes are submitted.
        /// </summary>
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
        /// VarChar keeps the string as given, without padding, and a null value is stored as SQL
        /// NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_nazov", DbType = "VarChar(255)")]
        public string nazov
        {
            get
            {
                return this._nazov;
            }
            set
            {
                if (this._nazov != value)
                {
                    this.OnnazovChanging(value);
                    this.SendPropertyChanging();
                    this._nazov = value;
                    this.SendPropertyChanged("nazov");
                    this.OnnazovChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_kat_id", DbType = "SmallInt")]
        public System.Nullable<short> kat_id
        {
            get
            {
                return this._kat_id;
            }
            set
            {
                // Comparison of two Nullable<short> values is lifted: null equals null and differs
                // from any number. Changing 3 to null or null to 3 fires the events, while null to
                // null does not.
                if (this._kat_id != value)
                {
                    this.Onkat_idChanging(value);
                    this.SendPropertyChanging();
                    this._kat_id = value;
                    this.SendPropertyChanged("kat_id");
                    this.Onkat_idChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_vym_spal_zar", DbType = "SmallInt")]
        public System.Nullable<short> vym_spal_zar
        {
            get
            {
                return this._vym_spal_zar;
            }
            set
            {
                if (this._vym_spal_zar != value)
                {
                    this.Onvym_spal_zarChanging(value);
                    this.SendPropertyChanging();
                    this._vym_spal_zar = value;
                    this.SendPropertyChanged("vym_spal_zar");
                    this.Onvym_spal_zarChanged();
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_prikon_el", DbType = "Float")]
        public System.Nullable<double> prikon_el
        {
            get
            {
                return this._prikon_el;
            }
            set
            {
                // NaN compares unequal to everything, including itself, so assigning NaN when NaN
                // is already stored still runs the full notification sequence.
                if (this._prikon_el != value)
                {
                    this.Onprikon_elChanging(value);
                    this.SendPropertyChanging();
                    this._prikon_el = value;
                    this.SendPropertyChanged("prikon_el");
                    this.Onprikon_elChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_poznamka", DbType = "VarChar(255)")]
        public string poznamka
        {
            get
            {
                return this._poznamka;
            }
            set
            {
                if (this._poznamka != value)
                {
                    this.OnpoznamkaChanging(value);
                    this.SendPropertyChanging();
                    this._poznamka = value;
                    this.SendPropertyChanged("poznamka");
                    this.OnpoznamkaChanged();
                }
            }
        }

        /// <summary>
        /// A single-character column exposed as Nullable&lt;char&gt;. A stored NULL reads back as
        /// null; otherwise it reads back as that one character.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_vytv_konv", DbType = "Char(1)")]
        public System.Nullable<char> vytv_konv
        {
            get
            {
                return this._vytv_konv;
            }
            set
            {
                if (this._vytv_konv != value)
                {
                    this.Onvytv_konvChanging(value);
                    this.SendPropertyChanging();
                    this._vytv_konv = value;
                    this.SendPropertyChanged("vytv_konv");
                    this.Onvytv_konvChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bez_el", DbType = "Char(1)")]
        public System.Nullable<char> bez_el
        {
            get
            {
                return this._bez_el;
            }
            set
            {
                if (this._bez_el != value)
                {
                    this.Onbez_elChanging(value);
                    this.SendPropertyChanging();
                    this._bez_el = value;
                    this.SendPropertyChanged("bez_el");
                    this.Onbez_elChanged();
                }
            }
        }

        /// <summary>
        /// Raised by SendPropertyChanging before any property value is replaced. LINQ to SQL
        /// subscribes to it for objects attached to a DataContext.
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
                // A new args object is created on each call because, unlike the changing
                // notification, it carries the specific property name.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
