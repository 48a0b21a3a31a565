/*
 * Maps each row of the dbo.web_technol_spal table to one object through LINQ to SQL attributes, so
 * a DataContext can load, track and write these rows. Each mapped column has a private field named
 * in the attribute's Storage, and LINQ to SQL reads and writes that field directly. Setters raise
 * PropertyChanging before a new value is stored and PropertyChanged after it is stored. A tracking
 * context uses PropertyChanging to record original values before the first edit. An assignment
 * that leaves the value unchanged raises neither event, so it does not mark the row as modified.
 */
namespace neispzsyncmanual.net48
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_technol_spal")]
    public class web_technol_spal : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared, read-only instance with an empty property name serves every PropertyChanging
        /// raise, so raising it allocates nothing. Listeners learn only that this entity is about
        /// to change, not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        /// <summary>
        /// Backing fields start at their type defaults: 0 for numbers, null for strings and
        /// nullables, and '\0' for chars. A row built with new therefore has null key strings until
        /// they are set.
        /// </summary>
        private short _rok;
        private string _cku;
        private string _pcz;
        private string _tech_spal_id;
        private string _nazov;
        private short _druh_tech;
        private short _p_tech;
        private short _komin_id;
        private string _prieduch;
        /// <summary>
        /// Maps a Char(1) NOT NULL column to a char, so it can never hold null. An unset value
        /// stays '\0'.
        /// </summary>
        private char _typ_spal;
        private string _ou_pozn;
        private char _prevadzka;
        /// <summary>
        /// Maps a SQL Float column to a double, which has the same 64-bit precision.
        /// </summary>
        private double _prev_hodiny;
        /// <summary>
        /// The nullable type lets a NULL column map to null instead of DateTime's default value.
        /// </summary>
        private System.Nullable<System.DateTime> _dat_prev;
        private System.Nullable<System.DateTime> _dat_pov;
        /// <summary>
        /// Does no setup, so LINQ to SQL can create instances when it materializes query results.
        /// </summary>
        public web_technol_spal()
        {
        }
        /// <summary>
        /// rok, cku, pcz and tech_spal_id together form the composite primary key. LINQ to SQL uses
        /// all four to identify a tracked instance, and it does not allow a key member of an
        /// already tracked entity to change.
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
                // Value comparison guards the events. Setting 5 over 5 raises nothing, while 5 to
                // 6 raises both events once.
                if ((this._rok != value))
                {
                    // Raised before the field is overwritten, so a change tracker that copies the
                    // entity at this point still sees the old value.
                    this.SendPropertyChanging();
                    this._rok = value;
                    // Raised after the assignment, so handlers that read rok get the new value.
                    this.SendPropertyChanged("rok");
                }
            }
        }

        /// <summary>
        /// SQL Server pads Char(6) values with trailing spaces up to six characters. A shorter
        /// string assigned here will therefore not compare equal to the value read back, and the
        /// setter treats them as different.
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nazov", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        public string nazov
        {
            get
            {
                return this._nazov;
            }
            set
            {
                if ((this._nazov != value))
                {
                    this.SendPropertyChanging();
                    this._nazov = value;
                    this.SendPropertyChanged("nazov");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_druh_tech", DbType="SmallInt NOT NULL")]
        public short druh_tech
        {
            get
            {
                return this._druh_tech;
            }
            set
            {
                if ((this._druh_tech != value))
                {
                    this.SendPropertyChanging();
                    this._druh_tech = value;
                    this.SendPropertyChanged("druh_tech");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_p_tech", DbType="SmallInt NOT NULL")]
        public short p_tech
        {
            get
            {
                return this._p_tech;
            }
            set
            {
                if ((this._p_tech != value))
                {
                    this.SendPropertyChanging();
                    this._p_tech = value;
                    this.SendPropertyChanged("p_tech");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_komin_id", DbType="SmallInt NOT NULL")]
        public short komin_id
        {
            get
            {
                return this._komin_id;
            }
            set
            {
                if ((this._komin_id != value))
                {
                    this.SendPropertyChanging();
                    this._komin_id = value;
                    this.SendPropertyChanged("komin_id");
                }
            }
        }

        /// <summary>
        /// This Char(10) column has no NOT NULL and CanBeNull is left at its default, so null is
        /// stored as SQL NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prieduch", DbType="Char(10)")]
        public string prieduch
        {
            get
            {
                return this._prieduch;
            }
            set
            {
                if ((this._prieduch != value))
                {
                    this.SendPropertyChanging();
                    this._prieduch = value;
                    this.SendPropertyChanged("prieduch");
                }
            }
        }

        /// <summary>
        /// For a non-nullable char, the != check compares code units. Assigning the same character
        /// again raises no events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_spal", DbType="Char(1) NOT NULL")]
        public char typ_spal
        {
            get
            {
                return this._typ_spal;
            }
            set
            {
                if ((this._typ_spal != value))
                {
                    this.SendPropertyChanging();
                    this._typ_spal = value;
                    this.SendPropertyChanged("typ_spal");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ou_pozn", DbType="VarChar(100)")]
        public string ou_pozn
        {
            get
            {
                return this._ou_pozn;
            }
            set
            {
                if ((this._ou_pozn != value))
                {
                    this.SendPropertyChanging();
                    this._ou_pozn = value;
                    this.SendPropertyChanged("ou_pozn");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prevadzka", DbType="Char(1) NOT NULL")]
        public char prevadzka
        {
            get
            {
                return this._prevadzka;
            }
            set
            {
                if ((this._prevadzka != value))
                {
                    this.SendPropertyChanging();
                    this._prevadzka = value;
                    this.SendPropertyChanged("prevadzka");
                }
            }
        }

        /// <summary>
        /// double comparison uses IEEE rules: NaN != NaN is true, so assigning NaN raises both
        /// events every time, even when the field already holds NaN.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prev_hodiny", DbType="Float NOT NULL")]
        public double prev_hodiny
        {
            get
            {
                return this._prev_hodiny;
            }
            set
            {
                if ((this._prev_hodiny != value))
                {
                    this.SendPropertyChanging();
                    this._prev_hodiny = value;
                    this.SendPropertyChanged("prev_hodiny");
                }
            }
        }

        /// <summary>
        /// Lifted != treats null and null as equal, and null and any date as different. A set from
        /// null to a value, or back, raises both events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dat_prev", DbType="DateTime")]
        public System.Nullable<System.DateTime> dat_prev
        {
            get
            {
                return this._dat_prev;
            }
            set
            {
                if ((this._dat_prev != value))
                {
                    this.SendPropertyChanging();
                    this._dat_prev = value;
                    this.SendPropertyChanged("dat_prev");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dat_pov", DbType="DateTime")]
        public System.Nullable<System.DateTime> dat_pov
        {
            get
            {
                return this._dat_pov;
            }
            set
            {
                if ((this._dat_pov != value))
                {
                    this.SendPropertyChanging();
                    this._dat_pov = value;
                    this.SendPropertyChanged("dat_pov");
                }
            }
        }

        /// <summary>
        /// Raised by SendPropertyChanging with an empty name. The null check in that method means
        /// nothing is raised while there are no subscribers.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Protected and virtual, so a derived class can replace how the pre-change notice is
        /// raised. Every setter in the class goes through here.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Unlike the changing notice, each call builds new event args that carry the setter's
        /// literal column name, such as "rok". Renaming a property without editing that string
        /// would report a stale name.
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
