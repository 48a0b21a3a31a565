/*
 * Maps rows of dbo.tech_vypocet to objects and links each one to related nadrz_vypocet and
 * tech_emisie objects, which share the same five key values: rok, cku, tech_id, pcz and vyp_por.
 * Scalar setters use the guarded pattern (Changing hook, PropertyChanging, store, PropertyChanged,
 * Changed hook). The nadrz_vypocet property keeps a one-to-one link consistent on both sides by
 * rewriting the other object's tech_vypocet reference. The tech_emisies collection calls
 * attach_tech_emisies and detach_tech_emisies whenever a child is added or removed, so each
 * child's back-reference always follows its membership.
 */
namespace neispzsyncmanual.net48
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tech_vypocet")]
	public partial class tech_vypocet : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _tech_id;
		
		private string _pcz;
		
		/// <summary>
		/// The fifth key member; it is an int, while the other numeric key member, _rok, is a
		/// short.
		/// </summary>
		private int _vyp_por;
		
		/// <summary>
		/// Part of no key and of no association here, although it is NOT NULL.
		/// </summary>
		private short _komin_id;
		
		private string _popis;
		
		/// <summary>
		/// Fixed-width Char(6) NOT NULL, but not part of the key, so changing it updates the row in
		/// place.
		/// </summary>
		private string _prev_stav;
		
		private string _spos_zist;
		
		private short _vz_emis;
		
		private string _mer_vel;
		
		private string _mj_mer_vel;
		
		private string _druh_vztvel;
		
		private System.Nullable<double> _mn_vztvel;
		
		private string _mj_vztvel;
		
		/// <summary>
		/// Nullable short, because this SmallInt column allows NULL, unlike vz_emis.
		/// </summary>
		private System.Nullable<short> _vz_plyn;
		
		private string _vzp_mervel;
		
		private System.Nullable<double> _vzp_mnmer;
		
		private string _vzp_mjmer;
		
		private string _vzp_vztvel;
		
		private System.Nullable<double> _vzp_mnvzt;
		
		private string _vzp_mjvzt;
		
		/// <summary>
		/// Nullable single character; null and any character count as different values in the
		/// setter.
		/// </summary>
		private System.Nullable<char> _platny;
		
		/// <summary>
		/// Holds the single related nadrz_vypocet; the EntityRef wrapper records whether that value
		/// has been loaded or assigned, which the setter checks.
		/// </summary>
		private EntityRef<nadrz_vypocet> _nadrz_vypocet;
		
		/// <summary>
		/// The collection of tech_emisie rows that share this object's five key values.
		/// </summary>
		private EntitySet<tech_emisie> _tech_emisies;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// LINQ to SQL calls OnLoaded after materializing and OnValidate during submit, but only when a
    /// partial class gives them bodies; no hook is declared for the two associations.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnrokChanging(short value);
    partial void OnrokChanged();
    partial void OnckuChanging(string value);
    partial void OnckuChanged();
    partial void Ontech_idChanging(string value);
    partial void Ontech_idChanged();
    partial void OnpczChanging(string value);
    partial void OnpczChanged();
    partial void Onvyp_porChanging(int value);
    partial void Onvyp_porChanged();
    partial void Onkomin_idChanging(short value);
    partial void Onkomin_idChanged();
    partial void OnpopisChanging(string value);
    partial void OnpopisChanged();
    partial void Onprev_stavChanging(string value);
    partial void Onprev_stavChanged();
    partial void Onspos_zistChanging(string value);
    partial void Onspos_zistChanged();
    partial void Onvz_emisChanging(short value);
    partial void Onvz_emisChanged();
    partial void Onmer_velChanging(string value);
    partial void Onmer_velChanged();
    partial void Onmj_mer_velChanging(string value);
    partial void Onmj_mer_velChanged();
    partial void Ondruh_vztvelChanging(string value);
    partial void Ondruh_vztvelChanged();
    partial void Onmn_vztvelChanging(System.Nullable<double> value);
    partial void Onmn_vztvelChanged();
    partial void Onmj_vztvelChanging(string value);
    partial void Onmj_vztvelChanged();
    partial void Onvz_plynChanging(System.Nullable<short> value);
    partial void Onvz_plynChanged();
    partial void Onvzp_mervelChanging(string value);
    partial void Onvzp_mervelChanged();
    partial void Onvzp_mnmerChanging(System.Nullable<double> value);
    partial void Onvzp_mnmerChanged();
    partial void Onvzp_mjmerChanging(string value);
    partial void Onvzp_mjmerChanged();
    partial void Onvzp_vztvelChanging(string value);
    partial void Onvzp_vztvelChanged();
    partial void Onvzp_mnvztChanging(System.Nullable<double> value);
    partial void Onvzp_mnvztChanged();
    partial void Onvzp_mjvztChanging(string value);
    partial void Onvzp_mjvztChanged();
    partial void OnplatnyChanging(System.Nullable<char> value);
    partial void OnplatnyChanged();
    #endregion
		
		/// <summary>
		/// Both association fields must be set up before OnCreated runs, so an OnCreated body can
		/// already use nadrz_vypocet and tech_emisies.
		/// </summary>
		public tech_vypocet()
		{
			// Starts the reference empty, with no value loaded or assigned, so the first
			// assignment to nadrz_vypocet always goes through, even if it assigns null.
			this._nadrz_vypocet = default(EntityRef<nadrz_vypocet>);
			// Passing the two callbacks makes the EntitySet call attach_tech_emisies on every add
			// and detach_tech_emisies on every remove, which keeps each child's tech_vypocet in
			// step with the set.
			this._tech_emisies = new EntitySet<tech_emisie>(new Action<tech_emisie>(this.attach_tech_emisies), new Action<tech_emisie>(this.detach_tech_emisies));
			OnCreated();
		}
		
		/// <summary>
		/// Key members here are the same five columns that both associations list as ThisKey and
		/// OtherKey, so changing any of them changes which related rows match.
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
					this.OnckuChanging(value);
					this.SendPropertyChanging();
					this._cku = value;
					this.SendPropertyChanged("cku");
					this.OnckuChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tech_id", DbType="Char(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string tech_id
		{
			get
			{
				return this._tech_id;
			}
			set
			{
				if ((this._tech_id != value))
				{
					this.Ontech_idChanging(value);
					this.SendPropertyChanging();
					this._tech_id = value;
					this.SendPropertyChanged("tech_id");
					this.Ontech_idChanged();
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
					this.OnpczChanging(value);
					this.SendPropertyChanging();
					this._pcz = value;
					this.SendPropertyChanged("pcz");
					this.OnpczChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL; new objects start at 0, which is a valid key value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vyp_por", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int vyp_por
		{
			get
			{
				return this._vyp_por;
			}
			set
			{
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
		/// SmallInt NOT NULL; new objects hold 0 until this is assigned or loaded.
		/// </summary>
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
					this.Onkomin_idChanging(value);
					this.SendPropertyChanging();
					this._komin_id = value;
					this.SendPropertyChanged("komin_id");
					this.Onkomin_idChanged();
				}
			}
		}
		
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
		
		/// <summary>
		/// A null assigned here passes the setter; the NOT NULL column rejects it only when changes
		/// are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prev_stav", DbType="Char(6) NOT NULL", CanBeNull=false)]
		public string prev_stav
		{
			get
			{
				return this._prev_stav;
			}
			set
			{
				if ((this._prev_stav != value))
				{
					this.Onprev_stavChanging(value);
					this.SendPropertyChanging();
					this._prev_stav = value;
					this.SendPropertyChanged("prev_stav");
					this.Onprev_stavChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_spos_zist", DbType="Char(6) NOT NULL", CanBeNull=false)]
		public string spos_zist
		{
			get
			{
				return this._spos_zist;
			}
			set
			{
				if ((this._spos_zist != value))
				{
					this.Onspos_zistChanging(value);
					this.SendPropertyChanging();
					this._spos_zist = value;
					this.SendPropertyChanged("spos_zist");
					this.Onspos_zistChanged();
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
				if ((this._vz_emis != value))
				{
					this.Onvz_emisChanging(value);
					this.SendPropertyChanging();
					this._vz_emis = value;
					this.SendPropertyChanged("vz_emis");
					this.Onvz_emisChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mer_vel", DbType="VarChar(70)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mj_mer_vel", DbType="VarChar(40)")]
		public string mj_mer_vel
		{
			get
			{
				return this._mj_mer_vel;
			}
			set
			{
				if ((this._mj_mer_vel != value))
				{
					this.Onmj_mer_velChanging(value);
					this.SendPropertyChanging();
					this._mj_mer_vel = value;
					this.SendPropertyChanged("mj_mer_vel");
					this.Onmj_mer_velChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_druh_vztvel", DbType="VarChar(40)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mj_vztvel", DbType="VarChar(40)")]
		public string mj_vztvel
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
		
		/// <summary>
		/// Null compared with null counts as no change, so clearing an already empty value raises
		/// nothing.
		/// </summary>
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
		
		/// <summary>
		/// Only a single character or null can be stored, matching the nullable Char(1) column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_platny", DbType="Char(1)")]
		public System.Nullable<char> platny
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
		/// IsUnique=true makes this one-to-one, and IsForeignKey=false means this class is the side
		/// the key points to: nadrz_vypocet rows match on all five key columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tech_vypocet_nadrz_vypocet", Storage="_nadrz_vypocet", ThisKey="rok,cku,tech_id,pcz,vyp_por", OtherKey="rok,cku,tech_id,pcz,vyp_por", IsUnique=true, IsForeignKey=false)]
		public nadrz_vypocet nadrz_vypocet
		{
			get
			{
				// Reading Entity can load a deferred value from the database the first time it is
				// accessed.
				return this._nadrz_vypocet.Entity;
			}
			set
			{
				// The current partner is read before anything changes, so it can be unlinked
				// below.
				nadrz_vypocet previousValue = this._nadrz_vypocet.Entity;
				// The second test makes the setter run when nothing has been loaded or assigned
				// yet, even if the value passed equals the current one; for example, assigning
				// null to a fresh object still marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._nadrz_vypocet.HasLoadedOrAssignedValue == false)))
				{
					// Raised before either side is touched, so the change tracker sees this
					// object's state from before the link moves.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is cleared first, so it no longer points at the old partner
						// while that partner's tech_vypocet setter runs on the next line.
						this._nadrz_vypocet.Entity = null;
						// Tells the old partner that it is no longer linked, so it does not keep
						// pointing back at this object.
						previousValue.tech_vypocet = null;
					}
					// Stored before value.tech_vypocet is set, so this side already refers to the
					// new partner while the partner updates itself.
					this._nadrz_vypocet.Entity = value;
					if ((value != null))
					{
						// Completes the two-way link; after this call, this.nadrz_vypocet == value
						// and value.tech_vypocet == this.
						value.tech_vypocet = this;
					}
					// Only PropertyChanged is raised for the link; no Changing or Changed hooks
					// exist for it.
					this.SendPropertyChanged("nadrz_vypocet");
				}
			}
		}
		
		/// <summary>
		/// One-to-many: every tech_emisie whose five key columns equal this object's belongs to
		/// this set.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tech_vypocet_tech_emisie", Storage="_tech_emisies", ThisKey="rok,cku,tech_id,pcz,vyp_por", OtherKey="rok,cku,tech_id,pcz,vyp_por")]
		public EntitySet<tech_emisie> tech_emisies
		{
			get
			{
				// Always returns the same EntitySet instance that the constructor created; code
				// can add to it or remove from it, but never swap it out.
				return this._tech_emisies;
			}
			set
			{
				// Assign replaces the set's contents with the items of value while keeping the
				// same EntitySet instance, so the attach and detach callbacks still run for each
				// item added or removed.
				this._tech_emisies.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Shared by the scalar setters, the nadrz_vypocet setter and both collection callbacks.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a child is added: the set notifies this object first, then
		/// points the child at this object. For example, tech_emisies.Add(e) ends with
		/// e.tech_vypocet == this.
		/// </summary>
		private void attach_tech_emisies(tech_emisie entity)
		{
			this.SendPropertyChanging();
			// Sets the child's side of the link, so the child refers to the same parent whose set
			// it belongs to.
			entity.tech_vypocet = this;
		}
		
		/// <summary>
		/// Called by the EntitySet when a child is removed, including removals performed during
		/// Assign.
		/// </summary>
		private void detach_tech_emisies(tech_emisie entity)
		{
			this.SendPropertyChanging();
			// Clears the child's back-reference, so a removed child no longer names this object as
			// its parent.
			entity.tech_vypocet = null;
		}
	}
}
