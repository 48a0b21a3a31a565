namespace neispzsyncmanual.net48
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_technol_spal_vypocet")]
	public partial class web_technol_spal_vypocet : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		private string _tech_spal_id;
		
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
		
		private char _platny;
		
    #region Extensibility Method Definitions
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
		
    public web_technol_spal_vypocet()
    {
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.technol_spal")]
	public partial class technol_spal : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		private string _tech_spal_id;
		
		private string _nazov;
		
		private short _druh_tech;
		
		private short _p_tech;
		
		private short _komin_id;
		
		private string _prieduch;
		
		private char _typ_spal;
		
		private string _ou_pozn;
		
		private char _prevadzka;
		
		private double _prev_hodiny;
		
		private System.Nullable<System.DateTime> _dat_prev;
		
		private System.Nullable<System.DateTime> _dat_pov;
		
		private EntitySet<technol_spal_detail> _technol_spal_details;
		
		private EntitySet<technol_spal_vypocet> _technol_spal_vypocets;
		
		private EntityRef<ZDROJ> _ZDROJ;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnrokChanging(short value);
    partial void OnrokChanged();
    partial void OnckuChanging(string value);
    partial void OnckuChanged();
    partial void OnpczChanging(string value);
    partial void OnpczChanged();
    partial void Ontech_spal_idChanging(string value);
    partial void Ontech_spal_idChanged();
    partial void OnnazovChanging(string value);
    partial void OnnazovChanged();
    partial void Ondruh_techChanging(short value);
    partial void Ondruh_techChanged();
    partial void Onp_techChanging(short value);
    partial void Onp_techChanged();
    partial void Onkomin_idChanging(short value);
    partial void Onkomin_idChanged();
    partial void OnprieduchChanging(string value);
    partial void OnprieduchChanged();
    partial void Ontyp_spalChanging(char value);
    partial void Ontyp_spalChanged();
    partial void Onou_poznChanging(string value);
    partial void Onou_poznChanged();
    partial void OnprevadzkaChanging(char value);
    partial void OnprevadzkaChanged();
    partial void Onprev_hodinyChanging(double value);
    partial void Onprev_hodinyChanged();
    partial void Ondat_prevChanging(System.Nullable<System.DateTime> value);
    partial void Ondat_prevChanged();
    partial void Ondat_povChanging(System.Nullable<System.DateTime> value);
    partial void Ondat_povChanged();
    #endregion
		
    public technol_spal()
    {
      this._technol_spal_details = new EntitySet<technol_spal_detail>(new Action<technol_spal_detail>(this.attach_technol_spal_details), new Action<technol_spal_detail>(this.detach_technol_spal_details));
      this._technol_spal_vypocets = new EntitySet<technol_spal_vypocet>(new Action<technol_spal_vypocet>(this.attach_technol_spal_vypocets), new Action<technol_spal_vypocet>(this.detach_technol_spal_vypocets));
      this._ZDROJ = default(EntityRef<ZDROJ>);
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
					if (this._ZDROJ.HasLoadedOrAssignedValue)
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
					if (this._ZDROJ.HasLoadedOrAssignedValue)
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
					if (this._ZDROJ.HasLoadedOrAssignedValue)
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
					this.Ontech_spal_idChanging(value);
					this.SendPropertyChanging();
					this._tech_spal_id = value;
					this.SendPropertyChanged("tech_spal_id");
					this.Ontech_spal_idChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nazov", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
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
					this.OnnazovChanging(value);
					this.SendPropertyChanging();
					this._nazov = value;
					this.SendPropertyChanged("nazov");
					this.OnnazovChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_druh_tech", DbType="SmallInt NOT NULL")]
		public short druh_tech
		{
			get
			{
				return this._druh_tech;
			}
			set
			{
				if ((this._druh_tech != value))
				{
					this.Ondruh_techChanging(value);
					this.SendPropertyChanging();
					this._druh_tech = value;
					this.SendPropertyChanged("druh_tech");
					this.Ondruh_techChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_p_tech", DbType="SmallInt NOT NULL")]
		public short p_tech
		{
			get
			{
				return this._p_tech;
			}
			set
			{
				if ((this._p_tech != value))
				{
					this.Onp_techChanging(value);
					this.SendPropertyChanging();
					this._p_tech = value;
					this.SendPropertyChanged("p_tech");
					this.Onp_techChanged();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prieduch", DbType="Char(10)")]
		public string prieduch
		{
			get
			{
				return this._prieduch;
			}
			set
			{
				if ((this._prieduch != value))
				{
					this.OnprieduchChanging(value);
					this.SendPropertyChanging();
					this._prieduch = value;
					this.SendPropertyChanged("prieduch");
					this.OnprieduchChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_spal", DbType="Char(1) NOT NULL")]
		public char typ_spal
		{
			get
			{
				return this._typ_spal;
			}
			set
			{
				if ((this._typ_spal != value))
				{
					this.Ontyp_spalChanging(value);
					this.SendPropertyChanging();
					this._typ_spal = value;
					this.SendPropertyChanged("typ_spal");
					this.Ontyp_spalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ou_pozn", DbType="VarChar(100)")]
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
					this.Onou_poznChanging(value);
					this.SendPropertyChanging();
					this._ou_pozn = value;
					this.SendPropertyChanged("ou_pozn");
					this.Onou_poznChanged();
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
					this.OnprevadzkaChanging(value);
					this.SendPropertyChanging();
					this._prevadzka = value;
					this.SendPropertyChanged("prevadzka");
					this.OnprevadzkaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prev_hodiny", DbType="Float NOT NULL")]
		public double prev_hodiny
		{
			get
			{
				return this._prev_hodiny;
			}
			set
			{
				if ((this._prev_hodiny != value))
				{
					this.Onprev_hodinyChanging(value);
					this.SendPropertyChanging();
					this._prev_hodiny = value;
					this.SendPropertyChanged("prev_hodiny");
					this.Onprev_hodinyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dat_prev", DbType="DateTime")]
		public System.Nullable<System.DateTime> dat_prev
		{
			get
			{
				return this._dat_prev;
			}
			set
			{
				if ((this._dat_prev != value))
				{
					this.Ondat_prevChanging(value);
					this.SendPropertyChanging();
					this._dat_prev = value;
					this.SendPropertyChanged("dat_prev");
					this.Ondat_prevChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dat_pov", DbType="DateTime")]
		public System.Nullable<System.DateTime> dat_pov
		{
			get
			{
				return this._dat_pov;
			}
			set
			{
				if ((this._dat_pov != value))
				{
					this.Ondat_povChanging(value);
					this.SendPropertyChanging();
					this._dat_pov = value;
					this.SendPropertyChanged("dat_pov");
					this.Ondat_povChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="technol_spal_technol_spal_detail", Storage="_technol_spal_details", ThisKey="rok,cku,pcz,tech_spal_id", OtherKey="rok,cku,pcz,tech_spal_id")]
		public EntitySet<technol_spal_detail> technol_spal_details
		{
			get
			{
				return this._technol_spal_details;
			}
			set
			{
				this._technol_spal_details.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="technol_spal_technol_spal_vypocet", Storage="_technol_spal_vypocets", ThisKey="rok,cku,pcz,tech_spal_id", OtherKey="rok,cku,pcz,tech_spal_id")]
		public EntitySet<technol_spal_vypocet> technol_spal_vypocets
		{
			get
			{
				return this._technol_spal_vypocets;
			}
			set
			{
				this._technol_spal_vypocets.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZDROJ_technol_spal", Storage="_ZDROJ", ThisKey="rok,cku,pcz", OtherKey="rok,cku,pcz", IsForeignKey=true)]
		public ZDROJ ZDROJ
		{
			get
			{
				return this._ZDROJ.Entity;
			}
			set
			{
				ZDROJ previousValue = this._ZDROJ.Entity;
				if (((previousValue != value) 
							|| (this._ZDROJ.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ZDROJ.Entity = null;
						previousValue.technol_spals.Remove(this);
					}
					this._ZDROJ.Entity = value;
					if ((value != null))
					{
						value.technol_spals.Add(this);
						this._rok = value.rok;
						this._cku = value.cku;
						this._pcz = value.pcz;
					}
					else
					{
						this._rok = default(short);
						this._cku = default(string);
						this._pcz = default(string);
					}
					this.SendPropertyChanged("ZDROJ");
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
		
		private void attach_technol_spal_details(technol_spal_detail entity)
		{
			this.SendPropertyChanging();
			entity.technol_spal = this;
		}
		
		private void detach_technol_spal_details(technol_spal_detail entity)
		{
			this.SendPropertyChanging();
			entity.technol_spal = null;
		}
		
		private void attach_technol_spal_vypocets(technol_spal_vypocet entity)
		{
			this.SendPropertyChanging();
			entity.technol_spal = this;
		}
		
		private void detach_technol_spal_vypocets(technol_spal_vypocet entity)
		{
			this.SendPropertyChanging();
			entity.technol_spal = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.technol_spal_detail")]
	public partial class technol_spal_detail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		private string _tech_spal_id;
		
		private string _typ_palivo;
		
		private double _prikon;
		
		private System.Nullable<double> _ucinnost;
		
		private short _char_id;
		
		private string _palivo_el;
		
		private EntityRef<technol_spal> _technol_spal;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnrokChanging(short value);
    partial void OnrokChanged();
    partial void OnckuChanging(string value);
    partial void OnckuChanged();
    partial void OnpczChanging(string value);
    partial void OnpczChanged();
    partial void Ontech_spal_idChanging(string value);
    partial void Ontech_spal_idChanged();
    partial void Ontyp_palivoChanging(string value);
    partial void Ontyp_palivoChanged();
    partial void OnprikonChanging(double value);
    partial void OnprikonChanged();
    partial void OnucinnostChanging(System.Nullable<double> value);
    partial void OnucinnostChanged();
    partial void Onchar_idChanging(short value);
    partial void Onchar_idChanged();
    partial void Onpalivo_elChanging(string value);
    partial void Onpalivo_elChanged();
    #endregion
		
    public technol_spal_detail()
    {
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_palivo", DbType="VarChar(2) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string typ_palivo
		{
			get
			{
				return this._typ_palivo;
			}
			set
			{
				if ((this._typ_palivo != value))
				{
					this.Ontyp_palivoChanging(value);
					this.SendPropertyChanging();
					this._typ_palivo = value;
					this.SendPropertyChanged("typ_palivo");
					this.Ontyp_palivoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prikon", DbType="Float NOT NULL")]
		public double prikon
		{
			get
			{
				return this._prikon;
			}
			set
			{
				if ((this._prikon != value))
				{
					this.OnprikonChanging(value);
					this.SendPropertyChanging();
					this._prikon = value;
					this.SendPropertyChanged("prikon");
					this.OnprikonChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ucinnost", DbType="Float")]
		public System.Nullable<double> ucinnost
		{
			get
			{
				return this._ucinnost;
			}
			set
			{
				if ((this._ucinnost != value))
				{
					this.OnucinnostChanging(value);
					this.SendPropertyChanging();
					this._ucinnost = value;
					this.SendPropertyChanged("ucinnost");
					this.OnucinnostChanged();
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
					this.Onchar_idChanging(value);
					this.SendPropertyChanging();
					this._char_id = value;
					this.SendPropertyChanged("char_id");
					this.Onchar_idChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_palivo_el", DbType="VarChar(150)")]
		public string palivo_el
		{
			get
			{
				return this._palivo_el;
			}
			set
			{
				if ((this._palivo_el != value))
				{
					this.Onpalivo_elChanging(value);
					this.SendPropertyChanging();
					this._palivo_el = value;
					this.SendPropertyChanged("palivo_el");
					this.Onpalivo_elChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="technol_spal_technol_spal_detail", Storage="_technol_spal", ThisKey="rok,cku,pcz,tech_spal_id", OtherKey="rok,cku,pcz,tech_spal_id", IsForeignKey=true)]
		public technol_spal technol_spal
		{
			get
			{
				return this._technol_spal.Entity;
			}
			set
			{
				technol_spal previousValue = this._technol_spal.Entity;
				if (((previousValue != value) 
							|| (this._technol_spal.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._technol_spal.Entity = null;
						previousValue.technol_spal_details.Remove(this);
					}
					this._technol_spal.Entity = value;
					if ((value != null))
					{
						value.technol_spal_details.Add(this);
						this._rok = value.rok;
						this._cku = value.cku;
						this._pcz = value.pcz;
						this._tech_spal_id = value.tech_spal_id;
					}
					else
					{
						this._rok = default(short);
						this._cku = default(string);
						this._pcz = default(string);
						this._tech_spal_id = default(string);
					}
					this.SendPropertyChanged("technol_spal");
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
#pragma warning restore 1591
