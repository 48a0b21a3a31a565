/*
 * Maps one row of dbo.technol_spal_vypocet for LINQ to SQL and links it to two other entities. The
 * row is keyed by rok, cku, pcz, tech_spal_id and vyp_por. The first four also form the foreign
 * key to a parent technol_spal, and all five match the child technol_spal_emisie rows held in
 * technol_spal_emisies. Because the four shared columns live both in plain fields and in the
 * parent reference, their setters refuse changes once the reference is loaded or assigned, and the
 * technol_spal setter copies the parent's key into the fields itself. Adding or removing an emisie
 * through the set updates that child's back reference through the attach and detach callbacks.
 */
namespace neispzsyncmanual.net48
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.ComponentModel;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.technol_spal_vypocet")]
    public partial class technol_spal_vypocet : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One empty-named args instance is reused for all PropertyChanging events, including those
        /// raised from the association setter and the attach and detach callbacks.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// The backing fields of rok, cku, pcz and tech_spal_id double as the foreign key to
        /// technol_spal; the technol_spal setter writes them directly.
        /// </summary>
        private short _rok;
        
        private string _cku;
        
        private string _pcz;
        
        private string _tech_spal_id;
        
        /// <summary>
        /// The parent association uses only the other four key columns, so vyp_por is what lets
        /// several rows here share one parent technol_spal.
        /// </summary>
        private int _vyp_por;
        
        private short _char_id;
        
        private string _popis;
        
        private string _druh_vztvel;
        
        private System.Nullable<double> _mn_vztvel;
        
        private System.Nullable<short> _mj_vztvel;
        
        private string _mer_vel;
        
        private System.Nullable<short> _vz_plyn;
        
        private string _vzp_mervel;
        
        private string _vzp_vztvel;
        
        private System.Nullable<double> _vzp_mnmer;
        
        private System.Nullable<double> _vzp_mnvzt;
        
        private string _vzp_mjmer;
        
        private string _vzp_mjvzt;
        
        private System.Nullable<double> _pr_konc;
        
        private System.Nullable<double> _ref_obs;
        
        /// <summary>
        /// Stored as a single Char(1) NOT NULL; a new instance holds '\0' until it is set or
        /// loaded.
        /// </summary>
        private char _platny;
        
        /// <summary>
        /// Child rows matched on all five key columns. The set is created once in the constructor
        /// and never replaced, so its callbacks stay attached for the object's life.
        /// </summary>
        private EntitySet<technol_spal_emisie> _technol_spal_emisies;
        
        /// <summary>
        /// Holds the parent reference and whether it has been loaded or assigned; that flag drives
        /// the guards in the four foreign-key setters.
        /// </summary>
        private EntityRef<technol_spal> _technol_spal;
        
    #region Extensibility Method Definitions
    /// <summary>
    /// Each pair brackets a write in the matching setter: the Changing hook sees the incoming value
    /// before the field changes, and the Changed hook runs after both events. The technol_spal
    /// setter calls none of these hooks, even when it rewrites key fields.
    /// </summary>
    partial void OnCreated();
    partial void OnrokChanging(short value);
    partial void OnrokChanged();
    partial void OnckuChanging(string value);
    partial void OnckuChanged();
    partial void OnpczChanging(string value);
    partial void OnpczChanged();
    partial void Ontech_spal_idChanging(string value);
    partial void Ontech_spal_idChanged();
    partial void Onvyp_porChanging(int value);
    partial void Onvyp_porChanged();
    partial void Onchar_idChanging(short value);
    partial void Onchar_idChanged();
    partial void OnpopisChanging(string value);
    partial void OnpopisChanged();
    partial void Ondruh_vztvelChanging(string value);
    partial void Ondruh_vztvelChanged();
    partial void Onmn_vztvelChanging(System.Nullable<double> value);
    partial void Onmn_vztvelChanged();
    partial void Onmj_vztvelChanging(System.Nullable<short> value);
    partial void Onmj_vztvelChanged();
    partial void Onmer_velChanging(string value);
    partial void Onmer_velChanged();
    partial void Onvz_plynChanging(System.Nullable<short> value);
    partial void Onvz_plynChanged();
    partial void Onvzp_mervelChanging(string value);
    partial void Onvzp_mervelChanged();
    partial void Onvzp_vztvelChanging(string value);
    partial void Onvzp_vztvelChanged();
    partial void Onvzp_mnmerChanging(System.Nullable<double> value);
    partial void Onvzp_mnmerChanged();
    partial void Onvzp_mnvztChanging(System.Nullable<double> value);
    partial void Onvzp_mnvztChanged();
    partial void Onvzp_mjmerChanging(string value);
    partial void Onvzp_mjmerChanged();
    partial void Onvzp_mjvztChanging(string value);
    partial void Onvzp_mjvztChanged();
    partial void Onpr_koncChanging(System.Nullable<double> value);
    partial void Onpr_koncChanged();
    partial void Onref_obsChanging(System.Nullable<double> value);
    partial void Onref_obsChanged();
    partial void OnplatnyChanging(char value);
    partial void OnplatnyChanged();
    #endregion
        
        public technol_spal_vypocet()
        {
            // Passes the two private callbacks so that every item added to or removed from the set
            // has its technol_spal_vypocet pointed at this object or cleared.
            this._technol_spal_emisies = new EntitySet<technol_spal_emisie>(new Action<technol_spal_emisie>(this.attach_technol_spal_emisies), new Action<technol_spal_emisie>(this.detach_technol_spal_emisies));
            // Starts with no loaded or assigned parent, so the foreign-key setters accept changes
            // until technol_spal is set or loaded.
            this._technol_spal = default(EntityRef<technol_spal>);
            OnCreated();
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
                    // Once a parent is loaded or assigned, rok must match that parent's key.
                    // Changing rok alone here would leave the field and the reference disagreeing,
                    // so the setter throws ForeignKeyReferenceAlreadyHasValueException before any
                    // hook or event runs. Change the parent through technol_spal instead, which
                    // rewrites this field.
                    if (this._technol_spal.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnrokChanging(value);
                    this.SendPropertyChanging();
                    this._rok = value;
                    this.SendPropertyChanged("rok");
                    this.OnrokChanged();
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
                    // The guard sits inside the inequality test, so reassigning the current cku
                    // returns quietly even with a parent loaded; only a different value throws.
                    if (this._technol_spal.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnckuChanging(value);
                    this.SendPropertyChanging();
                    this._cku = value;
                    this.SendPropertyChanged("cku");
                    this.OnckuChanged();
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
                    // Throws before the Changing hook, so a rejected pcz leaves the field
                    // unchanged and raises no events.
                    if (this._technol_spal.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnpczChanging(value);
                    this.SendPropertyChanging();
                    this._pcz = value;
                    this.SendPropertyChanged("pcz");
                    this.OnpczChanged();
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
                    // tech_spal_id is the last of the four parent key columns and carries the same
                    // guard; to change it, set technol_spal to a parent with the wanted key.
                    if (this._technol_spal.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.Ontech_spal_idChanging(value);
                    this.SendPropertyChanging();
                    this._tech_spal_id = value;
                    this.SendPropertyChanged("tech_spal_id");
                    this.Ontech_spal_idChanged();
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
                // Changing vyp_por does not touch children already in technol_spal_emisies; their
                // matching key values are left as they are.
                if ((this._vyp_por != value))
                {
                    this.Onvyp_porChanging(value);
                    this.SendPropertyChanging();
                    this._vyp_por = value;
                    this.SendPropertyChanged("vyp_por");
                    this.Onvyp_porChanged();
                }
            }
        }
        
        /// <summary>
        /// Non-key SmallInt NOT NULL column; a new instance holds 0 until set.
        /// </summary>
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
                    this.Onchar_idChanging(value);
                    this.SendPropertyChanging();
                    this._char_id = value;
                    this.SendPropertyChanged("char_id");
                    this.Onchar_idChanged();
                }
            }
        }
        
        /// <summary>
        /// The optional columns from here on map SQL NULL to a C# null, and their setters raise
        /// events when a value moves between null and non-null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_popis", DbType="VarChar(100)")]
        public string popis
        {
            get
            {
                return this._popis;
            }
            set
            {
                if ((this._popis != value))
                {
                    this.OnpopisChanging(value);
                    this.SendPropertyChanging();
                    this._popis = value;
                    this.SendPropertyChanged("popis");
                    this.OnpopisChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_druh_vztvel", DbType="VarChar(50)")]
        public string druh_vztvel
        {
            get
            {
                return this._druh_vztvel;
            }
            set
            {
                if ((this._druh_vztvel != value))
                {
                    this.Ondruh_vztvelChanging(value);
                    this.SendPropertyChanging();
                    this._druh_vztvel = value;
                    this.SendPropertyChanged("druh_vztvel");
                    this.Ondruh_vztvelChanged();
                }
            }
        }
        
        /// <summary>
        /// Lifted comparison on Nullable&lt;double&gt;: null against null is equal and raises
        /// nothing, while null against 0.0 differs and raises both events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mn_vztvel", DbType="Float")]
        public System.Nullable<double> mn_vztvel
        {
            get
            {
                return this._mn_vztvel;
            }
            set
            {
                if ((this._mn_vztvel != value))
                {
                    this.Onmn_vztvelChanging(value);
                    this.SendPropertyChanging();
                    this._mn_vztvel = value;
                    this.SendPropertyChanged("mn_vztvel");
                    this.Onmn_vztvelChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mj_vztvel", DbType="SmallInt")]
        public System.Nullable<short> mj_vztvel
        {
            get
            {
                return this._mj_vztvel;
            }
            set
            {
                if ((this._mj_vztvel != value))
                {
                    this.Onmj_vztvelChanging(value);
                    this.SendPropertyChanging();
                    this._mj_vztvel = value;
                    this.SendPropertyChanged("mj_vztvel");
                    this.Onmj_vztvelChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mer_vel", DbType="VarChar(30)")]
        public string mer_vel
        {
            get
            {
                return this._mer_vel;
            }
            set
            {
                if ((this._mer_vel != value))
                {
                    this.Onmer_velChanging(value);
                    this.SendPropertyChanging();
                    this._mer_vel = value;
                    this.SendPropertyChanged("mer_vel");
                    this.Onmer_velChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vz_plyn", DbType="SmallInt")]
        public System.Nullable<short> vz_plyn
        {
            get
            {
                return this._vz_plyn;
            }
            set
            {
                if ((this._vz_plyn != value))
                {
                    this.Onvz_plynChanging(value);
                    this.SendPropertyChanging();
                    this._vz_plyn = value;
                    this.SendPropertyChanged("vz_plyn");
                    this.Onvz_plynChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vzp_mervel", DbType="VarChar(50)")]
        public string vzp_mervel
        {
            get
            {
                return this._vzp_mervel;
            }
            set
            {
                if ((this._vzp_mervel != value))
                {
                    this.Onvzp_mervelChanging(value);
                    this.SendPropertyChanging();
                    this._vzp_mervel = value;
                    this.SendPropertyChanged("vzp_mervel");
                    this.Onvzp_mervelChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vzp_vztvel", DbType="VarChar(50)")]
        public string vzp_vztvel
        {
            get
            {
                return this._vzp_vztvel;
            }
            set
            {
                if ((this._vzp_vztvel != value))
                {
                    this.Onvzp_vztvelChanging(value);
                    this.SendPropertyChanging();
                    this._vzp_vztvel = value;
                    this.SendPropertyChanged("vzp_vztvel");
                    this.Onvzp_vztvelChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vzp_mnmer", DbType="Float")]
        public System.Nullable<double> vzp_mnmer
        {
            get
            {
                return this._vzp_mnmer;
            }
            set
            {
                if ((this._vzp_mnmer != value))
                {
                    this.Onvzp_mnmerChanging(value);
                    this.SendPropertyChanging();
                    this._vzp_mnmer = value;
                    this.SendPropertyChanged("vzp_mnmer");
                    this.Onvzp_mnmerChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vzp_mnvzt", DbType="Float")]
        public System.Nullable<double> vzp_mnvzt
        {
            get
            {
                return this._vzp_mnvzt;
            }
            set
            {
                if ((this._vzp_mnvzt != value))
                {
                    this.Onvzp_mnvztChanging(value);
                    this.SendPropertyChanging();
                    this._vzp_mnvzt = value;
                    this.SendPropertyChanged("vzp_mnvzt");
                    this.Onvzp_mnvztChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vzp_mjmer", DbType="VarChar(20)")]
        public string vzp_mjmer
        {
            get
            {
                return this._vzp_mjmer;
            }
            set
            {
                if ((this._vzp_mjmer != value))
                {
                    this.Onvzp_mjmerChanging(value);
                    this.SendPropertyChanging();
                    this._vzp_mjmer = value;
                    this.SendPropertyChanged("vzp_mjmer");
                    this.Onvzp_mjmerChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vzp_mjvzt", DbType="VarChar(20)")]
        public string vzp_mjvzt
        {
            get
            {
                return this._vzp_mjvzt;
            }
            set
            {
                if ((this._vzp_mjvzt != value))
                {
                    this.Onvzp_mjvztChanging(value);
                    this.SendPropertyChanging();
                    this._vzp_mjvzt = value;
                    this.SendPropertyChanged("vzp_mjvzt");
                    this.Onvzp_mjvztChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pr_konc", DbType="Float")]
        public System.Nullable<double> pr_konc
        {
            get
            {
                return this._pr_konc;
            }
            set
            {
                if ((this._pr_konc != value))
                {
                    this.Onpr_koncChanging(value);
                    this.SendPropertyChanging();
                    this._pr_konc = value;
                    this.SendPropertyChanged("pr_konc");
                    this.Onpr_koncChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ref_obs", DbType="Float")]
        public System.Nullable<double> ref_obs
        {
            get
            {
                return this._ref_obs;
            }
            set
            {
                if ((this._ref_obs != value))
                {
                    this.Onref_obsChanging(value);
                    this.SendPropertyChanging();
                    this._ref_obs = value;
                    this.SendPropertyChanged("ref_obs");
                    this.Onref_obsChanged();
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
                if ((this._platny != value))
                {
                    this.OnplatnyChanging(value);
                    this.SendPropertyChanging();
                    this._platny = value;
                    this.SendPropertyChanged("platny");
                    this.OnplatnyChanged();
                }
            }
        }
        
        /// <summary>
        /// Joins on all five key columns, so an emisie belongs to this row only when rok, cku, pcz,
        /// tech_spal_id and vyp_por all match.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="technol_spal_vypocet_technol_spal_emisie", Storage="_technol_spal_emisies", ThisKey="rok,cku,pcz,tech_spal_id,vyp_por", OtherKey="rok,cku,pcz,tech_spal_id,vyp_por")]
        public EntitySet<technol_spal_emisie> technol_spal_emisies
        {
            get
            {
                return this._technol_spal_emisies;
            }
            set
            {
                // Assign copies the given items into the existing EntitySet instead of replacing
                // it, which keeps the constructor's attach and detach callbacks in place.
                this._technol_spal_emisies.Assign(value);
            }
        }
        
        /// <summary>
        /// IsForeignKey marks this side as holding the key: the four ThisKey columns here point at
        /// the parent's four key columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="technol_spal_technol_spal_vypocet", Storage="_technol_spal", ThisKey="rok,cku,pcz,tech_spal_id", OtherKey="rok,cku,pcz,tech_spal_id", IsForeignKey=true)]
        public technol_spal technol_spal
        {
            get
            {
                // Reading Entity can load the parent on demand when the object is attached to a
                // DataContext with deferred loading enabled.
                return this._technol_spal.Entity;
            }
            set
            {
                technol_spal previousValue = this._technol_spal.Entity;
                // Proceeds when the parent really changes, or when nothing has been loaded or
                // assigned yet. In the second case even a first assignment of null goes through:
                // on a new object, setting technol_spal to null stores the null, resets rok to 0
                // and sets the three key strings to null.
                if (((previousValue != value) 
                            || (this._technol_spal.HasLoadedOrAssignedValue == false)))
                {
                    // One PropertyChanging covers the whole switch; no separate event is raised
                    // for the key fields rewritten below.
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Cleared before removing this object from the old parent's collection.
                        // Any assignment back to this property during Remove then finds no
                        // previous parent and a loaded reference, and returns without recursing.
                        this._technol_spal.Entity = null;
                        previousValue.technol_spal_vypocets.Remove(this);
                    }
                    // Stored before Add for the same reason: an assignment of this same parent
                    // during Add finds it already in place and does nothing.
                    this._technol_spal.Entity = value;
                    if ((value != null))
                    {
                        value.technol_spal_vypocets.Add(this);
                        // Writes the backing fields directly, because the public setters would
                        // throw now that the reference has an assigned value. For example, a
                        // parent whose rok is 7 leaves this row with rok 7 and the parent's cku,
                        // pcz and tech_spal_id.
                        this._rok = value.rok;
                        this._cku = value.cku;
                        this._pcz = value.pcz;
                        this._tech_spal_id = value.tech_spal_id;
                    }
                    else
                    {
                        // Without a parent the foreign-key fields fall back to their defaults: rok
                        // to 0 and the three strings to null.
                        this._rok = default(short);
                        this._cku = default(string);
                        this._pcz = default(string);
                        this._tech_spal_id = default(string);
                    }
                    // Only the technol_spal name is reported, so PropertyChanged listeners
                    // watching rok or cku individually are not told that those values changed.
                    this.SendPropertyChanged("technol_spal");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Used by the column setters, the association setter and both callbacks; protected virtual
        /// so a subclass can alter or extend the notice.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// The null check avoids invoking an event that has no subscribers.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Called by the EntitySet when an emisie is added. It announces the change on this object
        /// first, then points the child's technol_spal_vypocet at this object so both sides of the
        /// relationship agree.
        /// </summary>
        private void attach_technol_spal_emisies(technol_spal_emisie entity)
        {
            this.SendPropertyChanging();
            entity.technol_spal_vypocet = this;
        }
        
        /// <summary>
        /// Called by the EntitySet when an emisie is removed; it clears the child's back reference
        /// after announcing the change on this object.
        /// </summary>
        private void detach_technol_spal_emisies(technol_spal_emisie entity)
        {
            this.SendPropertyChanging();
            entity.technol_spal_vypocet = null;
        }
    }
}
