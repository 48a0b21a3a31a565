/*
 * Maps rows of dbo.web_voc_farba for LINQ to SQL, with a six-column primary key (rok, cku,
 * tech_id, pcz, vyp_por, id_por_farba) and five non-key columns. Every setter skips equal values;
 * otherwise it raises PropertyChanging, stores the field and raises PropertyChanged with its own
 * name, so a tracking DataContext records the original state before the first edit. All five
 * non-key columns are mapped NOT NULL, so none of them can hold SQL NULL.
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

	/// <summary>
	/// TableAttribute binds the class to dbo.web_voc_farba. Only members carrying ColumnAttribute
	/// take part in reads and writes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_voc_farba")]
	public class web_voc_farba : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static instance with an empty property name is reused for every
		/// PropertyChanging raise across all objects of this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields are named as Storage in the mappings, so values loaded from the database
		/// land here directly and raise no events.
		/// </summary>
		private short _rok;
		
		private string _cku;
		
		private string _tech_id;
		
		private string _pcz;
		
		private int _vyp_por;
		
		private int _id_por_farba;
		
		/// <summary>
		/// farba is the only non-key string, and its field starts null in a new object even though
		/// the column is NOT NULL.
		/// </summary>
		private string _farba;
		
		/// <summary>
		/// mj_farba and mj_zl are SmallInt columns held as short, so they are limited to -32768
		/// through 32767.
		/// </summary>
		private short _mj_farba;
		
		private short _mj_zl;
		
		private double _mnozstvo;
		
		private double _ucinnost_z;
		
		/// <summary>
		/// Leaves all fields at their defaults: 0 for numbers and null for the four strings, so the
		/// key strings and farba need values before an insert.
		/// </summary>
		public web_voc_farba()
		{
		}
		
		/// <summary>
		/// First of the six key columns; a row is identified only by all six together.
		/// </summary>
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
		/// Char(6) pads shorter values with spaces, so a value read back may differ from the
		/// unpadded string that was assigned.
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
		/// vyp_por and id_por_farba complete the key. They are Int NOT NULL, so an unset object
		/// carries 0 in both.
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
		/// The setter stores null and strings of any length, leaving the VarChar(50) limit and the
		/// NOT NULL rule to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_farba", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string farba
		{
			get
			{
				return this._farba;
			}
			set
			{
				// Comparison is by value, so assigning an equal string built elsewhere raises no
				// events.
				if ((this._farba != value))
				{
					this.SendPropertyChanging();
					this._farba = value;
					this.SendPropertyChanged("farba");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mj_farba", DbType="SmallInt NOT NULL")]
		public short mj_farba
		{
			get
			{
				return this._mj_farba;
			}
			set
			{
				if ((this._mj_farba != value))
				{
					this.SendPropertyChanging();
					this._mj_farba = value;
					this.SendPropertyChanged("mj_farba");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mj_zl", DbType="SmallInt NOT NULL")]
		public short mj_zl
		{
			get
			{
				return this._mj_zl;
			}
			set
			{
				if ((this._mj_zl != value))
				{
					this.SendPropertyChanging();
					this._mj_zl = value;
					this.SendPropertyChanged("mj_zl");
				}
			}
		}
		
		/// <summary>
		/// Float NOT NULL held as a plain double; a new object reads 0.0 here, and the setter does
		/// no range check.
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
				// NaN is unequal to itself here, so assigning NaN always raises both events.
				if ((this._mnozstvo != value))
				{
					this.SendPropertyChanging();
					this._mnozstvo = value;
					this.SendPropertyChanged("mnozstvo");
				}
			}
		}
		
		/// <summary>
		/// Like mnozstvo, ucinnost_z is a non-nullable double whose setter accepts any value,
		/// including negatives and NaN.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ucinnost_z", DbType="Float NOT NULL")]
		public double ucinnost_z
		{
			get
			{
				return this._ucinnost_z;
			}
			set
			{
				if ((this._ucinnost_z != value))
				{
					this.SendPropertyChanging();
					this._ucinnost_z = value;
					this.SendPropertyChanged("ucinnost_z");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Hands the shared empty-name arguments to subscribers, and does nothing when none are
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
		/// Builds arguments carrying the property name on each call, so PropertyChanged subscribers
		/// know which column changed.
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
