/*
 * Maps one row of the dbo.technol_spal_emisie table for LINQ to SQL. The primary key is rok, cku,
 * pcz, tech_spal_id, vyp_por and id_por, and all but id_por also form a foreign key to a
 * technol_spal_vypocet row. Each setter raises PropertyChanging, writes the field and raises
 * PropertyChanged, and does nothing when the new value equals the stored one. The
 * technol_spal_vypocet property is the one path that changes the parent. It moves this row between
 * parents' technol_spal_emisies collections and copies the parent's five key values into this row,
 * after which those five key setters throw.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace neispzsyncmanual.net48
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.technol_spal_emisie")]
    public class technol_spal_emisie : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// A single nameless args object is shared by every instance and every PropertyChanging
        /// call. It tells subscribers only that this row is about to change, not which column.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private short _rok;

        private string _cku;

        private string _pcz;

        private string _tech_spal_id;

        private int _vyp_por;

        private int _id_por;

        private short _vz_emis;

        private System.Nullable<decimal> _mn_mer_vel;

        private System.Nullable<short> _mj_mer_vel;

        private System.Nullable<double> _v_ucinnost;

        private System.Nullable<decimal> _em_rok;

        private System.Nullable<short> _mj_param;

        private System.Nullable<double> _mn_param;

        private System.Nullable<char> _popl_rezim;

        /// <summary>
        /// Unlike most flag columns here, platny is a plain char because its column is NOT NULL. A
        /// new row therefore holds '\0' until it is set, and setting '\0' raises no events.
        /// </summary>
        private char _platny;

        private System.Nullable<int> _zl_id;

        private char _odch_el;

        private char _spopl;

        /// <summary>
        /// References the parent calculation row. Whether it has been loaded or assigned, not
        /// whether it is null, decides if the five foreign-key setters may still run.
        /// </summary>
        private EntityRef<technol_spal_vypocet> _technol_spal_vypocet;

        public technol_spal_emisie()
        {
            // A default EntityRef starts with no entity and HasLoadedOrAssignedValue false, so a
            // freshly built row can take its key columns through the ordinary setters.
            this._technol_spal_vypocet = default(EntityRef<technol_spal_vypocet>);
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
                // Equal values return early, so neither event fires and LINQ to SQL records no
                // change for a repeated assignment.
                if ((this._rok != value))
                {
                    // With a parent present, changing rok alone would make the row's key disagree
                    // with the parent it holds, so the setter throws. To re-parent, assign
                    // technol_spal_vypocet, which rewrites all five key fields together.
                    if (this._technol_spal_vypocet.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // PropertyChanging must precede the write, so a change tracker can snapshot
                    // the original values while they are still in the fields.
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
                // String != compares contents, not references, so an equal string from another
                // source is not treated as a change.
                if ((this._cku != value))
                {
                    if (this._technol_spal_vypocet.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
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
                    if (this._technol_spal_vypocet.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._pcz = value;
                    this.SendPropertyChanged("pcz");
                }
            }
        }

        /// <summary>
        /// tech_spal_id is the fourth key column. Its place between pcz and vyp_por matches the
        /// ThisKey and OtherKey lists of the association below.
        /// </summary>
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
                    if (this._technol_spal_vypocet.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._tech_spal_id = value;
                    this.SendPropertyChanged("tech_spal_id");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vyp_por", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int vyp_por
        {
            get
            {
                return this._vyp_por;
            }
            set
            {
                // vyp_por is the last of the five columns shared with the parent key, so it
                // follows the same rule: it is free before a parent is known and throws afterwards
                // on any different value.
                if ((this._vyp_por != value))
                {
                    if (this._technol_spal_vypocet.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._vyp_por = value;
                    this.SendPropertyChanged("vyp_por");
                }
            }
        }

        /// <summary>
        /// id_por completes the primary key but is not in the foreign key, so it can be changed at
        /// any time, even with a parent attached.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_por", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int id_por
        {
            get
            {
                return this._id_por;
            }
            set
            {
                if ((this._id_por != value))
                {
                    this.SendPropertyChanging();
                    this._id_por = value;
                    this.SendPropertyChanged("id_por");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vz_emis", DbType="SmallInt NOT NULL")]
        public short vz_emis
        {
            get
            {
                return this._vz_emis;
            }
            set
            {
                // A new row holds 0 here. Setting 0 on it raises no events because the value
                // already equals the stored default.
                if ((this._vz_emis != value))
                {
                    this.SendPropertyChanging();
                    this._vz_emis = value;
                    this.SendPropertyChanged("vz_emis");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mn_mer_vel", DbType="Decimal(30,18)")]
        public System.Nullable<decimal> mn_mer_vel
        {
            get
            {
                return this._mn_mer_vel;
            }
            set
            {
                // This uses lifted nullable comparison: two nulls are equal and raise nothing,
                // while null against 0 is a change.
                if ((this._mn_mer_vel != value))
                {
                    this.SendPropertyChanging();
                    this._mn_mer_vel = value;
                    this.SendPropertyChanged("mn_mer_vel");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mj_mer_vel", DbType="SmallInt")]
        public System.Nullable<short> mj_mer_vel
        {
            get
            {
                return this._mj_mer_vel;
            }
            set
            {
                // Assigning 0 over null counts as a change, since a null Nullable<short> is
                // unequal to 0 under lifted comparison.
                if ((this._mj_mer_vel != value))
                {
                    this.SendPropertyChanging();
                    this._mj_mer_vel = value;
                    this.SendPropertyChanged("mj_mer_vel");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_v_ucinnost", DbType="Float")]
        public System.Nullable<double> v_ucinnost
        {
            get
            {
                return this._v_ucinnost;
            }
            set
            {
                // For double, NaN != NaN is true, so storing NaN over NaN raises both events on
                // every assignment.
                if ((this._v_ucinnost != value))
                {
                    this.SendPropertyChanging();
                    this._v_ucinnost = value;
                    this.SendPropertyChanged("v_ucinnost");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_em_rok", DbType="Decimal(30,18)")]
        public System.Nullable<decimal> em_rok
        {
            get
            {
                return this._em_rok;
            }
            set
            {
                if ((this._em_rok != value))
                {
                    this.SendPropertyChanging();
                    this._em_rok = value;
                    this.SendPropertyChanged("em_rok");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mj_param", DbType="SmallInt")]
        public System.Nullable<short> mj_param
        {
            get
            {
                return this._mj_param;
            }
            set
            {
                if ((this._mj_param != value))
                {
                    this.SendPropertyChanging();
                    this._mj_param = value;
                    this.SendPropertyChanged("mj_param");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mn_param", DbType="Float")]
        public System.Nullable<double> mn_param
        {
            get
            {
                return this._mn_param;
            }
            set
            {
                // mn_param follows the same double rules as v_ucinnost, including the repeated
                // events for NaN.
                if ((this._mn_param != value))
                {
                    this.SendPropertyChanging();
                    this._mn_param = value;
                    this.SendPropertyChanged("mn_param");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_popl_rezim", DbType="Char(1)")]
        public System.Nullable<char> popl_rezim
        {
            get
            {
                return this._popl_rezim;
            }
            set
            {
                if ((this._popl_rezim != value))
                {
                    this.SendPropertyChanging();
                    this._popl_rezim = value;
                    this.SendPropertyChanged("popl_rezim");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_platny", DbType="Char(1) NOT NULL")]
        public char platny
        {
            get
            {
                return this._platny;
            }
            set
            {
                // Because platny is non-nullable here, the setter can never store null; callers
                // must supply a character.
                if ((this._platny != value))
                {
                    this.SendPropertyChanging();
                    this._platny = value;
                    this.SendPropertyChanged("platny");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zl_id", DbType="Int")]
        public System.Nullable<int> zl_id
        {
            get
            {
                return this._zl_id;
            }
            set
            {
                if ((this._zl_id != value))
                {
                    this.SendPropertyChanging();
                    this._zl_id = value;
                    this.SendPropertyChanged("zl_id");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odch_el", DbType="Char(1) NOT NULL")]
        public char odch_el
        {
            get
            {
                return this._odch_el;
            }
            set
            {
                if ((this._odch_el != value))
                {
                    this.SendPropertyChanging();
                    this._odch_el = value;
                    this.SendPropertyChanged("odch_el");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_spopl", DbType="Char(1) NOT NULL")]
        public char spopl
        {
            get
            {
                return this._spopl;
            }
            set
            {
                if ((this._spopl != value))
                {
                    this.SendPropertyChanging();
                    this._spopl = value;
                    this.SendPropertyChanged("spopl");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="technol_spal_vypocet_technol_spal_emisie", Storage="_technol_spal_vypocet", ThisKey="rok,cku,pcz,tech_spal_id,vyp_por", OtherKey="rok,cku,pcz,tech_spal_id,vyp_por", IsForeignKey=true)]
        public technol_spal_vypocet technol_spal_vypocet
        {
            get
            {
                return this._technol_spal_vypocet.Entity;
            }
            set
            {
                technol_spal_vypocet previousValue = this._technol_spal_vypocet.Entity;
                // The branch runs on a real change, or on any assignment before a value was loaded
                // or assigned. A first assignment of null therefore still marks the reference as
                // assigned and resets the keys.
                if (((previousValue != value) 
                            || (this._technol_spal_vypocet.HasLoadedOrAssignedValue == false)))
                {
                    // PropertyChanging is raised once for the whole re-parenting, before the
                    // collections or key fields are touched.
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before the old parent's collection drops this
                        // row. If that removal calls back into this setter with null, the setter
                        // sees the value already null and does nothing.
                        this._technol_spal_vypocet.Entity = null;
                        previousValue.technol_spal_emisies.Remove(this);
                    }
                    // Assigning Entity sets HasLoadedOrAssignedValue, so from here on the five key
                    // setters throw on any different value.
                    this._technol_spal_vypocet.Entity = value;
                    if ((value != null))
                    {
                        // The row joins the new parent's collection, then the keys are written
                        // straight to the backing fields, since the property setters would now
                        // throw. For example, a parent with rok 5, vyp_por 3 and tech_spal_id "A"
                        // gives this row those same three values, and id_por is untouched.
                        value.technol_spal_emisies.Add(this);
                        this._rok = value.rok;
                        this._cku = value.cku;
                        this._pcz = value.pcz;
                        this._tech_spal_id = value.tech_spal_id;
                        this._vyp_por = value.vyp_por;
                    }
                    else
                    {
                        // Detaching resets the five key fields to 0 or null. No per-column events
                        // are raised, and id_por and the data columns keep their values.
                        this._rok = default(short);
                        this._cku = default(string);
                        this._pcz = default(string);
                        this._tech_spal_id = default(string);
                        this._vyp_por = default(int);
                    }
                    // Only the association name is reported as changed, even though up to five key
                    // fields were rewritten.
                    this.SendPropertyChanged("technol_spal_vypocet");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // Subscribers get the shared nameless args, so they learn that the row is about to
                // change but not which property.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // A fresh args object per call carries the name the setter passed, either a column
                // name or technol_spal_vypocet for the association.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
