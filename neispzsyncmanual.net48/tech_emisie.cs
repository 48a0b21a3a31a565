/*
 * Maps one row of the dbo.tech_emisie table for LINQ to SQL. The row has a six-column primary key,
 * and its first five columns also form a foreign key to a tech_vypocet row. Each property setter
 * compares the new value with the stored one. Only when they differ does it raise
 * PropertyChanging, write the field and raise PropertyChanged, which is how LINQ to SQL notices
 * edits. The tech_vypocet property keeps the parent's tech_emisies collection and the five key
 * fields in step, and once a parent is loaded or assigned, the five key setters refuse changes.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
namespace neispzsyncmanual.net48
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tech_emisie")]
	public class tech_emisie : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by every PropertyChanging call of every instance. The empty name only says that
		/// some property of this row is about to change, and reusing one object avoids an
		/// allocation per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private short _rok;
		private string _cku;
		private string _tech_id;
		private string _pcz;
		private int _vyp_por;
		private int _id_por;
		private System.Nullable<decimal> _mn_mer_vel;
		private System.Nullable<double> _param;
		private System.Nullable<double> _vysl_odluc;
		private System.Nullable<decimal> _em_rok;
		private System.Nullable<char> _popl_rezim;
		private System.Nullable<char> _platny;
		private System.Nullable<int> _zl_id;
		private char _odch_el;
		private char _spopl;
		/// <summary>
		/// Holds the parent row. Its HasLoadedOrAssignedValue flag, which is false after
		/// construction, decides whether the five foreign-key setters may still change their
		/// columns.
		/// </summary>
		private EntityRef<tech_vypocet> _tech_vypocet;
		public tech_emisie()
		{
			// A default EntityRef has no entity and no loaded or assigned value, so the key
			// columns can be set freely until a parent is attached or loaded.
			this._tech_vypocet = default(EntityRef<tech_vypocet>);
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
				// An equal value returns without events, so setting the current key again marks
				// nothing as changed.
				if ((this._rok != value))
				{
					// Once a parent is known, the key must come from it. Changing rok alone would
					// point the row at a different tech_vypocet than the one held, so the setter
					// throws; assign tech_vypocet to move the row to another parent.
					if (this._tech_vypocet.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// PropertyChanging is raised before the write, so LINQ to SQL can copy the
					// original values before the first edit.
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
				// String != compares contents, so assigning an equal string held in another
				// instance raises no events.
				if ((this._cku != value))
				{
					if (this._tech_vypocet.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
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
					if (this._tech_vypocet.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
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
					if (this._tech_vypocet.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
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
					if (this._tech_vypocet.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._vyp_por = value;
					this.SendPropertyChanged("vyp_por");
				}
			}
		}
		/// <summary>
		/// id_por is in the primary key but not in the foreign key, so unlike the five key setters
		/// above it has no parent check and can change while a parent is attached.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_por", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int id_por
		{
			get
			{
				return this._id_por;
			}
			set
			{
				if ((this._id_por != value))
				{
					this.SendPropertyChanging();
					this._id_por = value;
					this.SendPropertyChanged("id_por");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mn_mer_vel", DbType="Decimal(30,18)")]
		public System.Nullable<decimal> mn_mer_vel
		{
			get
			{
				return this._mn_mer_vel;
			}
			set
			{
				// This uses lifted nullable comparison: null against null counts as equal and
				// raises nothing, while null against 0 counts as a change.
				if ((this._mn_mer_vel != value))
				{
					this.SendPropertyChanging();
					this._mn_mer_vel = value;
					this.SendPropertyChanged("mn_mer_vel");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_param", DbType="Float")]
		public System.Nullable<double> param
		{
			get
			{
				return this._param;
			}
			set
			{
				// For double, NaN != NaN is true, so assigning NaN over a stored NaN raises both
				// events every time.
				if ((this._param != value))
				{
					this.SendPropertyChanging();
					this._param = value;
					this.SendPropertyChanged("param");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vysl_odluc", DbType="Float")]
		public System.Nullable<double> vysl_odluc
		{
			get
			{
				return this._vysl_odluc;
			}
			set
			{
				if ((this._vysl_odluc != value))
				{
					this.SendPropertyChanging();
					this._vysl_odluc = value;
					this.SendPropertyChanged("vysl_odluc");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_em_rok", DbType="Decimal(30,18)")]
		public System.Nullable<decimal> em_rok
		{
			get
			{
				return this._em_rok;
			}
			set
			{
				if ((this._em_rok != value))
				{
					this.SendPropertyChanging();
					this._em_rok = value;
					this.SendPropertyChanged("em_rok");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_popl_rezim", DbType="Char(1)")]
		public System.Nullable<char> popl_rezim
		{
			get
			{
				return this._popl_rezim;
			}
			set
			{
				if ((this._popl_rezim != value))
				{
					this.SendPropertyChanging();
					this._popl_rezim = value;
					this.SendPropertyChanged("popl_rezim");
				}
			}
		}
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zl_id", DbType="Int")]
		public System.Nullable<int> zl_id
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odch_el", DbType="Char(1) NOT NULL")]
		public char odch_el
		{
			get
			{
				return this._odch_el;
			}
			set
			{
				if ((this._odch_el != value))
				{
					this.SendPropertyChanging();
					this._odch_el = value;
					this.SendPropertyChanged("odch_el");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_spopl", DbType="Char(1) NOT NULL")]
		public char spopl
		{
			get
			{
				return this._spopl;
			}
			set
			{
				if ((this._spopl != value))
				{
					this.SendPropertyChanging();
					this._spopl = value;
					this.SendPropertyChanged("spopl");
				}
			}
		}
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tech_vypocet_tech_emisie", Storage="_tech_vypocet", ThisKey="rok,cku,tech_id,pcz,vyp_por", OtherKey="rok,cku,tech_id,pcz,vyp_por", IsForeignKey=true)]
		public tech_vypocet tech_vypocet
		{
			get
			{
				return this._tech_vypocet.Entity;
			}
			set
			{
				tech_vypocet previousValue = this._tech_vypocet.Entity;
				// The second test forces this branch when nothing was loaded or assigned yet. Even
				// a first assignment of null therefore runs, marks the reference as assigned and
				// resets the keys.
				if (((previousValue != value) 
							|| (this._tech_vypocet.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the parent's collection drops this row.
						// If that removal calls this setter with null, the setter finds nothing
						// left to change.
						this._tech_vypocet.Entity = null;
						previousValue.tech_emisies.Remove(this);
					}
					this._tech_vypocet.Entity = value;
					if ((value != null))
					{
						// Keys are copied into the backing fields rather than through the
						// properties, because the reference was just assigned and the properties
						// would throw. For example, a parent with rok 5 and vyp_por 3 leaves rok 5
						// and vyp_por 3 here, while id_por keeps its own value.
						value.tech_emisies.Add(this);
						this._rok = value.rok;
						this._cku = value.cku;
						this._tech_id = value.tech_id;
						this._pcz = value.pcz;
						this._vyp_por = value.vyp_por;
					}
					else
					{
						// Detaching resets the five key fields to 0 or null without events for
						// them. id_por and the data columns keep their values.
						this._rok = default(short);
						this._cku = default(string);
						this._tech_id = default(string);
						this._pcz = default(string);
						this._vyp_por = default(int);
					}
					this.SendPropertyChanged("tech_vypocet");
				}
			}
		}
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Raised with the shared nameless args, so a subscriber cannot tell from this
				// event which column is changing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object per call carries the name passed by the setter, which is the
				// column name or tech_vypocet for the association.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
