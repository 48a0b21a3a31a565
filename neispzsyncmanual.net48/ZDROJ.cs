/*
 * Maps one row of table dbo.ZDROJ for LINQ to SQL, with a primary key made of rok, cku and pcz.
 * Each scalar property raises PropertyChanging before and PropertyChanged after a real change, so
 * a DataContext can track edits. Child collections joined on rok, cku and pcz use attach and
 * detach callbacks to set or clear each child's ZDROJ back-reference, and the two one-to-one
 * references keep both sides in step. The PrevadzkovatelT reference copies its rok, ICO and ident
 * into this row. Once that reference is loaded or assigned, setting rok, ICO or ident directly
 * throws, so those three values can then change only through PrevadzkovatelT.
 */
namespace neispzsyncmanual.net48
{
    using System.Data.Linq.Mapping;
    using System.Data.Linq;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;
    
    
    /// <summary>
    /// The Table attribute binds the class to dbo.ZDROJ, and each Column attribute binds a
    /// property's storage field to a column. LINQ to SQL fills the private fields named in Storage
    /// directly when it reads a row, so loading does not run the setters or raise notifications.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ZDROJ")]
    public class ZDROJ : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name is reused for every PropertyChanging
        /// call. The event therefore says only that this entity is about to change, not which
        /// member, and no new object is made per call.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Part of the primary key and also one of the three fields that must match the
        /// PrevadzkovatelT row, so it is guarded in its setter and rewritten by the PrevadzkovatelT
        /// setter.
        /// </summary>
        private short _rok;
        private string _cku;
        private string _pcz;
        private short _ident;
        private short _kat_id;
        private short _skladba;
        /// <summary>
        /// Together with _rok and _ident, this is what the PrevadzkovatelT association compares
        /// against the parent row.
        /// </summary>
        private string _ICO;
        private string _nazov;
        private string _ulica;
        private string _cislo;
        private string _mesto;
        private string _psc;
        /// <summary>
        /// The char fields back Char(1) NOT NULL columns and hold '\0' until they are assigned or
        /// loaded.
        /// </summary>
        private char _platny;
        private char _typ_form;
        private string _ou_pozn;
        private char _prevadzka;
        private char _s_popl;
        private char _popl203;
        private short _typ_prev;
        private char _vymazany;
        private char _rozh;
        private char _popl_legislativa;
        private char _predany;

        /// <summary>
        /// Each EntitySet field holds the rows of one child table whose rok, cku and pcz equal this
        /// row's key.
        /// </summary>
        private EntitySet<Aparat> _Aparats;

        private EntitySet<Miesto_znec> _Miesto_znecs;

        private EntitySet<technol> _technols;

        private EntitySet<zar_prev_hod> _zar_prev_hods;

        /// <summary>
        /// Holds at most one zdroj_fix. The key lives on the zdroj_fix side (IsForeignKey=false),
        /// so nothing here is copied into this row's fields.
        /// </summary>
        private EntityRef<zdroj_fix> _zdroj_fix;

        private EntitySet<zdroj_kapacita> _zdroj_kapacitas;

        private EntitySet<zdroj_kvota> _zdroj_kvotas;

        private EntitySet<ZDROJ_PALIVO> _ZDROJ_PALIVOs;

        private EntitySet<zdroj_produkt> _zdroj_produkts;

        private EntitySet<technol_spal> _technol_spals;

        private EntityRef<ZDROJ_SKL> _ZDROJ_SKL;

        /// <summary>
        /// This is the only reference on the foreign-key side. Its state decides whether the rok,
        /// ICO and ident setters may run.
        /// </summary>
        private EntityRef<PrevadzkovatelT> _PrevadzkovatelT;

