#pragma warning disable 1591

namespace neispzsyncmanual.net48
{

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_apr_palivo")]
	public class web_apr_palivo : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(string.Empty);
		
		private short _rok;
		
		private string _apr_id;
		
		private string _cku;
		
		private string _pcz;
		
		/// <summary>
		/// VarChar is not padded, so a value reads back as it was stored. SQL Server ignores
		/// trailing spaces when comparing keys, however, so "A" and "A " conflict as duplicate keys
		/// for the same apparatus even though the setter's != treats them as different.
		/// </summary>
		private string _typ_palivo;
		
		/// <summary>
		/// prikon is a NOT NULL Float mapped to double, so a new row writes 0.0 unless this is set.
		/// </summary>
		private double _prikon;
		
		private short _char_id;
		
		private string _palivo_el;
		
		/// <summary>
		/// This is a short. Code that computes the value as an int needs a cast, and in an
		/// unchecked context (short)40000 wraps to -25536 without any error.
		/// </summary>
		private short _os_rezim;
		
		/// <summary>
		/// os_podm is a char for a NOT NULL Char(1) column, so it holds '\0' until it is assigned.
		/// </summary>
		private char _os_podm;
		
		/// <summary>
		/// obj_spalin and ucinnost are nullable, so null is written as NULL. The lifted != treats
		/// null as different from every number.
		/// </summary>
		private System.Nullable<double> _obj_spalin;
		
		private System.Nullable<double> _ucinnost;

    public web_apr_palivo()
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
					this.SendPropertyChanging();
					this._typ_palivo = value;
					this.SendPropertyChanged("typ_palivo");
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
					this.SendPropertyChanging();
					this._prikon = value;
					this.SendPropertyChanged("prikon");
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
		
		/// <summary>
		/// palivo_el is the only nullable string here. It has no CanBeNull=false, so null is
		/// accepted, and its length is checked only by the database.
		/// </summary>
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
					this.SendPropertyChanging();
					this._palivo_el = value;
					this.SendPropertyChanged("palivo_el");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_os_rezim", DbType="SmallInt NOT NULL")]
		public short os_rezim
		{
			get
			{
				return this._os_rezim;
			}
			set
			{
				if ((this._os_rezim != value))
				{
					this.SendPropertyChanging();
					this._os_rezim = value;
					this.SendPropertyChanged("os_rezim");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_os_podm", DbType="Char(1) NOT NULL")]
		public char os_podm
		{
			get
			{
				return this._os_podm;
			}
			set
			{
				if ((this._os_podm != value))
				{
					this.SendPropertyChanging();
					this._os_podm = value;
					this.SendPropertyChanged("os_podm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obj_spalin", DbType="Float")]
		public System.Nullable<double> obj_spalin
		{
			get
			{
				return this._obj_spalin;
			}
			set
			{
				if ((this._obj_spalin != value))
				{
					this.SendPropertyChanging();
					this._obj_spalin = value;
					this.SendPropertyChanged("obj_spalin");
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
					this.SendPropertyChanging();
					this._ucinnost = value;
					this.SendPropertyChanged("ucinnost");
				}
			}
		}
		
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This runs before the field changes, so a listener still sees the old value. The shared
		/// args object means no allocation on each change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is created on every call, carrying the literal property name supplied
		/// by the setter.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
