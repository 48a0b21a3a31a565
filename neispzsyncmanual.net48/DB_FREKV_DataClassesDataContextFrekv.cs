/*
 * Maps two SQL Server tables, dbo.nadrz_vypocet and dbo.web_nadrz_vypocet, to LINQ to SQL entity
 * classes with the same column set and the same five-column composite primary key (rok, cku,
 * tech_id, pcz, vyp_por). Every property setter works the same way: it compares the new value with
 * the stored one, and only if they differ does it raise PropertyChanging, write the field, then
 * raise PropertyChanged. A DataContext change tracker uses these events to learn which entities to
 * update. nadrz_vypocet also holds a foreign-key reference to tech_vypocet on those same five
 * columns. Once that reference is loaded or assigned, its key setters refuse changes, and
 * assigning the reference copies the related row's key into the fields. web_nadrz_vypocet has no
 * association, so its key properties can be set freely.
 */
namespace neispzsyncmanual.net48 {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// nadrz_vypocet
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.nadrz_vypocet")]
	public class nadrz_vypocet : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// notification, so listeners learn that the object is about to change but not which
		/// member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The five fields _rok, _cku, _tech_id, _pcz and _vyp_por hold the composite primary key,
		/// and the association with tech_vypocet matches on them as well.
		/// </summary>
		private short _rok;
		
		private string _cku;
		
		private string _tech_id;
		
		private string _pcz;
		
		private int _vyp_por;
		
		/// <summary>
		/// Columns declared as Float without NOT NULL map to Nullable&lt;double&gt;, where null
		/// stands for SQL NULL.
		/// </summary>
		private System.Nullable<double> _M_mol_hmot;
		
		private System.Nullable<double> _P_tlak;
		
		private System.Nullable<double> _Ts_teplota;
		
		private System.Nullable<double> _Kc_fakt_prod;
		
		private System.Nullable<double> _N_obr;
		
		private short _typ_nadrz;
		
		private System.Nullable<double> _D_priemer;
		
		private System.Nullable<double> _L_dlzka;
		
		private System.Nullable<double> _H_vyska;
		
		/// <summary>
		/// Unlike its neighbours this column is Float NOT NULL, so the field is a plain double and
		/// starts at 0.0 on a new instance.
		/// </summary>
		private double _V_kapacita;
		
		private System.Nullable<double> _dT_roz_tepl;
		
		private short _nater_strecha;
		
		private short _nater_plast;
		
		/// <summary>
		/// The Char(1) column maps to a nullable char, so one character or null.
		/// </summary>
		private System.Nullable<char> _stav_nater;
		
		private System.Nullable<int> _zl_id;
		
		/// <summary>
		/// Holds the related tech_vypocet row for the foreign key; HasLoadedOrAssignedValue reports
		/// whether it has been fetched or set yet.
		/// </summary>
		private EntityRef<tech_vypocet> _tech_vypocet;

		public nadrz_vypocet()
		{
			// The default EntityRef has nothing loaded or assigned, so the key setters below stay
			// usable until the association is first touched.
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
				// Equal values return without events, so setting a property to its current value
				// does not mark the entity as changed.
				if ((this._rok != value))
				{
					// After the related tech_vypocet is loaded or assigned, changing one key
					// column alone would make this row disagree with that entity, so the setter
					// throws ForeignKeyReferenceAlreadyHasValueException. To move the row to
					// another parent, assign the tech_vypocet property instead.
					if (this._tech_vypocet.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// PropertyChanging is raised before the field is written so that a tracker
					// listening to it can still capture the original values.
					this.SendPropertyChanging();
					this._rok = value;
					this.SendPropertyChanged("rok");
				}
			}
		}
		
		/// <summary>
		/// Fixed-length Char(6) key column that may not be null. The same key guard and event order
		/// apply as for rok.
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
				// String != compares contents, so assigning an equal but different string instance
				// raises no events.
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
		
		/// <summary>
		/// Char(7) key column with the same foreign-key guard as the other key members.
		/// </summary>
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
		