        /// <summary>
        /// Every EntitySet gets its attach and detach callbacks here, before any child can be
        /// added. Without them, adding to a collection would not set the child's ZDROJ. The
        /// EntityRefs start empty with HasLoadedOrAssignedValue false, so the guarded key setters
        /// work until a parent is loaded or assigned.
        /// </summary>
        public ZDROJ()
        {
            this._Aparats = new EntitySet<Aparat>(new Action<Aparat>(this.attach_Aparats), new Action<Aparat>(this.detach_Aparats));
            this._Miesto_znecs = new EntitySet<Miesto_znec>(new Action<Miesto_znec>(this.attach_Miesto_znecs), new Action<Miesto_znec>(this.detach_Miesto_znecs));
            this._technols = new EntitySet<technol>(new Action<technol>(this.attach_technols), new Action<technol>(this.detach_technols));
            this._zar_prev_hods = new EntitySet<zar_prev_hod>(new Action<zar_prev_hod>(this.attach_zar_prev_hods), new Action<zar_prev_hod>(this.detach_zar_prev_hods));
            this._zdroj_fix = default(EntityRef<zdroj_fix>);
            this._zdroj_kapacitas = new EntitySet<zdroj_kapacita>(new Action<zdroj_kapacita>(this.attach_zdroj_kapacitas), new Action<zdroj_kapacita>(this.detach_zdroj_kapacitas));
            this._zdroj_kvotas = new EntitySet<zdroj_kvota>(new Action<zdroj_kvota>(this.attach_zdroj_kvotas), new Action<zdroj_kvota>(this.detach_zdroj_kvotas));
            this._ZDROJ_PALIVOs = new EntitySet<ZDROJ_PALIVO>(new Action<ZDROJ_PALIVO>(this.attach_ZDROJ_PALIVOs), new Action<ZDROJ_PALIVO>(this.detach_ZDROJ_PALIVOs));
            this._zdroj_produkts = new EntitySet<zdroj_produkt>(new Action<zdroj_produkt>(this.attach_zdroj_produkts), new Action<zdroj_produkt>(this.detach_zdroj_produkts));
            this._technol_spals = new EntitySet<technol_spal>(new Action<technol_spal>(this.attach_technol_spals), new Action<technol_spal>(this.detach_technol_spals));
            this._ZDROJ_SKL = default(EntityRef<ZDROJ_SKL>);
            this._PrevadzkovatelT = default(EntityRef<PrevadzkovatelT>);
        }
        
