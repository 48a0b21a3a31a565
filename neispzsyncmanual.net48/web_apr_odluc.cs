#pragma warning disable 1591

namespace neispzsyncmanual.net48
{

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_apr_odluc")]
	public class web_apr_odluc : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(string.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		/// <summary>
		/// As a key member, cislo_odl starts at 0 on a new instance. If two new rows for the same
		/// rok, cku and pcz are both left at 0, they collide on the primary key when inserted.
		/// </summary>
		private short _cislo_odl;
		
		private string _nazov;
		
		private string _popis;
		
		private short _odl_id;
		
		/// <summary>
		/// Only typ_zapoj is nullable among the Char(1) columns here.
		/// </summary>
		private System.Nullable<char> _typ_zapoj;
		
		/// <summary>
		/// Here platny is a NOT NULL char, while web_Aparat.platny is a Nullable&lt;char&gt;.
		/// Copying from that class needs .Value or a cast, which throws when the source is null.
		/// </summary>
		private char _platny;
		
		private string _ou_pozn;

    /// <summary>
    /// komin_id maps to a NOT NULL SmallInt, so a new row writes 0 unless this is set.
    /// </summary>
    private short _komin_id;


    public web_apr_odluc()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cislo_odl", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short cislo_odl
		{
			get
			{
				return this._cislo_odl;
			}
			set
			{
				if ((this._cislo_odl != value))
				{
					this.SendPropertyChanging();
					this._cislo_odl = value;
					this.SendPropertyChanged("cislo_odl");
				}
			}
		}
		
		/// <summary>
		/// The setter does no length check. A string longer than 100 characters is accepted here
		/// and fails only when the database receives it; popis below behaves the same way with a
		/// limit of 200.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nazov", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_popis", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odl_id", DbType="SmallInt NOT NULL")]
		public short odl_id
		{
			get
			{
				return this._odl_id;
			}
			set
			{
				if ((this._odl_id != value))
				{
					this.SendPropertyChanging();
					this._odl_id = value;
					this.SendPropertyChanged("odl_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_zapoj", DbType="Char(1)")]
		public System.Nullable<char> typ_zapoj
		{
			get
			{
				return this._typ_zapoj;
			}
			set
			{
				if ((this._typ_zapoj != value))
				{
					this.SendPropertyChanging();
					this._typ_zapoj = value;
					this.SendPropertyChanged("typ_zapoj");
				}
			}
		}
		
		/// <summary>
		/// Because platny is a plain char, an unset value is '\0', and that character is what gets
		/// inserted.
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
					this.SendPropertyChanging();
					this._komin_id = value;
					this.SendPropertyChanged("komin_id");
				}
			}
		}
		
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is called by every setter before the field changes, so a tracking DataContext can
		/// copy the original values first.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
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
