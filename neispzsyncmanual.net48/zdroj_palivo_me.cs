/*
 * Maps one row of dbo.zdroj_palivo_mes for LINQ to SQL, identified by the six key columns rok,
 * mesiac, palivo_id, por_cislo, cku and pcz. It has no association property, so no key setter is
 * guarded and every key can be changed directly. The remaining members are nullable float values.
 * Each setter writes and notifies only when the new value differs, raising PropertyChanging before
 * the write and PropertyChanged with the property name after it.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.zdroj_palivo_mes")]
	public class zdroj_palivo_me : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-named argument object is reused for every PropertyChanging event, so a
		/// listener cannot tell from it which property is about to change.
		/// </summary>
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
		
		/// <summary>
		/// There is no EntityRef to set up, so a new row starts with zero numeric keys, null cku
		/// and pcz, and null values.
		/// </summary>
		public zdroj_palivo_me()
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
				// rok is a key column with no guard here, since this class has no parent link to
				// keep in step.
				if ((this._rok != value))
				{
					this.SendPropertyChanging();
					this._rok = value;
					this.SendPropertyChanged("rok");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mesiac", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]

		public short mesiac
		{
			get
			{
				return this._mesiac;
			}
			set
			{
				// mesiac adds a sixth key column; two rows that agree on the other five keys are
				// told apart only by it.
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
				// Strings compare by value: assigning an equal string raises nothing, but null and
				// an empty string differ, so replacing either with the other fires both events.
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
				// mnozstvo is a double? here. null and null compare equal, so clearing an already
				// null value raises nothing, while NaN never equals NaN, so assigning NaN raises
				// both events every time.
				if ((this._mnozstvo != value))
				{
					this.SendPropertyChanging();
					this._mnozstvo = value;
					this.SendPropertyChanged("mnozstvo");
				}
			}
		}
		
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

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			// A new argument object carries the changed name each time; with no subscribers, the
			// check skips both the allocation and the call.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