        /// <summary>
        /// Key column shared by the primary key, every child association and the PrevadzkovatelT
        /// association.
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
                // Assigning the value already held does nothing: no exception and no events.
                if ((this._rok != value))
                {
                    // Once a PrevadzkovatelT is loaded or assigned, changing rok here would
                    // disagree with that parent, so the setter throws instead. Change the
                    // PrevadzkovatelT property to move this row.
                    if (this._PrevadzkovatelT.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // PropertyChanging must come before the write so that a change tracker
                    // listening to it can record the values as they were. PropertyChanged follows
                    // with the member name.
                    this.SendPropertyChanging();
                    this._rok = value;
                    this.SendPropertyChanged("rok");
                }
            }
        }
        
        /// <summary>
        /// Part of the primary key and of every child association, but not of the PrevadzkovatelT
        /// association, so unlike rok it has no guard.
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
                // String != compares contents, so assigning an equal string held in another
                // instance raises no events.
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
        /// Not a key column but part of the PrevadzkovatelT match, so it has the same guard as rok
        /// and ICO.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ident", DbType="SmallInt NOT NULL")]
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
                    // Throws only when the value really differs and a parent reference is present.
                    // An unchanged value passes because of the check above.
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kat_id", DbType="SmallInt NOT NULL")]
        public short kat_id
        {
            get
            {
                return this._kat_id;
            }
            set
            {
                if ((this._kat_id != value))
                {
                    this.SendPropertyChanging();
                    this._kat_id = value;
                    this.SendPropertyChanged("kat_id");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_skladba", DbType="SmallInt NOT NULL")]
        public short skladba
        {
            get
            {
                return this._skladba;
            }
            set
            {
                if ((this._skladba != value))
                {
                    this.SendPropertyChanging();
                    this._skladba = value;
                    this.SendPropertyChanged("skladba");
                }
            }
        }
        
        /// <summary>
        /// Char(8) NOT NULL and part of the PrevadzkovatelT match. The setter does not check length
        /// or null; the column attribute declares the column non-nullable.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ICO", DbType="Char(8) NOT NULL", CanBeNull=false)]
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
                    // Same guard as rok and ident: once the parent is present, ICO follows that
                    // parent only.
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
        /// SQL Char columns are fixed-width and come back padded with trailing spaces. For example,
        /// "AB" stored in Char(90) reads back as "AB" plus 88 spaces, so comparing a loaded value
        /// with an unpadded one finds a change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nazov", DbType="Char(90) NOT NULL", CanBeNull=false)]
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
        
        /// <summary>
        /// No CanBeNull=false here, so null is a valid value for this column, unlike nazov and
        /// mesto.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ulica", DbType="Char(100)")]
        public string ulica
        {
            get
            {
                return this._ulica;
            }
            set
            {
                if ((this._ulica != value))
                {
                    this.SendPropertyChanging();
                    this._ulica = value;
                    this.SendPropertyChanged("ulica");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cislo", DbType="Char(20)")]
        public string cislo
        {
            get
            {
                return this._cislo;
            }
            set
            {
                if ((this._cislo != value))
                {
                    this.SendPropertyChanging();
                    this._cislo = value;
                    this.SendPropertyChanged("cislo");
                }
            }
        }
        
        /// <summary>
        /// Declared non-nullable by its column attribute, but the setter itself accepts null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mesto", DbType="Char(100) NOT NULL", CanBeNull=false)]
        public string mesto
        {
            get
            {
                return this._mesto;
            }
            set
            {
                if ((this._mesto != value))
                {
                    this.SendPropertyChanging();
                    this._mesto = value;
                    this.SendPropertyChanged("mesto");
                }
            }
        }
        
        /// <summary>
        /// Nullable Char(6). Loaded values are space-padded to six characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_psc", DbType="Char(6)")]
        public string psc
        {
            get
            {
                return this._psc;
            }
            set
            {
                if ((this._psc != value))
                {
                    this.SendPropertyChanging();
                    this._psc = value;
                    this.SendPropertyChanged("psc");
                }
            }
        }
        
        /// <summary>
        /// Each char property maps a single-character NOT NULL column and follows the same compare,
        /// notify, write, notify pattern as the other plain columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_platny", DbType="Char(1) NOT NULL")]
        public char platny
        {
            get
            {
                return this._platny;
            }
            set
            {
                if ((this._platny != value))
                {
                    this.SendPropertyChanging();
                    this._platny = value;
                    this.SendPropertyChanged("platny");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_form", DbType="Char(1) NOT NULL")]
        public char typ_form
        {
            get
            {
                return this._typ_form;
            }
            set
            {
                if ((this._typ_form != value))
                {
                    this.SendPropertyChanging();
                    this._typ_form = value;
                    this.SendPropertyChanged("typ_form");
                }
            }
        }
        
        /// <summary>
        /// VarChar keeps the assigned length without padding. The 500 limit is not checked by this
        /// setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ou_pozn", DbType="VarChar(500)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_s_popl", DbType="Char(1) NOT NULL")]
        public char s_popl
        {
            get
            {
                return this._s_popl;
            }
            set
            {
                if ((this._s_popl != value))
                {
                    this.SendPropertyChanging();
                    this._s_popl = value;
                    this.SendPropertyChanged("s_popl");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_popl203", DbType="Char(1) NOT NULL")]
        public char popl203
        {
            get
            {
                return this._popl203;
            }
            set
            {
                if ((this._popl203 != value))
                {
                    this.SendPropertyChanging();
                    this._popl203 = value;
                    this.SendPropertyChanged("popl203");
                }
            }
        }
        
        /// <summary>
        /// Plain SmallInt column with no guard; only rok and ident among the short properties are
        /// tied to PrevadzkovatelT.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_prev", DbType="SmallInt NOT NULL")]
        public short typ_prev
        {
            get
            {
                return this._typ_prev;
            }
            set
            {
                if ((this._typ_prev != value))
                {
                    this.SendPropertyChanging();
                    this._typ_prev = value;
                    this.SendPropertyChanged("typ_prev");
                }
            }
        }
        
        /// <summary>
        /// Same pattern as the other char flags. Changing it raises both events only when the
        /// character actually differs.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vymazany", DbType="Char(1) NOT NULL")]
        public char vymazany
        {
            get
            {
                return this._vymazany;
            }
            set
            {
                if ((this._vymazany != value))
                {
                    this.SendPropertyChanging();
                    this._vymazany = value;
                    this.SendPropertyChanged("vymazany");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rozh", DbType="Char(1) NOT NULL")]
        public char rozh
        {
            get
            {
                return this._rozh;
            }
            set
            {
                if ((this._rozh != value))
                {
                    this.SendPropertyChanging();
                    this._rozh = value;
                    this.SendPropertyChanged("rozh");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_popl_legislativa", DbType="Char(1) NOT NULL")]
        public char popl_legislativa
        {
            get
            {
                return this._popl_legislativa;
            }
            set
            {
                if ((this._popl_legislativa != value))
                {
                    this.SendPropertyChanging();
                    this._popl_legislativa = value;
                    this.SendPropertyChanged("popl_legislativa");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_predany", DbType="Char(1) NOT NULL")]
        public char predany
        {
            get
            {
                return this._predany;
            }
            set
            {
                if ((this._predany != value))
                {
                    this.SendPropertyChanging();
                    this._predany = value;
                    this.SendPropertyChanged("predany");
                }
            }
        }
        
        /// <summary>
        /// The association joins this row's rok, cku and pcz to the same three columns of Aparat.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZDROJ_Aparat", Storage="_Aparats", ThisKey="rok,cku,pcz", OtherKey="rok,cku,pcz")]
        public EntitySet<Aparat> Aparats
        {
            get
            {
                return this._Aparats;
            }
            set
            {
                // Assign replaces the set's contents with the given items. Items it drops go
                // through detach_Aparats, and items it adds go through attach_Aparats, so their
                // back-references follow.
                this._Aparats.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZDROJ_Miesto_znec", Storage="_Miesto_znecs", ThisKey="rok,cku,pcz", OtherKey="rok,cku,pcz")]
        public EntitySet<Miesto_znec> Miesto_znecs
        {
            get
            {
                return this._Miesto_znecs;
            }
            set
            {
                // Replaces the Miesto_znec children, with the callbacks fixing each item's ZDROJ.
                this._Miesto_znecs.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZDROJ_technol", Storage="_technols", ThisKey="rok,cku,pcz", OtherKey="rok,cku,pcz")]
        public EntitySet<technol> technols
        {
            get
            {
                return this._technols;
            }
            set
            {
                // Replaces the technol children in the same way as the other collection setters.
                this._technols.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZDROJ_zar_prev_hod", Storage="_zar_prev_hods", ThisKey="rok,cku,pcz", OtherKey="rok,cku,pcz")]
        public EntitySet<zar_prev_hod> zar_prev_hods
        {
            get
            {
                return this._zar_prev_hods;
            }
            set
            {
                // Replaces the zar_prev_hod children, and the callbacks set or clear each item's
                // ZDROJ.
                this._zar_prev_hods.Assign(value);
            }
        }
        
        /// <summary>
        /// A one-to-one link (IsUnique) whose key is held by zdroj_fix, matched on rok, cku and
        /// pcz.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZDROJ_zdroj_fix", Storage="_zdroj_fix", ThisKey="rok,cku,pcz", OtherKey="rok,cku,pcz", IsUnique=true, IsForeignKey=false)]
        public zdroj_fix zdroj_fix
        {
            get
            {
                return this._zdroj_fix.Entity;
            }
            set
            {
                zdroj_fix previousValue = this._zdroj_fix.Entity;
                // Runs either when the value differs or when nothing has been loaded or assigned
                // yet. The second case lets a first assignment of null still mark the reference as
                // assigned.
                if (((previousValue != value) 
                            || (this._zdroj_fix.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // This side is cleared before the old partner is told, so any call back
                        // into this setter from the partner finds no previous value and stops.
                        this._zdroj_fix.Entity = null;
                        previousValue.ZDROJ = null;
                    }
                    this._zdroj_fix.Entity = value;
                    if ((value != null))
                    {
                        // Points the new partner back at this row, so both directions agree
                        // without a second assignment by the caller.
                        value.ZDROJ = this;
                    }
                    this.SendPropertyChanged("zdroj_fix");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZDROJ_zdroj_kapacita", Storage="_zdroj_kapacitas", ThisKey="rok,cku,pcz", OtherKey="rok,cku,pcz")]
        public EntitySet<zdroj_kapacita> zdroj_kapacitas
        {
            get
            {
                return this._zdroj_kapacitas;
            }
            set
            {
                // Replaces the zdroj_kapacita children; removed items lose their ZDROJ through the
                // detach callback.
                this._zdroj_kapacitas.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZDROJ_zdroj_kvota", Storage="_zdroj_kvotas", ThisKey="rok,cku,pcz", OtherKey="rok,cku,pcz")]
        public EntitySet<zdroj_kvota> zdroj_kvotas
        {
            get
            {
                return this._zdroj_kvotas;
            }
            set
            {
                // Replaces the zdroj_kvota children through Assign, with attach and detach applied
                // per item.
                this._zdroj_kvotas.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZDROJ_ZDROJ_PALIVO", Storage="_ZDROJ_PALIVOs", ThisKey="rok,cku,pcz", OtherKey="rok,cku,pcz")]
        public EntitySet<ZDROJ_PALIVO> ZDROJ_PALIVOs
        {
            get
            {
                return this._ZDROJ_PALIVOs;
            }
            set
            {
                // Replaces the ZDROJ_PALIVO children, with each item's back-reference updated by
                // the callbacks.
                this._ZDROJ_PALIVOs.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZDROJ_zdroj_produkt", Storage="_zdroj_produkts", ThisKey="rok,cku,pcz", OtherKey="rok,cku,pcz")]
        public EntitySet<zdroj_produkt> zdroj_produkts
        {
            get
            {
                return this._zdroj_produkts;
            }
            set
            {
                // Replaces the zdroj_produkt children in the same way.
                this._zdroj_produkts.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZDROJ_technol_spal", Storage="_technol_spals", ThisKey="rok,cku,pcz", OtherKey="rok,cku,pcz")]
        public EntitySet<technol_spal> technol_spals
        {
            get
            {
                return this._technol_spals;
            }
            set
            {
                // Replaces the technol_spal children in the same way.
                this._technol_spals.Assign(value);
            }
        }
        
        /// <summary>
        /// Second one-to-one link, with its key held on the ZDROJ_SKL side. The setter below
        /// follows the same steps as zdroj_fix.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZDROJ_ZDROJ_SKL", Storage="_ZDROJ_SKL", ThisKey="rok,cku,pcz", OtherKey="rok,cku,pcz", IsUnique=true, IsForeignKey=false)]
        public ZDROJ_SKL ZDROJ_SKL
        {
            get
            {
                return this._ZDROJ_SKL.Entity;
            }
            set
            {
                ZDROJ_SKL previousValue = this._ZDROJ_SKL.Entity;
                if (((previousValue != value) 
                            || (this._ZDROJ_SKL.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Clears this side first, so the old ZDROJ_SKL dropping its ZDROJ does not
                        // see this row still linked to it.
                        this._ZDROJ_SKL.Entity = null;
                        previousValue.ZDROJ = null;
                    }
                    this._ZDROJ_SKL.Entity = value;
                    if ((value != null))
                    {
                        value.ZDROJ = this;
                    }
                    this.SendPropertyChanged("ZDROJ_SKL");
                }
            }
        }
        
        /// <summary>
        /// Foreign-key side: this row's rok, ICO and ident must equal the parent's, and this row
        /// appears in the parent's ZDROJs collection.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="PrevadzkovatelT_ZDROJ", Storage="_PrevadzkovatelT", ThisKey="rok,ICO,ident", OtherKey="rok,ICO,ident", IsForeignKey=true)]
        public PrevadzkovatelT PrevadzkovatelT
        {
            get
            {
                return this._PrevadzkovatelT.Entity;
            }
            set
            {
                PrevadzkovatelT previousValue = this._PrevadzkovatelT.Entity;
                if (((previousValue != value) 
                            || (this._PrevadzkovatelT.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._PrevadzkovatelT.Entity = null;
                        // Takes this row out of the old parent's ZDROJs, so the row is never
                        // listed under two parents.
                        previousValue.ZDROJs.Remove(this);
                    }
                    this._PrevadzkovatelT.Entity = value;
                    if ((value != null))
                    {
                        // Adds this row to the new parent's collection, then copies the parent's
                        // key into the private fields. Writing the fields bypasses the guarded
                        // setters, which would now throw, and only "PrevadzkovatelT" is reported
                        // as changed. For example, a parent with rok 5, ICO "12345678" and ident 2
                        // leaves this row with those three values.
                        value.ZDROJs.Add(this);
                        this._rok = value.rok;
                        this._ICO = value.ICO;
                        this._ident = value.ident;
                    }
                    else
                    {
                        // Assigning null resets rok to 0, ICO to null and ident to 0. Because rok
                        // is also a primary key part, clearing the parent changes this row's key
                        // in memory too.
                        this._rok = default(short);
                        this._ICO = default(string);
                        this._ident = default(short);
                    }
                    this.SendPropertyChanged("PrevadzkovatelT");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Does nothing when no handler is subscribed. Otherwise it passes the shared empty-name
        /// arguments.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Creates new arguments carrying the member name on each call, so listeners can tell which
        /// property changed.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Called by the Aparats set when an item is added. The entity is notified as changing
        /// first, then the child's ZDROJ is pointed at this row.
        /// </summary>
        private void attach_Aparats(Aparat entity)
        {
            this.SendPropertyChanging();
            entity.ZDROJ = this;
        }

        /// <summary>
        /// Called when an Aparat leaves the set. Its ZDROJ is cleared so it no longer refers to
        /// this row.
        /// </summary>
        private void detach_Aparats(Aparat entity)
        {
            this.SendPropertyChanging();
            entity.ZDROJ = null;
        }

        /// <summary>
        /// Same attach step for Miesto_znec items added to Miesto_znecs.
        /// </summary>
        private void attach_Miesto_znecs(Miesto_znec entity)
        {
            this.SendPropertyChanging();
            entity.ZDROJ = this;
        }

        /// <summary>
        /// Clears the removed Miesto_znec item's ZDROJ.
        /// </summary>
        private void detach_Miesto_znecs(Miesto_znec entity)
        {
            this.SendPropertyChanging();
            entity.ZDROJ = null;
        }

        /// <summary>
        /// Links a technol added to technols back to this row.
        /// </summary>
        private void attach_technols(technol entity)
        {
            this.SendPropertyChanging();
            entity.ZDROJ = this;
        }

        /// <summary>
        /// Unlinks a technol removed from technols.
        /// </summary>
        private void detach_technols(technol entity)
        {
            this.SendPropertyChanging();
            entity.ZDROJ = null;
        }

        /// <summary>
        /// Links an added zar_prev_hod back to this row.
        /// </summary>
        private void attach_zar_prev_hods(zar_prev_hod entity)
        {
            this.SendPropertyChanging();
            entity.ZDROJ = this;
        }

        /// <summary>
        /// Unlinks a removed zar_prev_hod.
        /// </summary>
        private void detach_zar_prev_hods(zar_prev_hod entity)
        {
            this.SendPropertyChanging();
            entity.ZDROJ = null;
        }

        /// <summary>
        /// Links an added zdroj_kapacita back to this row.
        /// </summary>
        private void attach_zdroj_kapacitas(zdroj_kapacita entity)
        {
            this.SendPropertyChanging();
            entity.ZDROJ = this;
        }

        /// <summary>
        /// Unlinks a removed zdroj_kapacita.
        /// </summary>
        private void detach_zdroj_kapacitas(zdroj_kapacita entity)
        {
            this.SendPropertyChanging();
            entity.ZDROJ = null;
        }

        /// <summary>
        /// Links an added zdroj_kvota back to this row.
        /// </summary>
        private void attach_zdroj_kvotas(zdroj_kvota entity)
        {
            this.SendPropertyChanging();
            entity.ZDROJ = this;
        }

        /// <summary>
        /// Unlinks a removed zdroj_kvota.
        /// </summary>
        private void detach_zdroj_kvotas(zdroj_kvota entity)
        {
            this.SendPropertyChanging();
            entity.ZDROJ = null;
        }

        /// <summary>
        /// Links an added ZDROJ_PALIVO back to this row.
        /// </summary>
        private void attach_ZDROJ_PALIVOs(ZDROJ_PALIVO entity)
        {
            this.SendPropertyChanging();
            entity.ZDROJ = this;
        }

        /// <summary>
        /// Unlinks a removed ZDROJ_PALIVO.
        /// </summary>
        private void detach_ZDROJ_PALIVOs(ZDROJ_PALIVO entity)
        {
            this.SendPropertyChanging();
            entity.ZDROJ = null;
        }

        /// <summary>
        /// Links an added zdroj_produkt back to this row.
        /// </summary>
        private void attach_zdroj_produkts(zdroj_produkt entity)
        {
            this.SendPropertyChanging();
            entity.ZDROJ = this;
        }

        /// <summary>
        /// Unlinks a removed zdroj_produkt.
        /// </summary>
        private void detach_zdroj_produkts(zdroj_produkt entity)
        {
            this.SendPropertyChanging();
            entity.ZDROJ = null;
        }

        /// <summary>
        /// Links an added technol_spal back to this row.
        /// </summary>
        private void attach_technol_spals(technol_spal entity)
        {
            this.SendPropertyChanging();
            entity.ZDROJ = this;
        }

        /// <summary>
        /// Unlinks a removed technol_spal. Like every detach callback here, it raises
        /// PropertyChanging on this row before clearing the child's ZDROJ.
        /// </summary>
        private void detach_technol_spals(technol_spal entity)
        {
            this.SendPropertyChanging();
            entity.ZDROJ = null;
        }
    }
}
