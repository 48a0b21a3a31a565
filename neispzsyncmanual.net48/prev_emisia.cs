/*
 * Maps one row of dbo.prev_emisia for LINQ to SQL and ties it one-to-one to a PrevadzkovatelT row.
 * Each column property stores into a private field. Only on a real change, it raises
 * PropertyChanging before the write and PropertyChanged with the name after it. The primary key
 * rok, ICO, ident is also the whole foreign key to PrevadzkovatelT, so all three key setters
 * refuse changes while that parent is loaded or assigned. The PrevadzkovatelT setter copies the
 * key from the parent and sets the parent's single prev_emisia reference rather than adding to a
 * collection.
 */
namespace neispzsyncmanual.net48
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.prev_emisia")]
    public class prev_emisia : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One instance is reused for every PropertyChanging notification, so that event never
        /// names the property; only PropertyChanged carries the name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// _rok, _ICO and _ident form both the whole primary key and the whole foreign key; the
        /// PrevadzkovatelT setter writes them directly, without their setters' notifications.
        /// </summary>
        private short _rok;
        
        private string _ICO;
        
        private short _ident;
        
        /// <summary>
        /// Plain char for a NOT NULL Char(1) column; a new object holds '\0' here until a value is
        /// set.
        /// </summary>
        private char _kraj;
        
        /// <summary>
        /// Required fixed-width Char(3) text; values read from the database come padded with spaces
        /// to three characters.
        /// </summary>
        private string _okres;
        
        private short _p_zdroj;
        
        private string _vyplnil;
        
        private string _tel;
        
        private string _mobil;
        
        /// <summary>
        /// Like the other Nullable&lt;DateTime&gt; fields below, null corresponds to a NULL column
        /// value.
        /// </summary>
        private System.Nullable<System.DateTime> _dat_vypl;
        
        private string _telfax;
        
        private string _email;
        
        private string _pop_odklad;
        
        private System.Nullable<System.DateTime> _d_podal;
        
        private string _znacka;
        
        private System.Nullable<System.DateTime> _d_doslo;
        
        private string _cis_jednania;
        
        private System.Nullable<System.DateTime> _d_vybavene;
        
        private System.Nullable<System.DateTime> _d_pravoplatne;
        
        private string _poznamka;
        
        /// <summary>
        /// Nullable&lt;char&gt; maps a nullable Char(1) column; null is distinct from every
        /// character, including '\0'.
        /// </summary>
        private System.Nullable<char> _aut_import;
        
        private System.Nullable<double> _celk_popl;
        
        private System.Nullable<char> _vyzva;
        
        /// <summary>
        /// Reference to the owning PrevadzkovatelT row; its HasLoadedOrAssignedValue flag decides
        /// whether the rok, ICO and ident setters may run.
        /// </summary>
        private EntityRef<PrevadzkovatelT> _PrevadzkovatelT;

        public prev_emisia()
        {
            // Starting from the default reference leaves HasLoadedOrAssignedValue false, so the
            // key can be set freely until a PrevadzkovatelT is assigned or loaded.
            this._PrevadzkovatelT = default(EntityRef<PrevadzkovatelT>);
        }
        
        /// <summary>
        /// First of the three primary-key columns, each of which is also part of the foreign key.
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
                // Equal values return early, so no events fire and the tracker sees no edit.
                if ((this._rok != value))
                {
                    // Changing a foreign-key column while the parent is present would make the key
                    // disagree with the PrevadzkovatelT reference, so the change is refused before
                    // any event. To move this row, assign a different PrevadzkovatelT instead.
                    if (this._PrevadzkovatelT.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // The changing event fires before the field is written, so a listener can
                    // still read the old value.
                    this.SendPropertyChanging();
                    this._rok = value;
                    this.SendPropertyChanged("rok");
                }
            }
        }
        
        /// <summary>
        /// Char(8) column: a value read back is padded to eight characters, and the != check in the
        /// setter compares contents, so an unpadded string of the same text counts as a change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ICO", DbType="Char(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string ICO
        {
            get
            {
                return this._ICO;
            }
            set
            {
                if ((this._ICO != value))
                {
                    if (this._PrevadzkovatelT.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ICO = value;
                    this.SendPropertyChanged("ICO");
                }
            }
        }
        
        /// <summary>
        /// ident completes the key and, being part of the foreign key too, is guarded like rok and
        /// ICO.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ident", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
        public short ident
        {
            get
            {
                return this._ident;
            }
            set
            {
                if ((this._ident != value))
                {
                    if (this._PrevadzkovatelT.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ident = value;
                    this.SendPropertyChanged("ident");
                }
            }
        }
        
        /// <summary>
        /// Not part of any key, so no guard; only a differing value raises the events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kraj", DbType="Char(1) NOT NULL")]
        public char kraj
        {
            get
            {
                return this._kraj;
            }
            set
            {
                if ((this._kraj != value))
                {
                    this.SendPropertyChanging();
                    this._kraj = value;
                    this.SendPropertyChanged("kraj");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_okres", DbType="Char(3) NOT NULL", CanBeNull=false)]
        public string okres
        {
            get
            {
                return this._okres;
            }
            set
            {
                if ((this._okres != value))
                {
                    this.SendPropertyChanging();
                    this._okres = value;
                    this.SendPropertyChanged("okres");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_p_zdroj", DbType="SmallInt NOT NULL")]
        public short p_zdroj
        {
            get
            {
                return this._p_zdroj;
            }
            set
            {
                if ((this._p_zdroj != value))
                {
                    this.SendPropertyChanging();
                    this._p_zdroj = value;
                    this.SendPropertyChanged("p_zdroj");
                }
            }
        }
        
        /// <summary>
        /// Nullable VarChar(100) text with no key role, so it can be changed at any time.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vyplnil", DbType="VarChar(100)")]
        public string vyplnil
        {
            get
            {
                return this._vyplnil;
            }
            set
            {
                if ((this._vyplnil != value))
                {
                    this.SendPropertyChanging();
                    this._vyplnil = value;
                    this.SendPropertyChanged("vyplnil");
                }
            }
        }
        
        /// <summary>
        /// Char(20) is fixed-width and nullable: null is allowed, and stored values come back
        /// padded to twenty characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tel", DbType="Char(20)")]
        public string tel
        {
            get
            {
                return this._tel;
            }
            set
            {
                if ((this._tel != value))
                {
                    this.SendPropertyChanging();
                    this._tel = value;
                    this.SendPropertyChanged("tel");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mobil", DbType="Char(20)")]
        public string mobil
        {
            get
            {
                return this._mobil;
            }
            set
            {
                if ((this._mobil != value))
                {
                    this.SendPropertyChanging();
                    this._mobil = value;
                    this.SendPropertyChanged("mobil");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dat_vypl", DbType="DateTime")]
        public System.Nullable<System.DateTime> dat_vypl
        {
            get
            {
                return this._dat_vypl;
            }
            set
            {
                // Lifted comparison on Nullable<DateTime>: two nulls are equal, null against any
                // date is a change, and two dates are compared by their ticks.
                if ((this._dat_vypl != value))
                {
                    this.SendPropertyChanging();
                    this._dat_vypl = value;
                    this.SendPropertyChanged("dat_vypl");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telfax", DbType="Char(20)")]
        public string telfax
        {
            get
            {
                return this._telfax;
            }
            set
            {
                if ((this._telfax != value))
                {
                    this.SendPropertyChanging();
                    this._telfax = value;
                    this.SendPropertyChanged("telfax");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_email", DbType="Char(100)")]
        public string email
        {
            get
            {
                return this._email;
            }
            set
            {
                if ((this._email != value))
                {
                    this.SendPropertyChanging();
                    this._email = value;
                    this.SendPropertyChanged("email");
                }
            }
        }
        
        /// <summary>
        /// VarChar(220) keeps values at their own length and allows null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pop_odklad", DbType="VarChar(220)")]
        public string pop_odklad
        {
            get
            {
                return this._pop_odklad;
            }
            set
            {
                if ((this._pop_odklad != value))
                {
                    this.SendPropertyChanging();
                    this._pop_odklad = value;
                    this.SendPropertyChanged("pop_odklad");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_d_podal", DbType="DateTime")]
        public System.Nullable<System.DateTime> d_podal
        {
            get
            {
                return this._d_podal;
            }
            set
            {
                if ((this._d_podal != value))
                {
                    this.SendPropertyChanging();
                    this._d_podal = value;
                    this.SendPropertyChanged("d_podal");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_znacka", DbType="Char(25)")]
        public string znacka
        {
            get
            {
                return this._znacka;
            }
            set
            {
                if ((this._znacka != value))
                {
                    this.SendPropertyChanging();
                    this._znacka = value;
                    this.SendPropertyChanged("znacka");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_d_doslo", DbType="DateTime")]
        public System.Nullable<System.DateTime> d_doslo
        {
            get
            {
                return this._d_doslo;
            }
            set
            {
                if ((this._d_doslo != value))
                {
                    this.SendPropertyChanging();
                    this._d_doslo = value;
                    this.SendPropertyChanged("d_doslo");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cis_jednania", DbType="Char(35)")]
        public string cis_jednania
        {
            get
            {
                return this._cis_jednania;
            }
            set
            {
                if ((this._cis_jednania != value))
                {
                    this.SendPropertyChanging();
                    this._cis_jednania = value;
                    this.SendPropertyChanged("cis_jednania");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_d_vybavene", DbType="DateTime")]
        public System.Nullable<System.DateTime> d_vybavene
        {
            get
            {
                return this._d_vybavene;
            }
            set
            {
                if ((this._d_vybavene != value))
                {
                    this.SendPropertyChanging();
                    this._d_vybavene = value;
                    this.SendPropertyChanged("d_vybavene");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_d_pravoplatne", DbType="DateTime")]
        public System.Nullable<System.DateTime> d_pravoplatne
        {
            get
            {
                return this._d_pravoplatne;
            }
            set
            {
                if ((this._d_pravoplatne != value))
                {
                    this.SendPropertyChanging();
                    this._d_pravoplatne = value;
                    this.SendPropertyChanged("d_pravoplatne");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_poznamka", DbType="VarChar(245)")]
        public string poznamka
        {
            get
            {
                return this._poznamka;
            }
            set
            {
                if ((this._poznamka != value))
                {
                    this.SendPropertyChanging();
                    this._poznamka = value;
                    this.SendPropertyChanged("poznamka");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_aut_import", DbType="Char(1)")]
        public System.Nullable<char> aut_import
        {
            get
            {
                return this._aut_import;
            }
            set
            {
                // Null and '\0' differ here, so changing aut_import from null to '\0' raises both
                // events.
                if ((this._aut_import != value))
                {
                    this.SendPropertyChanging();
                    this._aut_import = value;
                    this.SendPropertyChanged("aut_import");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_celk_popl", DbType="Float")]
        public System.Nullable<double> celk_popl
        {
            get
            {
                return this._celk_popl;
            }
            set
            {
                // Lifted double comparison: NaN never equals itself, so assigning double.NaN again
                // still raises both events.
                if ((this._celk_popl != value))
                {
                    this.SendPropertyChanging();
                    this._celk_popl = value;
                    this.SendPropertyChanged("celk_popl");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vyzva", DbType="Char(1)")]
        public System.Nullable<char> vyzva
        {
            get
            {
                return this._vyzva;
            }
            set
            {
                if ((this._vyzva != value))
                {
                    this.SendPropertyChanging();
                    this._vyzva = value;
                    this.SendPropertyChanged("vyzva");
                }
            }
        }
        
        /// <summary>
        /// Foreign-key association to PrevadzkovatelT on rok, ICO and ident; the parent side holds
        /// a single prev_emisia, not a collection.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="PrevadzkovatelT_prev_emisia", Storage="_PrevadzkovatelT", ThisKey="rok,ICO,ident", OtherKey="rok,ICO,ident", IsForeignKey=true)]
        public PrevadzkovatelT PrevadzkovatelT
        {
            get
            {
                return this._PrevadzkovatelT.Entity;
            }
            set
            {
                PrevadzkovatelT previousValue = this._PrevadzkovatelT.Entity;
                // Entered on a real change, or when no value has been loaded or assigned yet even
                // if both sides are null. For a new object, PrevadzkovatelT = null therefore still
                // resets the key to 0, null, 0.
                if (((previousValue != value) 
                            || (this._PrevadzkovatelT.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // This side is cleared first, then the old parent's back-reference. If the
                        // parent's setter calls back here with null, the check above sees null
                        // equal to null with a value assigned and stops.
                        this._PrevadzkovatelT.Entity = null;
                        previousValue.prev_emisia = null;
                    }
                    this._PrevadzkovatelT.Entity = value;
                    if ((value != null))
                    {
                        // Points the new parent's single prev_emisia reference at this row,
                        // keeping both sides of the one-to-one link in step.
                        value.prev_emisia = this;
                        // The key is copied through the fields, because the rok, ICO and ident
                        // setters would throw now that the reference is assigned. After linking to
                        // a parent whose key is (r, i, n), this row's key is also (r, i, n).
                        this._rok = value.rok;
                        this._ICO = value.ICO;
                        this._ident = value.ident;
                    }
                    else
                    {
                        // Detaching resets the whole primary key, since every key column is a
                        // foreign-key column: rok 0, ICO null, ident 0.
                        this._rok = default(short);
                        this._ICO = default(string);
                        this._ident = default(short);
                    }
                    // A single PropertyChanged, for PrevadzkovatelT, is raised; the key fields
                    // changed above raise none of their own.
                    this.SendPropertyChanged("PrevadzkovatelT");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised by every setter before its field is written; does nothing when no handler is
        /// attached.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Creates new event args per call so each notification carries the name of the property
        /// just changed.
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
