#pragma warning disable 1591

namespace neispzsyncmanual.net48
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Entity for one row of dbo.c_zl_poplatok_new, keyed by zl_id alone. The same zl_id is the
	/// foreign key to a c_zl, and the association setter treats the link as one-to-one by storing
	/// itself in a single c_zl_poplatok_news property on the other side.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.c_zl_poplatok_new")]
	public class c_zl_poplatok_news : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances and passed with every PropertyChanging event, so listeners get
		/// no property name from it and one allocation serves every change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _zl_id;
		
		private double _poplatok;
		
		private char _stav;
		
		/// <summary>
		/// Holds the related c_zl; zl_id must stay equal to that entity's zl_id, which the key
		/// setter and the c_zl setter below keep true.
		/// </summary>
		private EntityRef<c_zl> _c_zl;
		
		public c_zl_poplatok_news()
		{
			// Starts as an empty reference that has neither been loaded nor assigned, so zl_id
			// stays freely settable until c_zl is touched.
			this._c_zl = default(EntityRef<c_zl>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zl_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int zl_id
		{
			get
			{
				return this._zl_id;
			}
			set
			{
				if ((this._zl_id != value))
				{
					// Once the reference is loaded or assigned, even to null, the key can only
					// change through the c_zl property; otherwise the stored key and the related
					// entity could disagree.
					if (this._c_zl.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Raised before the write so the change tracker can keep the old value;
					// assigning the value already stored skips both events.
					this.SendPropertyChanging();
					this._zl_id = value;
					this.SendPropertyChanged("zl_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_poplatok", DbType="Float NOT NULL")]
		public double poplatok
		{
			get
			{
				return this._poplatok;
			}
			set
			{
				if ((this._poplatok != value))
				{
					this.SendPropertyChanging();
					this._poplatok = value;
					this.SendPropertyChanged("poplatok");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stav", DbType="Char(1) NOT NULL")]
		public char stav
		{
			get
			{
				return this._stav;
			}
			set
			{
				if ((this._stav != value))
				{
					this.SendPropertyChanging();
					this._stav = value;
					this.SendPropertyChanged("stav");
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey both name zl_id, so the link joins rows with equal zl_id, and
		/// IsForeignKey marks this side as the one holding the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="c_zl_c_zl_poplatok_news", Storage="_c_zl", ThisKey="zl_id", OtherKey="zl_id", IsForeignKey=true)]
		public c_zl c_zl
		{
			get
			{
				return this._c_zl.Entity;
			}
			set
			{
				c_zl previousValue = this._c_zl.Entity;
				// Proceeds when the new entity differs from the current one, or when the reference
				// has never been loaded or assigned, so even a first assignment of null runs and
				// marks it as assigned.
				if (((previousValue != value) 
							|| (this._c_zl.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old partner's back link, so if that
						// partner calls back into this setter it finds null on both sides and does
						// nothing.
						this._c_zl.Entity = null;
						previousValue.c_zl_poplatok_news = null;
					}
					this._c_zl.Entity = value;
					if ((value != null))
					{
						// The key is copied into the field, not through zl_id, whose setter would
						// throw now that the reference holds a value; no zl_id change event is
						// raised for it. Example: assigning a c_zl whose zl_id is 42 leaves zl_id
						// at 42.
						value.c_zl_poplatok_news = this;
						this._zl_id = value.zl_id;
					}
					else
					{
						// Detaching resets the key to 0.
						this._zl_id = default(int);
					}
					this.SendPropertyChanged("c_zl");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
	}
	
	/// <summary>
	/// Entity for dbo.c_z_palivo, a flat row keyed by palivo_id with no associations, so every
	/// setter only compares, notifies and stores.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.c_z_palivo")]
	public class c_z_palivos : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _palivo_id;
		
		private string _nazov;
		
		private double _vol_def;
		
		private char _stav;
		
		private System.Nullable<char> _typ_odpad;
		
		private string _su_kod;
		
		private string _su_popis;
		
		private string _ets_popis;
		
		private char _spopl_co;
		
		public c_z_palivos()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_palivo_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int palivo_id
		{
			get
			{
				return this._palivo_id;
			}
			set
			{
				if ((this._palivo_id != value))
				{
					this.SendPropertyChanging();
					this._palivo_id = value;
					this.SendPropertyChanged("palivo_id");
				}
			}
		}
		
		/// <summary>
		/// Char(255) is fixed width, so SQL Server pads stored values with trailing spaces; a value
		/// read back can differ from the unpadded string that was written, and assigning that
		/// unpadded string then counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nazov", DbType="Char(255) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vol_def", DbType="Float NOT NULL")]
		public double vol_def
		{
			get
			{
				return this._vol_def;
			}
			set
			{
				// The comparison is on doubles, so NaN never equals itself and assigning NaN
				// raises both events even when NaN is already stored.
				if ((this._vol_def != value))
				{
					this.SendPropertyChanging();
					this._vol_def = value;
					this.SendPropertyChanged("vol_def");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stav", DbType="Char(1) NOT NULL")]
		public char stav
		{
			get
			{
				return this._stav;
			}
			set
			{
				if ((this._stav != value))
				{
					this.SendPropertyChanging();
					this._stav = value;
					this.SendPropertyChanged("stav");
				}
			}
		}
		
		/// <summary>
		/// Nullable because the column allows NULL; the lifted != treats two nulls as equal, so
		/// assigning null over null raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_odpad", DbType="Char(1)")]
		public System.Nullable<char> typ_odpad
		{
			get
			{
				return this._typ_odpad;
			}
			set
			{
				if ((this._typ_odpad != value))
				{
					this.SendPropertyChanging();
					this._typ_odpad = value;
					this.SendPropertyChanged("typ_odpad");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull is left unset, so LINQ to SQL accepts null here, matching the nullable Char(6)
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_su_kod", DbType="Char(6)")]
		public string su_kod
		{
			get
			{
				return this._su_kod;
			}
			set
			{
				if ((this._su_kod != value))
				{
					this.SendPropertyChanging();
					this._su_kod = value;
					this.SendPropertyChanged("su_kod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_su_popis", DbType="VarChar(100)")]
		public string su_popis
		{
			get
			{
				return this._su_popis;
			}
			set
			{
				if ((this._su_popis != value))
				{
					this.SendPropertyChanging();
					this._su_popis = value;
					this.SendPropertyChanged("su_popis");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ets_popis", DbType="VarChar(100)")]
		public string ets_popis
		{
			get
			{
				return this._ets_popis;
			}
			set
			{
				if ((this._ets_popis != value))
				{
					this.SendPropertyChanging();
					this._ets_popis = value;
					this.SendPropertyChanged("ets_popis");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_spopl_co", DbType="Char(1) NOT NULL")]
		public char spopl_co
		{
			get
			{
				return this._spopl_co;
			}
			set
			{
				if ((this._spopl_co != value))
				{
					this.SendPropertyChanging();
					this._spopl_co = value;
					this.SendPropertyChanged("spopl_co");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
	}
	
	/// <summary>
	/// Entity for dbo.ap_emisie with a six-column primary key. Five of those columns (rok, vyp_por,
	/// apr_id, cku, pcz) also form the foreign key to ap_vypocet, while id_por is a key column
	/// outside the association and zl_id is an ordinary nullable column with no reference.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ap_emisie")]
	public class ap_emisie : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private int _vyp_por;
		
		private int _id_por;
		
		private string _apr_id;
		
		private string _cku;
		
		private string _pcz;
		
		private short _vz_emis;
		
		private System.Nullable<decimal> _mn_mer_vel;
		
		private System.Nullable<short> _mj_mer_vel;
		
		private System.Nullable<double> _v_ucinnost;
		
		private System.Nullable<decimal> _em_rok;
		
		private System.Nullable<short> _mj_param;
		
		private System.Nullable<double> _mn_param;
		
		private System.Nullable<char> _popl_rezim;
		
		private char _platny;
		
		private System.Nullable<int> _zl_id;
		
		private char _odch_el;
		
		private char _spopl;
		
		/// <summary>
		/// Related ap_vypocet row; the five shared key fields must match it, so their setters throw
		/// once it is loaded or assigned.
		/// </summary>
		private EntityRef<ap_vypocet> _ap_vypocet;
		
		public ap_emisie()
		{
			this._ap_vypocet = default(EntityRef<ap_vypocet>);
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
					// Same guard as on the other four foreign-key columns; to change the key once
					// the reference is set, assign ap_vypocet instead.
					if (this._ap_vypocet.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._rok = value;
					this.SendPropertyChanged("rok");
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
					if (this._ap_vypocet.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._vyp_por = value;
					this.SendPropertyChanged("vyp_por");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_por", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int id_por
		{
			get
			{
				return this._id_por;
			}
			set
			{
				// No guard here because id_por is not part of the ap_vypocet key, so it stays
				// settable after the reference is assigned.
				if ((this._id_por != value))
				{
					this.SendPropertyChanging();
					this._id_por = value;
					this.SendPropertyChanged("id_por");
				}
			}
		}
		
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
					if (this._ap_vypocet.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._apr_id = value;
					this.SendPropertyChanged("apr_id");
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
					if (this._ap_vypocet.HasLoadedOrAssignedValue)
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
					if (this._ap_vypocet.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._pcz = value;
					this.SendPropertyChanged("pcz");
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
					this.SendPropertyChanging();
					this._vz_emis = value;
					this.SendPropertyChanged("vz_emis");
				}
			}
		}
		
		/// <summary>
		/// Decimal(30,18) keeps 18 digits after the point and 12 before it; null stands for SQL
		/// NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mn_mer_vel", DbType="Decimal(30,18)")]
		public System.Nullable<decimal> mn_mer_vel
		{
			get
			{
				return this._mn_mer_vel;
			}
			set
			{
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
				if ((this._platny != value))
				{
					this.SendPropertyChanging();
					this._platny = value;
					this.SendPropertyChanged("platny");
				}
			}
		}
		
		/// <summary>
		/// Unlike zl_id on c_zl_poplatok_news, no association is mapped on this column, so setting
		/// it never throws.
		/// </summary>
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
		
		/// <summary>
		/// The five key names are matched pairwise in order with ap_vypocet's columns of the same
		/// names; the link is one-to-many, with the other side holding an ap_emisies collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ap_vypocet_ap_emisie", Storage="_ap_vypocet", ThisKey="rok,vyp_por,apr_id,cku,pcz", OtherKey="rok,vyp_por,apr_id,cku,pcz", IsForeignKey=true)]
		public ap_vypocet ap_vypocet
		{
			get
			{
				return this._ap_vypocet.Entity;
			}
			set
			{
				ap_vypocet previousValue = this._ap_vypocet.Entity;
				// A first assignment runs even when the value matches, because the reference has
				// not yet been marked as assigned.
				if (((previousValue != value) 
							|| (this._ap_vypocet.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before removal from the old parent's ap_emisies, so a call back
						// from that collection into this setter finds nothing left to change.
						this._ap_vypocet.Entity = null;
						previousValue.ap_emisies.Remove(this);
					}
					this._ap_vypocet.Entity = value;
					if ((value != null))
					{
						// The five key fields are then written directly because their setters
						// would now throw. Example: a parent with rok 7 and vyp_por 3 passes those
						// two values and its apr_id, cku and pcz on, while id_por keeps whatever
						// it held.
						value.ap_emisies.Add(this);
						this._rok = value.rok;
						this._vyp_por = value.vyp_por;
						this._apr_id = value.apr_id;
						this._cku = value.cku;
						this._pcz = value.pcz;
					}
					else
					{
						// Detaching leaves rok and vyp_por at 0 and the three string keys at null.
						this._rok = default(short);
						this._vyp_por = default(int);
						this._apr_id = default(string);
						this._cku = default(string);
						this._pcz = default(string);
					}
					this.SendPropertyChanged("ap_vypocet");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived class can change how notifications go out; PropertyChanging always
		/// passes the shared empty-name args, while PropertyChanged builds new args carrying the
		/// property name.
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
	}
}
#pragma warning restore 1591
