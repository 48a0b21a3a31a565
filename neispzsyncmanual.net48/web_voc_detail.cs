/*
 * Maps rows of dbo.web_voc_detail for LINQ to SQL, where seven columns form the primary key and
 * hodnota is the only non-key column. On an unequal value, each setter raises PropertyChanging,
 * stores the field, then raises PropertyChanged with its own name, so a tracking DataContext
 * detects edits. The key columns rok, cku, tech_id, pcz, vyp_por and id_por_farba have the same
 * names and types as the key of web_voc_farba.
 */
#pragma warning disable 1591

namespace neispzsyncmanual.net48
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_voc_detail")]
	public class web_voc_detail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, static argument object with an empty property name, so PropertyChanging
		/// handlers cannot tell which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _tech_id;
		
		private string _pcz;
		
		/// <summary>
		/// vyp_por, id_por_farba and zl_id are Int NOT NULL key columns that start at 0. New
		/// objects that share the four string keys and leave these unset therefore have identical
		/// keys.
		/// </summary>
		private int _vyp_por;
		
		private int _id_por_farba;
		
		private double _hodnota;
		
		private int _zl_id;
		
		/// <summary>
		/// Fields keep their defaults, and the three string key fields start null although they are
		/// mapped CanBeNull=false.
		/// </summary>
		public web_voc_detail()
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
		
		/// <summary>
		/// A row is identified only by all seven key columns together, so two rows may share every
		/// other key value and differ in this one alone.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_por_farba", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int id_por_farba
		{
			get
			{
				return this._id_por_farba;
			}
			set
			{
				if ((this._id_por_farba != value))
				{
					this.SendPropertyChanging();
					this._id_por_farba = value;
					this.SendPropertyChanged("id_por_farba");
				}
			}
		}
		
		/// <summary>
		/// Float NOT NULL maps to a non-nullable double, so SQL NULL cannot be represented and a
		/// new object reads 0 here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hodnota", DbType="Float NOT NULL")]
		public double hodnota
		{
			get
			{
				return this._hodnota;
			}
			set
			{
				// != treats NaN as unequal to itself, so assigning NaN raises both events even
				// when the field already holds NaN. 0.0 and -0.0 compare equal, so switching
				// between them raises nothing.
				if ((this._hodnota != value))
				{
					this.SendPropertyChanging();
					this._hodnota = value;
					this.SendPropertyChanged("hodnota");
				}
			}
		}
		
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Passes the shared empty-name arguments, so the tracker learns only that this entity is
		/// about to change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Skips raising when there are no subscribers; otherwise allocates arguments that name the
		/// changed property.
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
#pragma warning restore 1591
