/*
 * Maps each row of dbo.ap_vypocet to a LINQ to SQL entity and links it to its ap_emisie child
 * rows. Five columns form the primary key: rok, vyp_por, apr_id, cku and pcz. The other columns
 * are descriptive values, most of them nullable. Scalar setters skip unchanged values and
 * otherwise run the Changing hook, PropertyChanging, the field write, PropertyChanged and the
 * Changed hook, in that order. The ap_emisies collection is created with attach and detach
 * callbacks, so adding or removing a child also sets or clears that child's ap_vypocet reference
 * and raises PropertyChanging on this parent.
 */
namespace neispzsyncmanual.net48
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ap_vypocet")]
	public partial class ap_vypocet : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, name-less event argument serves every PropertyChanging raised by this
		/// object, including those raised from the association callbacks.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private int _vyp_por;
		
		private string _apr_id;
		
		private string _cku;
		
		private string _pcz;
		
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
		
		private char _platny;
		
		/// <summary>
		/// Holds the child rows whose five key columns match this row's key. The property setter
		/// refills this set through Assign rather than replacing the field.
		/// </summary>
		private EntitySet<ap_emisie> _ap_emisies;
		
		public ap_vypocet()
		{
			// The set is built before OnCreated runs. A hook that touches ap_emisies therefore
			// already finds an empty collection wired to attach_ap_emisies and detach_ap_emisies.
			this._ap_emisies = new EntitySet<ap_emisie>(new Action<ap_emisie>(this.attach_ap_emisies), new Action<ap_emisie>(this.detach_ap_emisies));
			OnCreated();
		}
		
		/// <summary>
		/// rok is the first of five key columns. The same five columns, in the same order, are the
		/// ThisKey and OtherKey of the ap_emisies association. Changing any of them would therefore
		/// separate this row from children that still carry the old values.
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
		/// apr_id is Char(8), so SQL Server returns a 6-character value with 2 trailing spaces. The
		/// ordinal != in the setter sees the padded and unpadded strings as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_apr_id", DbType="Char(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string apr_id
		{
			get
			{
				return this._apr_id;
			}
			set
			{
				if ((this._apr_id != value))
				{
					this.Onapr_idChanging(value);
					this.SendPropertyChanging();
					this._apr_id = value;
					this.SendPropertyChanged("apr_id");
					this.Onapr_idChanged();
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
		/// char_id holds a short, not a character. It is a required SmallInt outside the key, and a
		/// new object holds 0 here until set.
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
		/// popis, druh_vztvel, mer_vel and the four vzp_ text columns are optional VarChar columns
		/// with widths of 100, 50, 30, 50, 50, 20 and 20. Null is stored as SQL NULL.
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
		/// A nullable double maps to a nullable Float column. The guard uses lifted !=: null to
		/// null counts as no change, while null to 0.0, or 0.0 to null, counts as a change and
		/// raises both events.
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
		
		/// <summary>
		/// Nullable SmallInt: a value must fit in a short, from -32768 to 32767, and null stays
		/// distinct from 0.
		/// </summary>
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
		
		/// <summary>
		/// As with the other nullable floats, null and 0.0 are different values here. Code reading
		/// pr_konc has to handle HasValue being false separately from zero.
		/// </summary>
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
		
		/// <summary>
		/// This is a required one-character column mapped to char, and a new object holds '\0'
		/// until set. The guard compares characters exactly, so 'a' and 'A' count as different
		/// values.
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
					this.OnplatnyChanging(value);
					this.SendPropertyChanging();
					this._platny = value;
					this.SendPropertyChanged("platny");
					this.OnplatnyChanged();
				}
			}
		}
		
		/// <summary>
		/// Links this row to ap_emisie rows by matching all five key columns pairwise: rok with
		/// rok, vyp_por with vyp_por, and so on. The getter always returns the same EntitySet. The
		/// setter loads the given entities into that set through Assign instead of swapping the
		/// field, so the set created in the constructor stays in use.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ap_vypocet_ap_emisie", Storage="_ap_emisies", ThisKey="rok,vyp_por,apr_id,cku,pcz", OtherKey="rok,vyp_por,apr_id,cku,pcz")]
		public EntitySet<ap_emisie> ap_emisies
		{
			get
			{
				return this._ap_emisies;
			}
			set
			{
				this._ap_emisies.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Besides the setters, the attach and detach callbacks below also call this. Listeners are
		/// therefore told before a child joins or leaves ap_emisies, not only before a column value
		/// changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument object is made for each call because it carries the name of the property
		/// that just changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The EntitySet calls this when an entity is added. PropertyChanging is raised on the
		/// parent first, and then the child's ap_vypocet is pointed at this object, so both sides
		/// of the link agree.
		/// </summary>
		private void attach_ap_emisies(ap_emisie entity)
		{
			this.SendPropertyChanging();
			entity.ap_vypocet = this;
		}
		
		/// <summary>
		/// The EntitySet calls this when an entity is removed. After PropertyChanging, the child's
		/// ap_vypocet becomes null, so the child no longer refers back to this row in memory.
		/// </summary>
		private void detach_ap_emisies(ap_emisie entity)
		{
			this.SendPropertyChanging();
			entity.ap_vypocet = null;
		}
		/// <summary>
		/// These partial hooks mirror every mapped column. Any hook without a body in another part
		/// of this partial class is removed from the calls in the constructor and setters.
		/// </summary>
		partial void OnCreated();
		partial void OnrokChanging(short value);
		partial void OnrokChanged();
		partial void Onvyp_porChanging(int value);
		partial void Onvyp_porChanged();
		partial void Onapr_idChanging(string value);
		partial void Onapr_idChanged();
		partial void OnckuChanging(string value);
		partial void OnckuChanged();
		partial void OnpczChanging(string value);
		partial void OnpczChanged();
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
	}
}
#pragma warning restore 1591
