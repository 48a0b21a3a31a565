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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_log_table_detail")]
	public class web_log_table_detail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _log_id;
		
		private int _log_id_det;
		
		private System.Nullable<short> _rok;
		
		private string _ICO;
		
		private EntityRef<web_log_table> _web_log_table;

		public web_log_table_detail()
		{
			this._web_log_table = default(EntityRef<web_log_table>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_log_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int log_id
		{
			get
			{
				return this._log_id;
			}
			set
			{
				if ((this._log_id != value))
				{
					if (this._web_log_table.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._log_id = value;
					this.SendPropertyChanged("log_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_log_id_det", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int log_id_det
		{
			get
			{
				return this._log_id_det;
			}
			set
			{
				if ((this._log_id_det != value))
				{
					this.SendPropertyChanging();
					this._log_id_det = value;
					this.SendPropertyChanged("log_id_det");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rok", DbType="SmallInt")]
		public System.Nullable<short> rok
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
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ICO", DbType="Char(8)")]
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
					this.SendPropertyChanging();
					this._ICO = value;
					this.SendPropertyChanged("ICO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="web_log_table_web_log_table_detail", Storage="_web_log_table", ThisKey="log_id", OtherKey="log_id", IsForeignKey=true)]
		public web_log_table web_log_table
		{
			get
			{
				return this._web_log_table.Entity;
			}
			set
			{
				web_log_table previousValue = this._web_log_table.Entity;
				if (((previousValue != value) 
							|| (this._web_log_table.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._web_log_table.Entity = null;
						previousValue.web_log_table_details.Remove(this);
					}
					this._web_log_table.Entity = value;
					if ((value != null))
					{
						value.web_log_table_details.Add(this);
						this._log_id = value.log_id;
					}
					else
					{
						this._log_id = default(int);
					}
					this.SendPropertyChanged("web_log_table");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_Miesto_znec")]
	public class web_Miesto_znec : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		private short _komin_id;
		
		private short _typ_vyduch;
		
		private string _k_popis;
		
		private System.Nullable<double> _vyska;
		
		private System.Nullable<double> _S_X;
		
		private System.Nullable<double> _S_Y;
		
		private System.Nullable<double> _nadm_vyska;
		
		private char _platny;
		
		private string _ou_pozn;
		
		private System.Nullable<double> _plocha_skl;
		
		private System.Nullable<double> _rychlost;
		
		private System.Nullable<double> _teplota_mv;
		
		private string _teplota_skl;
		
		private System.Nullable<double> _plocha_mv;
		
		public web_Miesto_znec()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_komin_id", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._komin_id = value;
					this.SendPropertyChanged("komin_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_vyduch", DbType="SmallInt NOT NULL")]
		public short typ_vyduch
		{
			get
			{
				return this._typ_vyduch;
			}
			set
			{
				if ((this._typ_vyduch != value))
				{
					this.SendPropertyChanging();
					this._typ_vyduch = value;
					this.SendPropertyChanged("typ_vyduch");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_k_popis", DbType="Char(100) NOT NULL", CanBeNull=false)]
		public string k_popis
		{
			get
			{
				return this._k_popis;
			}
			set
			{
				if ((this._k_popis != value))
				{
					this.SendPropertyChanging();
					this._k_popis = value;
					this.SendPropertyChanged("k_popis");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vyska", DbType="Float")]
		public System.Nullable<double> vyska
		{
			get
			{
				return this._vyska;
			}
			set
			{
				if ((this._vyska != value))
				{
					this.SendPropertyChanging();
					this._vyska = value;
					this.SendPropertyChanged("vyska");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_X", DbType="Float")]
		public System.Nullable<double> S_X
		{
			get
			{
				return this._S_X;
			}
			set
			{
				if ((this._S_X != value))
				{
					this.SendPropertyChanging();
					this._S_X = value;
					this.SendPropertyChanged("S_X");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_Y", DbType="Float")]
		public System.Nullable<double> S_Y
		{
			get
			{
				return this._S_Y;
			}
			set
			{
				if ((this._S_Y != value))
				{
					this.SendPropertyChanging();
					this._S_Y = value;
					this.SendPropertyChanged("S_Y");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nadm_vyska", DbType="Float")]
		public System.Nullable<double> nadm_vyska
		{
			get
			{
				return this._nadm_vyska;
			}
			set
			{
				if ((this._nadm_vyska != value))
				{
					this.SendPropertyChanging();
					this._nadm_vyska = value;
					this.SendPropertyChanged("nadm_vyska");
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
					this.SendPropertyChanging();
					this._ou_pozn = value;
					this.SendPropertyChanged("ou_pozn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_plocha_skl", DbType="Float")]
		public System.Nullable<double> plocha_skl
		{
			get
			{
				return this._plocha_skl;
			}
			set
			{
				if ((this._plocha_skl != value))
				{
					this.SendPropertyChanging();
					this._plocha_skl = value;
					this.SendPropertyChanged("plocha_skl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rychlost", DbType="Float")]
		public System.Nullable<double> rychlost
		{
			get
			{
				return this._rychlost;
			}
			set
			{
				if ((this._rychlost != value))
				{
					this.SendPropertyChanging();
					this._rychlost = value;
					this.SendPropertyChanged("rychlost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_teplota_mv", DbType="Float")]
		public System.Nullable<double> teplota_mv
		{
			get
			{
				return this._teplota_mv;
			}
			set
			{
				if ((this._teplota_mv != value))
				{
					this.SendPropertyChanging();
					this._teplota_mv = value;
					this.SendPropertyChanged("teplota_mv");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_teplota_skl", DbType="VarChar(50)")]
		public string teplota_skl
		{
			get
			{
				return this._teplota_skl;
			}
			set
			{
				if ((this._teplota_skl != value))
				{
					this.SendPropertyChanging();
					this._teplota_skl = value;
					this.SendPropertyChanged("teplota_skl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_plocha_mv", DbType="Float")]
		public System.Nullable<double> plocha_mv
		{
			get
			{
				return this._plocha_mv;
			}
			set
			{
				if ((this._plocha_mv != value))
				{
					this.SendPropertyChanging();
					this._plocha_mv = value;
					this.SendPropertyChanged("plocha_mv");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_prev_emisia")]
	public class web_prev_emisia : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _ICO;
		
		private short _ident;
		
		private char _kraj;
		
		private string _okres;
		
		private short _p_zdroj;
		
		private string _vyplnil;
		
		private string _tel;
		
		private string _mobil;
		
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
		
		private System.Nullable<char> _aut_import;
		
		private System.Nullable<double> _celk_popl;
		
		private System.Nullable<char> _vyzva;
		
		public web_prev_emisia()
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
					this.SendPropertyChanging();
					this._ICO = value;
					this.SendPropertyChanged("ICO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._ident = value;
					this.SendPropertyChanged("ident");
				}
			}
		}
		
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
