/*
 * Maps dbo.web_apr_odluc_zl rows, keyed by the web_apr_odluc key (rok, cku, pcz, cislo_odl) plus
 * zl_id. One such number can therefore own several rows, one for each zl_id. The two Float NOT
 * NULL columns map to plain double, so they default to 0.0 and can never be null. The setters
 * raise PropertyChanging before storing a value and PropertyChanged after, so a DataContext tracks
 * edits.
 */
#pragma warning disable 1591

namespace neispzsyncmanual.net48
{

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_apr_odluc_zl")]
	public class web_apr_odluc_zl : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(string.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		private short _cislo_odl;
		
		/// <summary>
		/// The setter compares with !=, so NaN always counts as a change and raises both events.
		/// Since 0.0 and -0.0 compare equal, switching between them raises nothing and is never
		/// written; g_konc behaves the same way.
		/// </summary>
		private double _g_eff;
		
		private double _g_konc;
		
		/// <summary>
		/// This is a 32-bit int mapped to SQL Int. The other key columns are SmallInt mapped to
		/// short, which holds at most 32767.
		/// </summary>
		private int _zl_id;

    public web_apr_odluc_zl()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_g_eff", DbType="Float NOT NULL")]
		public double g_eff
		{
			get
			{
				return this._g_eff;
			}
			set
			{
				if ((this._g_eff != value))
				{
					this.SendPropertyChanging();
					this._g_eff = value;
					this.SendPropertyChanged("g_eff");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_g_konc", DbType="Float NOT NULL")]
		public double g_konc
		{
			get
			{
				return this._g_konc;
			}
			set
			{
				if ((this._g_konc != value))
				{
					this.SendPropertyChanging();
					this._g_konc = value;
					this.SendPropertyChanged("g_konc");
				}
			}
		}
		
		/// <summary>
		/// zl_id completes the key, so two rows for the same number differ only here. Like every
		/// key member, it cannot be changed once the row is tracked.
		/// </summary>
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
					this.SendPropertyChanging();
					this._zl_id = value;
					this.SendPropertyChanged("zl_id");
				}
			}
		}
		
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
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