		/// <summary>
		/// Last key column; it is also the last pair in the association's ThisKey and OtherKey
		/// lists.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_M_mol_hmot", DbType="Float")]
		public System.Nullable<double> M_mol_hmot
		{
			get
			{
				return this._M_mol_hmot;
			}
			set
			{
				// Lifted comparison on Nullable<double>: null against 2.5 counts as different and
				// raises events, while null against null counts as equal and raises none.
				if ((this._M_mol_hmot != value))
				{
					this.SendPropertyChanging();
					this._M_mol_hmot = value;
					this.SendPropertyChanged("M_mol_hmot");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P_tlak", DbType="Float")]
		public System.Nullable<double> P_tlak
		{
			get
			{
				return this._P_tlak;
			}
			set
			{
				if ((this._P_tlak != value))
				{
					this.SendPropertyChanging();
					this._P_tlak = value;
					this.SendPropertyChanged("P_tlak");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ts_teplota", DbType="Float")]
		public System.Nullable<double> Ts_teplota
		{
			get
			{
				return this._Ts_teplota;
			}
			set
			{
				if ((this._Ts_teplota != value))
				{
					this.SendPropertyChanging();
					this._Ts_teplota = value;
					this.SendPropertyChanged("Ts_teplota");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kc_fakt_prod", DbType="Float")]
		public System.Nullable<double> Kc_fakt_prod
		{
			get
			{
				return this._Kc_fakt_prod;
			}
			set
			{
				if ((this._Kc_fakt_prod != value))
				{
					this.SendPropertyChanging();
					this._Kc_fakt_prod = value;
					this.SendPropertyChanged("Kc_fakt_prod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_N_obr", DbType="Float")]
		public System.Nullable<double> N_obr
		{
			get
			{
				return this._N_obr;
			}
			set
			{
				if ((this._N_obr != value))
				{
					this.SendPropertyChanging();
					this._N_obr = value;
					this.SendPropertyChanged("N_obr");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL SmallInt, so a new instance that never sets it carries 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_nadrz", DbType="SmallInt NOT NULL")]
		public short typ_nadrz
		{
			get
			{
				return this._typ_nadrz;
			}
			set
			{
				if ((this._typ_nadrz != value))
				{
					this.SendPropertyChanging();
					this._typ_nadrz = value;
					this.SendPropertyChanged("typ_nadrz");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D_priemer", DbType="Float")]
		public System.Nullable<double> D_priemer
		{
			get
			{
				return this._D_priemer;
			}
			set
			{
				if ((this._D_priemer != value))
				{
					this.SendPropertyChanging();
					this._D_priemer = value;
					this.SendPropertyChanged("D_priemer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_L_dlzka", DbType="Float")]
		public System.Nullable<double> L_dlzka
		{
			get
			{
				return this._L_dlzka;
			}
			set
			{
				if ((this._L_dlzka != value))
				{
					this.SendPropertyChanging();
					this._L_dlzka = value;
					this.SendPropertyChanged("L_dlzka");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_H_vyska", DbType="Float")]
		public System.Nullable<double> H_vyska
		{
			get
			{
				return this._H_vyska;
			}
			set
			{
				if ((this._H_vyska != value))
				{
					this.SendPropertyChanging();
					this._H_vyska = value;
					this.SendPropertyChanged("H_vyska");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_V_kapacita", DbType="Float NOT NULL")]
		public double V_kapacita
		{
			get
			{
				return this._V_kapacita;
			}
			set
			{
				// With double, NaN != NaN is true, so assigning NaN when the field already holds
				// NaN still raises both events.
				if ((this._V_kapacita != value))
				{
					this.SendPropertyChanging();
					this._V_kapacita = value;
					this.SendPropertyChanged("V_kapacita");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dT_roz_tepl", DbType="Float")]
		public System.Nullable<double> dT_roz_tepl
		{
			get
			{
				return this._dT_roz_tepl;
			}
			set
			{
				if ((this._dT_roz_tepl != value))
				{
					this.SendPropertyChanging();
					this._dT_roz_tepl = value;
					this.SendPropertyChanged("dT_roz_tepl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nater_strecha", DbType="SmallInt NOT NULL")]
		public short nater_strecha
		{
			get
			{
				return this._nater_strecha;
			}
			set
			{
				if ((this._nater_strecha != value))
				{
					this.SendPropertyChanging();
					this._nater_strecha = value;
					this.SendPropertyChanged("nater_strecha");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nater_plast", DbType="SmallInt NOT NULL")]
		public short nater_plast
		{
			get
			{
				return this._nater_plast;
			}
			set
			{
				if ((this._nater_plast != value))
				{
					this.SendPropertyChanging();
					this._nater_plast = value;
					this.SendPropertyChanged("nater_plast");
				}
			}
		}
		
		/// <summary>
		/// Only the single character or null is stored; the comparison uses Nullable&lt;char&gt;
		/// equality.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stav_nater", DbType="Char(1)")]
		public System.Nullable<char> stav_nater
		{
			get
			{
				return this._stav_nater;
			}
			set
			{
				if ((this._stav_nater != value))
				{
					this.SendPropertyChanging();
					this._stav_nater = value;
					this.SendPropertyChanged("stav_nater");
				}
			}
		}
		
		/// <summary>
		/// A nullable int column that does not take part in the association or the key.
		/// </summary>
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
		
		/// <summary>
		/// ThisKey and OtherKey pair the listed columns in order, rok with rok through vyp_por with
		/// vyp_por. IsForeignKey marks this class as the side that holds the key values.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tech_vypocet_nadrz_vypocet", Storage="_tech_vypocet", ThisKey="rok,cku,tech_id,pcz,vyp_por", OtherKey="rok,cku,tech_id,pcz,vyp_por", IsForeignKey=true)]
		public tech_vypocet tech_vypocet
		{
			get
			{
				return this._tech_vypocet.Entity;
			}
			set
			{
				// The old entity is captured before the reference is overwritten so that its
				// back-link can be cleared afterwards.
				tech_vypocet previousValue = this._tech_vypocet.Entity;
				// The body also runs when nothing has been loaded or assigned yet. On a fresh
				// object, assigning null therefore still goes through, clears the key fields, and
				// records the assignment.
				if (((previousValue != value) 
							|| (this._tech_vypocet.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old link is broken on both sides before the new one is made: this
						// reference is cleared first, then the old tech_vypocet is told to drop
						// its nadrz_vypocet.
						this._tech_vypocet.Entity = null;
						previousValue.nadrz_vypocet = null;
					}
					this._tech_vypocet.Entity = value;
					if ((value != null))
					{
						// Fields are written directly rather than through the key setters, because
						// those setters would throw now that the reference is assigned. No
						// per-column events are raised. Example: a parent with rok 5 and vyp_por 2
						// leaves this row's rok at 5 and vyp_por at 2.
						value.nadrz_vypocet = this;
						this._rok = value.rok;
						this._cku = value.cku;
						this._tech_id = value.tech_id;
						this._pcz = value.pcz;
						this._vyp_por = value.vyp_por;
					}
					else
					{
						// Detaching resets the key to type defaults: 0 for rok and vyp_por, and
						// null for the three strings.
						this._rok = default(short);
						this._cku = default(string);
						this._tech_id = default(string);
						this._pcz = default(string);
						this._vyp_por = default(int);
					}
					// This single event covers the key columns that changed silently above.
					this.SendPropertyChanged("tech_vypocet");
				}
			}
		}
		
		/// <summary>
		/// Raised before each effective change, always with the shared empty-name arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached; subclasses may override it because it is
		/// virtual.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument object is built on each call so that the property name reaches the
		/// handler.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// web_nadrz_vypocet
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_nadrz_vypocet")]
	public class web_nadrz_vypocet : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Same shared empty-name arguments as in nadrz_vypocet, but a separate static because it
		/// belongs to this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _tech_id;
		
		private string _pcz;
		
		private int _vyp_por;
		
		private System.Nullable<double> _M_mol_hmot;
		
		private System.Nullable<double> _P_tlak;
		
		private System.Nullable<double> _Ts_teplota;
		
		private System.Nullable<double> _Kc_fakt_prod;
		
		private System.Nullable<double> _N_obr;
		
		private short _typ_nadrz;
		
		private System.Nullable<double> _D_priemer;
		
		private System.Nullable<double> _L_dlzka;
		
		private System.Nullable<double> _H_vyska;
		
		private double _V_kapacita;
		
		private System.Nullable<double> _dT_roz_tepl;
		
		private short _nater_strecha;
		
		private short _nater_plast;
		
		private System.Nullable<char> _stav_nater;
		
		private System.Nullable<int> _zl_id;

		/// <summary>
		/// Nothing to initialise, because this class has no association field.
		/// </summary>
		public web_nadrz_vypocet()
		{
		}
		
		/// <summary>
		/// Same composite key as nadrz_vypocet, but with no foreign-key guard on its setters.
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
				// The key can be changed at any time, and each change raises the usual pair of
				// events.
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
		
		/// <summary>
		/// The non-key columns from here on match nadrz_vypocet one for one in name, database type
		/// and nullability.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_M_mol_hmot", DbType="Float")]
		public System.Nullable<double> M_mol_hmot
		{
			get
			{
				return this._M_mol_hmot;
			}
			set
			{
				if ((this._M_mol_hmot != value))
				{
					this.SendPropertyChanging();
					this._M_mol_hmot = value;
					this.SendPropertyChanged("M_mol_hmot");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P_tlak", DbType="Float")]
		public System.Nullable<double> P_tlak
		{
			get
			{
				return this._P_tlak;
			}
			set
			{
				if ((this._P_tlak != value))
				{
					this.SendPropertyChanging();
					this._P_tlak = value;
					this.SendPropertyChanged("P_tlak");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ts_teplota", DbType="Float")]
		public System.Nullable<double> Ts_teplota
		{
			get
			{
				return this._Ts_teplota;
			}
			set
			{
				if ((this._Ts_teplota != value))
				{
					this.SendPropertyChanging();
					this._Ts_teplota = value;
					this.SendPropertyChanged("Ts_teplota");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kc_fakt_prod", DbType="Float")]
		public System.Nullable<double> Kc_fakt_prod
		{
			get
			{
				return this._Kc_fakt_prod;
			}
			set
			{
				if ((this._Kc_fakt_prod != value))
				{
					this.SendPropertyChanging();
					this._Kc_fakt_prod = value;
					this.SendPropertyChanged("Kc_fakt_prod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_N_obr", DbType="Float")]
		public System.Nullable<double> N_obr
		{
			get
			{
				return this._N_obr;
			}
			set
			{
				if ((this._N_obr != value))
				{
					this.SendPropertyChanging();
					this._N_obr = value;
					this.SendPropertyChanged("N_obr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_nadrz", DbType="SmallInt NOT NULL")]
		public short typ_nadrz
		{
			get
			{
				return this._typ_nadrz;
			}
			set
			{
				if ((this._typ_nadrz != value))
				{
					this.SendPropertyChanging();
					this._typ_nadrz = value;
					this.SendPropertyChanged("typ_nadrz");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D_priemer", DbType="Float")]
		public System.Nullable<double> D_priemer
		{
			get
			{
				return this._D_priemer;
			}
			set
			{
				if ((this._D_priemer != value))
				{
					this.SendPropertyChanging();
					this._D_priemer = value;
					this.SendPropertyChanged("D_priemer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_L_dlzka", DbType="Float")]
		public System.Nullable<double> L_dlzka
		{
			get
			{
				return this._L_dlzka;
			}
			set
			{
				if ((this._L_dlzka != value))
				{
					this.SendPropertyChanging();
					this._L_dlzka = value;
					this.SendPropertyChanged("L_dlzka");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_H_vyska", DbType="Float")]
		public System.Nullable<double> H_vyska
		{
			get
			{
				return this._H_vyska;
			}
			set
			{
				if ((this._H_vyska != value))
				{
					this.SendPropertyChanging();
					this._H_vyska = value;
					this.SendPropertyChanged("H_vyska");
				}
			}
		}
		
		/// <summary>
		/// Float NOT NULL, so it is a plain double rather than a nullable one, as in nadrz_vypocet.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_V_kapacita", DbType="Float NOT NULL")]
		public double V_kapacita
		{
			get
			{
				return this._V_kapacita;
			}
			set
			{
				if ((this._V_kapacita != value))
				{
					this.SendPropertyChanging();
					this._V_kapacita = value;
					this.SendPropertyChanged("V_kapacita");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dT_roz_tepl", DbType="Float")]
		public System.Nullable<double> dT_roz_tepl
		{
			get
			{
				return this._dT_roz_tepl;
			}
			set
			{
				if ((this._dT_roz_tepl != value))
				{
					this.SendPropertyChanging();
					this._dT_roz_tepl = value;
					this.SendPropertyChanged("dT_roz_tepl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nater_strecha", DbType="SmallInt NOT NULL")]
		public short nater_strecha
		{
			get
			{
				return this._nater_strecha;
			}
			set
			{
				if ((this._nater_strecha != value))
				{
					this.SendPropertyChanging();
					this._nater_strecha = value;
					this.SendPropertyChanged("nater_strecha");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nater_plast", DbType="SmallInt NOT NULL")]
		public short nater_plast
		{
			get
			{
				return this._nater_plast;
			}
			set
			{
				if ((this._nater_plast != value))
				{
					this.SendPropertyChanging();
					this._nater_plast = value;
					this.SendPropertyChanged("nater_plast");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stav_nater", DbType="Char(1)")]
		public System.Nullable<char> stav_nater
		{
			get
			{
				return this._stav_nater;
			}
			set
			{
				if ((this._stav_nater != value))
				{
					this.SendPropertyChanging();
					this._stav_nater = value;
					this.SendPropertyChanged("stav_nater");
				}
			}
		}
		
		/// <summary>
		/// A nullable int with no association defined in this class.
		/// </summary>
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
		
		/// <summary>
		/// Raised before each effective change; no property name is carried.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached; it is virtual, so subclasses can extend it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Passes the changed property's name to any PropertyChanged handlers.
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
