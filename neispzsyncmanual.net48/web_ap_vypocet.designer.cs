namespace neispzsyncmanual.net48 {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_ap_vypocet")]
	public class web_ap_vypocet : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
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

		public web_ap_vypocet()
		{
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
					this.SendPropertyChanging();
					this._vyp_por = value;
					this.SendPropertyChanged("vyp_por");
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
					this.SendPropertyChanging();
					this._popis = value;
					this.SendPropertyChanged("popis");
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
					this.SendPropertyChanging();
					this._druh_vztvel = value;
					this.SendPropertyChanged("druh_vztvel");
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
					this.SendPropertyChanging();
					this._mn_vztvel = value;
					this.SendPropertyChanged("mn_vztvel");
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
					this.SendPropertyChanging();
					this._mj_vztvel = value;
					this.SendPropertyChanged("mj_vztvel");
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
					this.SendPropertyChanging();
					this._mer_vel = value;
					this.SendPropertyChanged("mer_vel");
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
					this.SendPropertyChanging();
					this._vz_plyn = value;
					this.SendPropertyChanged("vz_plyn");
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
					this.SendPropertyChanging();
					this._vzp_mervel = value;
					this.SendPropertyChanged("vzp_mervel");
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
					this.SendPropertyChanging();
					this._vzp_vztvel = value;
					this.SendPropertyChanged("vzp_vztvel");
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
					this.SendPropertyChanging();
					this._vzp_mnmer = value;
					this.SendPropertyChanged("vzp_mnmer");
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
					this.SendPropertyChanging();
					this._vzp_mnvzt = value;
					this.SendPropertyChanged("vzp_mnvzt");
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
					this.SendPropertyChanging();
					this._vzp_mjmer = value;
					this.SendPropertyChanged("vzp_mjmer");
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
					this.SendPropertyChanging();
					this._vzp_mjvzt = value;
					this.SendPropertyChanged("vzp_mjvzt");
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
					this.SendPropertyChanging();
					this._pr_konc = value;
					this.SendPropertyChanged("pr_konc");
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
					this.SendPropertyChanging();
					this._ref_obs = value;
					this.SendPropertyChanged("ref_obs");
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
}
