namespace neispzsyncmanual.net48 {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_amoniak_vypocet")]
	public class web_amoniak_vypocet : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _tech_id;
		
		private string _pcz;
		
		private int _vyp_por;
		
		private short _druh;
		
		private int _pocet;
		
		private System.Nullable<double> _pocet_turnusov;
		
		private char _biotech;
		
		private System.Nullable<double> _znizenie;
		
		private System.Nullable<double> _podiel;
		
		private System.Nullable<double> _pasenie_podiel;
		
		private string _poznamka;
		
		private System.Nullable<double> _efust;
		
		private System.Nullable<double> _efskl;
		
		private System.Nullable<double> _efapl;
		
		private System.Nullable<double> _efpas;

		public web_amoniak_vypocet()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_druh", DbType="SmallInt NOT NULL")]
		public short druh
		{
			get
			{
				return this._druh;
			}
			set
			{
				if ((this._druh != value))
				{
					this.SendPropertyChanging();
					this._druh = value;
					this.SendPropertyChanged("druh");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pocet", DbType="Int NOT NULL")]
		public int pocet
		{
			get
			{
				return this._pocet;
			}
			set
			{
				if ((this._pocet != value))
				{
					this.SendPropertyChanging();
					this._pocet = value;
					this.SendPropertyChanged("pocet");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pocet_turnusov", DbType="Float")]
		public System.Nullable<double> pocet_turnusov
		{
			get
			{
				return this._pocet_turnusov;
			}
			set
			{
				if ((this._pocet_turnusov != value))
				{
					this.SendPropertyChanging();
					this._pocet_turnusov = value;
					this.SendPropertyChanged("pocet_turnusov");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_biotech", DbType="Char(1) NOT NULL")]
		public char biotech
		{
			get
			{
				return this._biotech;
			}
			set
			{
				if ((this._biotech != value))
				{
					this.SendPropertyChanging();
					this._biotech = value;
					this.SendPropertyChanged("biotech");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_znizenie", DbType="Float")]
		public System.Nullable<double> znizenie
		{
			get
			{
				return this._znizenie;
			}
			set
			{
				if ((this._znizenie != value))
				{
					this.SendPropertyChanging();
					this._znizenie = value;
					this.SendPropertyChanged("znizenie");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_podiel", DbType="Float")]
		public System.Nullable<double> podiel
		{
			get
			{
				return this._podiel;
			}
			set
			{
				if ((this._podiel != value))
				{
					this.SendPropertyChanging();
					this._podiel = value;
					this.SendPropertyChanged("podiel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pasenie_podiel", DbType="Float")]
		public System.Nullable<double> pasenie_podiel
		{
			get
			{
				return this._pasenie_podiel;
			}
			set
			{
				if ((this._pasenie_podiel != value))
				{
					this.SendPropertyChanging();
					this._pasenie_podiel = value;
					this.SendPropertyChanged("pasenie_podiel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_poznamka", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_efust", DbType="Float")]
		public System.Nullable<double> efust
		{
			get
			{
				return this._efust;
			}
			set
			{
				if ((this._efust != value))
				{
					this.SendPropertyChanging();
					this._efust = value;
					this.SendPropertyChanged("efust");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_efskl", DbType="Float")]
		public System.Nullable<double> efskl
		{
			get
			{
				return this._efskl;
			}
			set
			{
				if ((this._efskl != value))
				{
					this.SendPropertyChanging();
					this._efskl = value;
					this.SendPropertyChanged("efskl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_efapl", DbType="Float")]
		public System.Nullable<double> efapl
		{
			get
			{
				return this._efapl;
			}
			set
			{
				if ((this._efapl != value))
				{
					this.SendPropertyChanging();
					this._efapl = value;
					this.SendPropertyChanged("efapl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_efpas", DbType="Float")]
		public System.Nullable<double> efpas
		{
			get
			{
				return this._efpas;
			}
			set
			{
				if ((this._efpas != value))
				{
					this.SendPropertyChanging();
					this._efpas = value;
					this.SendPropertyChanged("efpas");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_amoniak_vypocet_det")]
	public class web_amoniak_vypocet_det : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _tech_id;
		
		private string _pcz;
		
		private int _vyp_por;
		
		private short _typ_cinnosti;
		
		private short _sposob;
		
		private short _znizenie;
		
		private double _zn_hodn;
		
		private double _podiel;
		
		private string _poznamka;

		public web_amoniak_vypocet_det()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_cinnosti", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short typ_cinnosti
		{
			get
			{
				return this._typ_cinnosti;
			}
			set
			{
				if ((this._typ_cinnosti != value))
				{
					this.SendPropertyChanging();
					this._typ_cinnosti = value;
					this.SendPropertyChanged("typ_cinnosti");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sposob", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short sposob
		{
			get
			{
				return this._sposob;
			}
			set
			{
				if ((this._sposob != value))
				{
					this.SendPropertyChanging();
					this._sposob = value;
					this.SendPropertyChanged("sposob");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_znizenie", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short znizenie
		{
			get
			{
				return this._znizenie;
			}
			set
			{
				if ((this._znizenie != value))
				{
					this.SendPropertyChanging();
					this._znizenie = value;
					this.SendPropertyChanged("znizenie");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zn_hodn", DbType="Float NOT NULL")]
		public double zn_hodn
		{
			get
			{
				return this._zn_hodn;
			}
			set
			{
				if ((this._zn_hodn != value))
				{
					this.SendPropertyChanging();
					this._zn_hodn = value;
					this.SendPropertyChanged("zn_hodn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_podiel", DbType="Float NOT NULL")]
		public double podiel
		{
			get
			{
				return this._podiel;
			}
			set
			{
				if ((this._podiel != value))
				{
					this.SendPropertyChanging();
					this._podiel = value;
					this.SendPropertyChanged("podiel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_poznamka", DbType="VarChar(255)")]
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
