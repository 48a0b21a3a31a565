/*
 * Maps rows of dbo.web_technol_spal_detail to objects for LINQ to SQL change tracking, using the
 * same pattern of private storage field, guarded setter and two change events. Its key repeats the
 * four key columns of web_technol_spal and adds typ_palivo. One row per (rok, cku, pcz,
 * tech_spal_id) can therefore have several detail rows that differ only by typ_palivo. No
 * association attribute links the two classes, so queries must join them on these columns
 * explicitly.
 */
namespace neispzsyncmanual.net48
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_technol_spal_detail")]
    public class web_technol_spal_detail : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared by all instances of this class. It carries an empty property name to every
        /// PropertyChanging handler.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        private short _rok;
        private string _cku;
        private string _pcz;
        private string _tech_spal_id;
        private string _typ_palivo;
        /// <summary>
        /// Non-nullable, so a NULL read from the database cannot occur here. An unset value is 0.0.
        /// </summary>
        private double _prikon;
        /// <summary>
        /// Nullable double, because the Float column allows NULL.
        /// </summary>
        private System.Nullable<double> _ucinnost;
        private short _char_id;
        private string _palivo_el;
        /// <summary>
        /// Parameterless, so LINQ to SQL can construct instances while materializing rows.
        /// </summary>
        public web_technol_spal_detail()
        {
        }
        /// <summary>
        /// rok is the first of five key members. All five must be set before an insert, because
        /// LINQ to SQL identifies the row by the combination.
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
        /// VarChar(2) is not padded the way Char(n) is, so a value like "A" reads back as "A". The
        /// column still holds at most two characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_palivo", DbType="VarChar(2) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string typ_palivo
        {
            get
            {
                return this._typ_palivo;
            }
            set
            {
                if ((this._typ_palivo != value))
                {
                    this.SendPropertyChanging();
                    this._typ_palivo = value;
                    this.SendPropertyChanged("typ_palivo");
                }
            }
        }

        /// <summary>
        /// With double comparison, 0.0 and -0.0 compare equal, so switching between them raises no
        /// events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prikon", DbType="Float NOT NULL")]
        public double prikon
        {
            get
            {
                return this._prikon;
            }
            set
            {
                if ((this._prikon != value))
                {
                    this.SendPropertyChanging();
                    this._prikon = value;
                    this.SendPropertyChanged("prikon");
                }
            }
        }

        /// <summary>
        /// null versus 0.0 counts as a change. Setting 0.0 over null raises both events and marks
        /// the row modified.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ucinnost", DbType="Float")]
        public System.Nullable<double> ucinnost
        {
            get
            {
                return this._ucinnost;
            }
            set
            {
                // Comparison on Nullable<double> is lifted: it compares the values when both have
                // one, and treats exactly one null as unequal.
                if ((this._ucinnost != value))
                {
                    this.SendPropertyChanging();
                    this._ucinnost = value;
                    this.SendPropertyChanged("ucinnost");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_char_id", DbType="SmallInt NOT NULL")]
        public short char_id
        {
            get
            {
                return this._char_id;
            }
            set
            {
                if ((this._char_id != value))
                {
                    this.SendPropertyChanging();
                    this._char_id = value;
                    this.SendPropertyChanged("char_id");
                }
            }
        }

        /// <summary>
        /// VarChar(150) with no NOT NULL, so null maps to SQL NULL. Length is not checked here and
        /// is left to the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_palivo_el", DbType="VarChar(150)")]
        public string palivo_el
        {
            get
            {
                return this._palivo_el;
            }
            set
            {
                if ((this._palivo_el != value))
                {
                    this.SendPropertyChanging();
                    this._palivo_el = value;
                    this.SendPropertyChanged("palivo_el");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised before every real field change, with the shared empty-name args.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Builds new args per call from the setter's literal name string.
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
