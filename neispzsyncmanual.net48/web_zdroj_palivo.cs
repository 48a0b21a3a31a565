/*
 * Maps rows of dbo.web_ZDROJ_PALIVO to a LINQ to SQL entity whose identity is the five columns
 * rok, palivo_id, por_cislo, cku and pcz; twenty other columns hold per-row values, most of them
 * nullable floats. Every setter follows one pattern: compare with the backing field, and only if
 * it differs call SendPropertyChanging, assign, then call SendPropertyChanged with the property
 * name. The order matters because a tracking DataContext reacts to the changing event while the
 * old value is still in the field. Values loaded from the database go straight into the Storage
 * fields, bypassing the setters.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.ComponentModel;
using System.Linq.Expressions;

namespace neispzsyncmanual.net48
{
	[Table(Name="dbo.web_ZDROJ_PALIVO")]
	public class web_ZDROJ_PALIVO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by all instances and reused for every change notification; its empty name means
		/// PropertyChanging listeners are not told which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private int _palivo_id;
		
		private short _por_cislo;
		
		private string _cku;
		
		private string _pcz;
		
		private string _kod_vyhl;
		
		private string _druh;
		
		private System.Nullable<double> _vol_def;
		
		private System.Nullable<double> _konc_o;
		
		private System.Nullable<double> _konc_co2;
		
		private double _vyhrevnost;
		
		private System.Nullable<double> _voda;
		
		private System.Nullable<double> _popol;
		
		private System.Nullable<double> _sira;
		
		private System.Nullable<double> _o_cl;
		
		private System.Nullable<double> _o_F;
		
		private System.Nullable<double> _o_Hg;
		
		private System.Nullable<double> _o_kovy;
		
		private System.Nullable<double> _o_cdti;
		
		private System.Nullable<double> _o_pcb;
		
		private double _mnozstvo;
		
		private short _mj;
		
		private System.Nullable<char> _platny;
		
		private string _ou_pozn;
		
		private System.Nullable<short> _pouz_paliva;

		/// <summary>
		/// Numeric fields start at 0 and nullable ones at null, so a new object describes a row
		/// with vyhrevnost and mnozstvo of 0.0 until they are set.
		/// </summary>
		public web_ZDROJ_PALIVO()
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
		
		/// <summary>
		/// Together with rok, por_cislo, cku and pcz this forms the composite key, and none of
		/// these five may change on an entity a DataContext already tracks.
		/// </summary>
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
		/// SmallInt limits values to the short range -32768 to 32767; an int such as 40000 cast to
		/// short in an unchecked context wraps to -25536 before it ever reaches this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_por_cislo", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short por_cislo
		{
			get
			{
				return this._por_cislo;
			}
			set
			{
				if ((this._por_cislo != value))
				{
					this.SendPropertyChanging();
					this._por_cislo = value;
					this.SendPropertyChanged("por_cislo");
				}
			}
		}
		
		/// <summary>
		/// Fixed-length Char(6): a shorter value is stored padded with spaces and comes back padded
		/// when reloaded.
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
		/// String columns without a CanBeNull setting accept null, which is written as SQL NULL;
		/// non-null values are padded to 15 characters by the Char(15) type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kod_vyhl", DbType="Char(15)")]
		public string kod_vyhl
		{
			get
			{
				return this._kod_vyhl;
			}
			set
			{
				if ((this._kod_vyhl != value))
				{
					this.SendPropertyChanging();
					this._kod_vyhl = value;
					this.SendPropertyChanged("kod_vyhl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_druh", DbType="Char(10)")]
		public string druh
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
		
		/// <summary>
		/// The setter's != on Nullable&lt;double&gt; is lifted, so null to 1.5 or 1.5 to null
		/// counts as a change and raises both events, while null to null does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vol_def", DbType="Float")]
		public System.Nullable<double> vol_def
		{
			get
			{
				return this._vol_def;
			}
			set
			{
				if ((this._vol_def != value))
				{
					this.SendPropertyChanging();
					this._vol_def = value;
					this.SendPropertyChanged("vol_def");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_konc_o", DbType="Float")]
		public System.Nullable<double> konc_o
		{
			get
			{
				return this._konc_o;
			}
			set
			{
				if ((this._konc_o != value))
				{
					this.SendPropertyChanging();
					this._konc_o = value;
					this.SendPropertyChanged("konc_o");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_konc_co2", DbType="Float")]
		public System.Nullable<double> konc_co2
		{
			get
			{
				return this._konc_co2;
			}
			set
			{
				if ((this._konc_co2 != value))
				{
					this.SendPropertyChanging();
					this._konc_co2 = value;
					this.SendPropertyChanged("konc_co2");
				}
			}
		}
		
		/// <summary>
		/// Unlike its float neighbours this column is NOT NULL, so the property is a plain double
		/// with no way to express a missing value; if never set, it is written as 0.0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vyhrevnost", DbType="Float NOT NULL")]
		public double vyhrevnost
		{
			get
			{
				return this._vyhrevnost;
			}
			set
			{
				if ((this._vyhrevnost != value))
				{
					this.SendPropertyChanging();
					this._vyhrevnost = value;
					this.SendPropertyChanged("vyhrevnost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_voda", DbType="Float")]
		public System.Nullable<double> voda
		{
			get
			{
				return this._voda;
			}
			set
			{
				if ((this._voda != value))
				{
					this.SendPropertyChanging();
					this._voda = value;
					this.SendPropertyChanged("voda");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_popol", DbType="Float")]
		public System.Nullable<double> popol
		{
			get
			{
				return this._popol;
			}
			set
			{
				if ((this._popol != value))
				{
					this.SendPropertyChanging();
					this._popol = value;
					this.SendPropertyChanged("popol");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sira", DbType="Float")]
		public System.Nullable<double> sira
		{
			get
			{
				return this._sira;
			}
			set
			{
				if ((this._sira != value))
				{
					this.SendPropertyChanging();
					this._sira = value;
					this.SendPropertyChanged("sira");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_o_cl", DbType="Float")]
		public System.Nullable<double> o_cl
		{
			get
			{
				return this._o_cl;
			}
			set
			{
				if ((this._o_cl != value))
				{
					this.SendPropertyChanging();
					this._o_cl = value;
					this.SendPropertyChanged("o_cl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_o_F", DbType="Float")]
		public System.Nullable<double> o_F
		{
			get
			{
				return this._o_F;
			}
			set
			{
				if ((this._o_F != value))
				{
					this.SendPropertyChanging();
					this._o_F = value;
					this.SendPropertyChanged("o_F");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_o_Hg", DbType="Float")]
		public System.Nullable<double> o_Hg
		{
			get
			{
				return this._o_Hg;
			}
			set
			{
				if ((this._o_Hg != value))
				{
					this.SendPropertyChanging();
					this._o_Hg = value;
					this.SendPropertyChanged("o_Hg");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_o_kovy", DbType="Float")]
		public System.Nullable<double> o_kovy
		{
			get
			{
				return this._o_kovy;
			}
			set
			{
				if ((this._o_kovy != value))
				{
					this.SendPropertyChanging();
					this._o_kovy = value;
					this.SendPropertyChanged("o_kovy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_o_cdti", DbType="Float")]
		public System.Nullable<double> o_cdti
		{
			get
			{
				return this._o_cdti;
			}
			set
			{
				if ((this._o_cdti != value))
				{
					this.SendPropertyChanging();
					this._o_cdti = value;
					this.SendPropertyChanged("o_cdti");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_o_pcb", DbType="Float")]
		public System.Nullable<double> o_pcb
		{
			get
			{
				return this._o_pcb;
			}
			set
			{
				if ((this._o_pcb != value))
				{
					this.SendPropertyChanging();
					this._o_pcb = value;
					this.SendPropertyChanged("o_pcb");
				}
			}
		}
		
		/// <summary>
		/// Also NOT NULL; since a double NaN never equals itself, assigning NaN raises both events
		/// every time, even when the field already holds NaN.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mnozstvo", DbType="Float NOT NULL")]
		public double mnozstvo
		{
			get
			{
				return this._mnozstvo;
			}
			set
			{
				if ((this._mnozstvo != value))
				{
					this.SendPropertyChanging();
					this._mnozstvo = value;
					this.SendPropertyChanged("mnozstvo");
				}
			}
		}
		
		/// <summary>
		/// Here mj is a SmallInt, not the VarChar(30) string of the same name in
		/// web_zdroj_kapacita, so code shared across these entities cannot treat mj uniformly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mj", DbType="SmallInt NOT NULL")]
		public short mj
		{
			get
			{
				return this._mj;
			}
			set
			{
				if ((this._mj != value))
				{
					this.SendPropertyChanging();
					this._mj = value;
					this.SendPropertyChanged("mj");
				}
			}
		}
		
		/// <summary>
		/// Char(1) maps to a nullable char: null stands for SQL NULL, otherwise a single character.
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
					this.SendPropertyChanging();
					this._platny = value;
					this.SendPropertyChanged("platny");
				}
			}
		}
		
		/// <summary>
		/// The VarChar(100) limit is enforced only by the database when changes are submitted; the
		/// setter accepts strings of any length.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pouz_paliva", DbType="SmallInt")]
		public System.Nullable<short> pouz_paliva
		{
			get
			{
				return this._pouz_paliva;
			}
			set
			{
				if ((this._pouz_paliva != value))
				{
					this.SendPropertyChanging();
					this._pouz_paliva = value;
					this.SendPropertyChanged("pouz_paliva");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected and virtual, so a subclass can override it; it does nothing when no handler is
		/// attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates a fresh PropertyChangedEventArgs per call, carrying the name literal that each
		/// setter passes.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
