/*
 * Maps dbo.web_apr_odluc_aparat, a table whose five columns are all primary-key members. Each row
 * pairs a web_Aparat key (rok, cku, pcz, apr_id) with a web_apr_odluc number (cislo_odl) for the
 * same rok, cku and pcz. Because every member is part of the row's identity, LINQ to SQL refuses
 * changes to any of them on a tracked row. A pairing is therefore changed by deleting the row and
 * inserting a new one. The setters still compare the value, notify, store it and notify again,
 * like the other entity classes.
 */
#pragma warning disable 1591

namespace neispzsyncmanual.net48
{

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_apr_odluc_aparat")]
	public class web_apr_odluc_aparat : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(string.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		private string _apr_id;
		
		/// <summary>
		/// This starts at 0 on a new instance. Set it before inserting, or the pairing is recorded
		/// against the number 0.
		/// </summary>
		private short _cislo_odl;
		
    public web_apr_odluc_aparat()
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
		/// Setters fire both events only when a value actually changes. With no subscriber, the
		/// Send methods return without doing anything.
		/// </summary>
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
