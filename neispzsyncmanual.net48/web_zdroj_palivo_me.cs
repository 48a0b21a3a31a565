/*
 * Maps rows of dbo.web_zdroj_palivo_mes to a LINQ to SQL entity keyed on six columns: rok, mesiac,
 * palivo_id, por_cislo, cku and pcz, which is the key of web_ZDROJ_PALIVO plus mesiac. All five
 * value columns are nullable floats, including vyhrevnost and mnozstvo, which are non-nullable in
 * web_ZDROJ_PALIVO. Setters raise the changing and changed events around a write only when the
 * value actually differs, letting an attached DataContext track updates.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.ComponentModel;
using System.Linq.Expressions;

namespace neispzsyncmanual.net48
{
	/// <summary>
	/// The class name lacks the trailing s of the table name; LINQ to SQL uses only the Name given
	/// here, so queries target dbo.web_zdroj_palivo_mes.
	/// </summary>
	[Table(Name="dbo.web_zdroj_palivo_mes")]
	public class web_zdroj_palivo_me : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private short _mesiac;
		
		private int _palivo_id;
		
		private short _por_cislo;
		
		private string _cku;
		
		private string _pcz;
		
		private System.Nullable<double> _vyhrevnost;
		
		private System.Nullable<double> _obs_C;
		
		private System.Nullable<double> _mnozstvo;
		
		private System.Nullable<double> _ef;
		
		private System.Nullable<double> _ox;

		public web_zdroj_palivo_me()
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
		/// mesiac is the key column beyond those of web_ZDROJ_PALIVO, so several rows here can
		/// share rok, palivo_id, por_cislo, cku and pcz and differ only in mesiac. It defaults to 0
		/// on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mesiac", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short mesiac
		{
			get
			{
				return this._mesiac;
			}
			set
			{
				if ((this._mesiac != value))
				{
					this.SendPropertyChanging();
					this._mesiac = value;
					this.SendPropertyChanged("mesiac");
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
		
		/// <summary>
		/// Nullable here, so copying from web_ZDROJ_PALIVO.vyhrevnost, a plain double, converts
		/// implicitly, while copying the other way needs .Value or a fallback for null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vyhrevnost", DbType="Float")]
		public System.Nullable<double> vyhrevnost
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obs_C", DbType="Float")]
		public System.Nullable<double> obs_C
		{
			get
			{
				return this._obs_C;
			}
			set
			{
				if ((this._obs_C != value))
				{
					this.SendPropertyChanging();
					this._obs_C = value;
					this.SendPropertyChanged("obs_C");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mnozstvo", DbType="Float")]
		public System.Nullable<double> mnozstvo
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
		/// ef and ox are both nullable doubles; setting either from null to 0.0 counts as a change
		/// and raises both events, because null and 0.0 compare unequal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ef", DbType="Float")]
		public System.Nullable<double> ef
		{
			get
			{
				return this._ef;
			}
			set
			{
				if ((this._ef != value))
				{
					this.SendPropertyChanging();
					this._ef = value;
					this.SendPropertyChanged("ef");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ox", DbType="Float")]
		public System.Nullable<double> ox
		{
			get
			{
				return this._ox;
			}
			set
			{
				if ((this._ox != value))
				{
					this.SendPropertyChanging();
					this._ox = value;
					this.SendPropertyChanged("ox");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging with the shared empty-name argument before a field is
		/// overwritten, so a tracking DataContext can capture the entity's prior state.
		/// </summary>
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
