namespace neispzsyncmanual.net48
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_ap_emisie")]
	public class web_ap_emisie : INotifyPropertyChanging, INotifyPropertyChanged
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
		
		public web_ap_emisie()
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_tech_emisie")]
	public class web_tech_emisie : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _tech_id;
		
		private string _pcz;
		
		private int _vyp_por;
		
		private int _id_por;
		
		private System.Nullable<decimal> _mn_mer_vel;
		
		private System.Nullable<double> _param;
		
		private System.Nullable<double> _vysl_odluc;
		
		private System.Nullable<decimal> _em_rok;
		
		private System.Nullable<char> _popl_rezim;
		
		private System.Nullable<char> _platny;
		
		private System.Nullable<int> _zl_id;
		
		private char _odch_el;
		
		private char _spopl;
		
		public web_tech_emisie()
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
					this.SendPropertyChanging();
					this._tech_id = value;
					this.SendPropertyChanged("tech_id");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_param", DbType="Float")]
		public System.Nullable<double> param
		{
			get
			{
				return this._param;
			}
			set
			{
				if ((this._param != value))
				{
					this.SendPropertyChanging();
					this._param = value;
					this.SendPropertyChanged("param");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vysl_odluc", DbType="Float")]
		public System.Nullable<double> vysl_odluc
		{
			get
			{
				return this._vysl_odluc;
			}
			set
			{
				if ((this._vysl_odluc != value))
				{
					this.SendPropertyChanging();
					this._vysl_odluc = value;
					this.SendPropertyChanged("vysl_odluc");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_technol_spal_emisie")]
	public class web_technol_spal_emisie : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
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
		
		private char _platny;
		
		private System.Nullable<int> _zl_id;
		
		private char _odch_el;
		
		private char _spopl;
		
		public web_technol_spal_emisie()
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
