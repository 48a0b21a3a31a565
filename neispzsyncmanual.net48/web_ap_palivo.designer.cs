namespace neispzsyncmanual.net48 {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_ap_palivo")]
	public class web_ap_palivo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private int _palivo_id;
		
		private short _por_cislo;
		
		private string _cku;
		
		private string _pcz;
		
		private int _vyp_por;
		
		private string _apr_id;
		
		private double _spotreba;

		public web_ap_palivo()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_spotreba", DbType="Float NOT NULL")]
		public double spotreba
		{
			get
			{
				return this._spotreba;
			}
			set
			{
				if ((this._spotreba != value))
				{
					this.SendPropertyChanging();
					this._spotreba = value;
					this.SendPropertyChanged("spotreba");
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
