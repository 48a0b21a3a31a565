/*
 * Maps four SQL Server tables to LINQ to SQL entity classes, one class per table, with each
 * property bound to a column by its ColumnAttribute and backed by the private field named in
 * Storage. Every column setter first compares the new value with the stored one. Only when they
 * differ does it raise PropertyChanging, write the field and then raise PropertyChanged with the
 * property name, so a tracking DataContext hears of an edit before it happens. Every class uses a
 * composite primary key that starts with rok, cku, tech_id and pcz, and voc_detail and voc_farba
 * add further integer key columns. Only technol declares an association: a foreign key on rok, cku
 * and pcz to ZDROJ. Its setters for those three columns refuse changes once that reference has
 * been set or loaded.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace neispzsyncmanual.net48
{
	/// <summary>
	/// Row of dbo.technol, identified by rok, cku, tech_id and pcz together. Three of those four
	/// key columns are also the foreign key to a ZDROJ row. They therefore follow the _ZDROJ
	/// reference and cannot be set freely once it is attached.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.technol")]
	public class technol : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// _rok, _cku and _pcz are written both by their own setters and directly by the ZDROJ
		/// setter. The ZDROJ setter copies them from the parent without raising any per-column
		/// events.
		/// </summary>
		private short _rok;
		
		private string _cku;
		
		private string _tech_id;
		
		private string _pcz;
		
		private short _kat_id;
		
		/// <summary>
		/// Char(1) NOT NULL columns are held in plain char fields, which hold the default char
		/// value on a new object until assigned. The nullable Char(1) columns further down use
		/// Nullable&lt;char&gt; instead.
		/// </summary>
		private char _mz;
		
		private short _p_tech;
		
		private string _nazov;
		
		private string _char_prev;
		
		private string _emis_char;
		
		private char _emis_zav;
		
		private char _platny;
		
		private string _ou_pozn;
		
		private char _prevadzka;
		
		private char _os_podm;
		
		private System.Nullable<double> _prev_hodiny;
		
		private string _typ_technol;
		
		private System.Nullable<System.DateTime> _dat_pov;
		
		private System.Nullable<System.DateTime> _dat_prev;
		
		private System.Nullable<char> _sklad_nafta;
		
		private System.Nullable<char> _sklad_lpg;
		
		private System.Nullable<char> _sklad_cng;
		
		/// <summary>
		/// The HasLoadedOrAssignedValue flag of this reference is what the rok, cku and pcz setters
		/// check before accepting a new value.
		/// </summary>
		private EntityRef<ZDROJ> _ZDROJ;
		
		public technol()
		{
			// A default EntityRef counts as neither loaded nor assigned. On a fresh object the key
			// setters therefore accept values until ZDROJ is set or the reference is loaded.
			this._ZDROJ = default(EntityRef<ZDROJ>);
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
				// Because of this inequality test, assigning the current value raises no events
				// and skips the foreign key check entirely.
				if ((this._rok != value))
				{
					// Once a ZDROJ is attached or loaded, the key must change through the ZDROJ
					// property. The setter throws before touching any state. Example: after
					// t.ZDROJ = z, assigning z.rok to t.rok is silently accepted because nothing
					// differs, while any other value throws.
					if (this._ZDROJ.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// PropertyChanging goes out before the write so a listener can still read the
					// old value. Swapping these two calls would expose the new value as the
					// original.
					this.SendPropertyChanging();
					this._rok = value;
					this.SendPropertyChanged("rok");
				}
			}
		}
		
		/// <summary>
		/// Char(6) is fixed width, so values read back from the database are padded to six
		/// characters. The setter's string comparison is ordinal, so "A1" and "A1    " count as
		/// different and raise events.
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
					if (this._ZDROJ.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._cku = value;
					this.SendPropertyChanged("cku");
				}
			}
		}
		
		/// <summary>
		/// tech_id is part of the primary key but not of the foreign key, since ThisKey on the
		/// association lists only rok, cku and pcz. For that reason this setter has no
		/// HasLoadedOrAssignedValue check.
		/// </summary>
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
					// Guarded the same way as rok and cku, because pcz is the third foreign key
					// column.
					if (this._ZDROJ.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._pcz = value;
					this.SendPropertyChanged("pcz");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kat_id", DbType="SmallInt NOT NULL")]
		public short kat_id
		{
			get
			{
				return this._kat_id;
			}
			set
			{
				if ((this._kat_id != value))
				{
					this.SendPropertyChanging();
					this._kat_id = value;
					this.SendPropertyChanged("kat_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mz", DbType="Char(1) NOT NULL")]
		public char mz
		{
			get
			{
				return this._mz;
			}
			set
			{
				if ((this._mz != value))
				{
					this.SendPropertyChanging();
					this._mz = value;
					this.SendPropertyChanged("mz");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_p_tech", DbType="SmallInt NOT NULL")]
		public short p_tech
		{
			get
			{
				return this._p_tech;
			}
			set
			{
				if ((this._p_tech != value))
				{
					this.SendPropertyChanging();
					this._p_tech = value;
					this.SendPropertyChanged("p_tech");
				}
			}
		}
		
		/// <summary>
		/// The setter does no null check of its own. CanBeNull=false only records the column's
		/// nullability for the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nazov", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_char_prev", DbType="Char(4) NOT NULL", CanBeNull=false)]
		public string char_prev
		{
			get
			{
				return this._char_prev;
			}
			set
			{
				if ((this._char_prev != value))
				{
					this.SendPropertyChanging();
					this._char_prev = value;
					this.SendPropertyChanged("char_prev");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emis_char", DbType="Char(4) NOT NULL", CanBeNull=false)]
		public string emis_char
		{
			get
			{
				return this._emis_char;
			}
			set
			{
				if ((this._emis_char != value))
				{
					this.SendPropertyChanging();
					this._emis_char = value;
					this.SendPropertyChanged("emis_char");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emis_zav", DbType="Char(1) NOT NULL")]
		public char emis_zav
		{
			get
			{
				return this._emis_zav;
			}
			set
			{
				if ((this._emis_zav != value))
				{
					this.SendPropertyChanging();
					this._emis_zav = value;
					this.SendPropertyChanged("emis_zav");
				}
			}
		}
		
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
		
		/// <summary>
		/// Unlike nazov, this VarChar(100) column is nullable, so null is a valid stored value
		/// here.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prevadzka", DbType="Char(1) NOT NULL")]
		public char prevadzka
		{
			get
			{
				return this._prevadzka;
			}
			set
			{
				if ((this._prevadzka != value))
				{
					this.SendPropertyChanging();
					this._prevadzka = value;
					this.SendPropertyChanged("prevadzka");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_os_podm", DbType="Char(1) NOT NULL")]
		public char os_podm
		{
			get
			{
				return this._os_podm;
			}
			set
			{
				if ((this._os_podm != value))
				{
					this.SendPropertyChanging();
					this._os_podm = value;
					this.SendPropertyChanged("os_podm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prev_hodiny", DbType="Float")]
		public System.Nullable<double> prev_hodiny
		{
			get
			{
				return this._prev_hodiny;
			}
			set
			{
				// The lifted Nullable comparison treats null against null as equal and null
				// against any number as different. Clearing a value that is already null therefore
				// raises no events, while setting 0 on a null field does.
				if ((this._prev_hodiny != value))
				{
					this.SendPropertyChanging();
					this._prev_hodiny = value;
					this.SendPropertyChanged("prev_hodiny");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ_technol", DbType="Char(3) NOT NULL", CanBeNull=false)]
		public string typ_technol
		{
			get
			{
				return this._typ_technol;
			}
			set
			{
				if ((this._typ_technol != value))
				{
					this.SendPropertyChanging();
					this._typ_technol = value;
					this.SendPropertyChanged("typ_technol");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dat_pov", DbType="DateTime")]
		public System.Nullable<System.DateTime> dat_pov
		{
			get
			{
				return this._dat_pov;
			}
			set
			{
				// Same lifted comparison as prev_hodiny: two nulls are equal, and null against any
				// DateTime differs. This applies to dat_prev too.
				if ((this._dat_pov != value))
				{
					this.SendPropertyChanging();
					this._dat_pov = value;
					this.SendPropertyChanged("dat_pov");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dat_prev", DbType="DateTime")]
		public System.Nullable<System.DateTime> dat_prev
		{
			get
			{
				return this._dat_prev;
			}
			set
			{
				if ((this._dat_prev != value))
				{
					this.SendPropertyChanging();
					this._dat_prev = value;
					this.SendPropertyChanged("dat_prev");
				}
			}
		}
		
		/// <summary>
		/// The three sklad columns are nullable Char(1) and use Nullable&lt;char&gt;, so null stays
		/// distinct from any character, including the default one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sklad_nafta", DbType="Char(1)")]
		public System.Nullable<char> sklad_nafta
		{
			get
			{
				return this._sklad_nafta;
			}
			set
			{
				if ((this._sklad_nafta != value))
				{
					this.SendPropertyChanging();
					this._sklad_nafta = value;
					this.SendPropertyChanged("sklad_nafta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sklad_lpg", DbType="Char(1)")]
		public System.Nullable<char> sklad_lpg
		{
			get
			{
				return this._sklad_lpg;
			}
			set
			{
				if ((this._sklad_lpg != value))
				{
					this.SendPropertyChanging();
					this._sklad_lpg = value;
					this.SendPropertyChanged("sklad_lpg");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sklad_cng", DbType="Char(1)")]
		public System.Nullable<char> sklad_cng
		{
			get
			{
				return this._sklad_cng;
			}
			set
			{
				if ((this._sklad_cng != value))
				{
					this.SendPropertyChanging();
					this._sklad_cng = value;
					this.SendPropertyChanged("sklad_cng");
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey pair rok, cku and pcz by position with the same-named columns on
		/// ZDROJ. IsForeignKey marks this class as the side that holds the foreign key values.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZDROJ_technol", Storage="_ZDROJ", ThisKey="rok,cku,pcz", OtherKey="rok,cku,pcz", IsForeignKey=true)]
		public ZDROJ ZDROJ
		{
			get
			{
				// Reading Entity may load the parent through the EntityRef's deferred source if it
				// has not been loaded yet.
				return this._ZDROJ.Entity;
			}
			set
			{
				ZDROJ previousValue = this._ZDROJ.Entity;
				// The second condition lets the first assignment through even when it matches the
				// current null. Setting null on a new object therefore still marks the reference
				// as assigned and clears the key fields.
				if (((previousValue != value) 
							|| (this._ZDROJ.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before this object is removed from the old parent's
						// technols. If that removal calls back into this setter with null, the
						// check above sees previousValue as null and the reference as assigned,
						// and does nothing.
						this._ZDROJ.Entity = null;
						previousValue.technols.Remove(this);
					}
					this._ZDROJ.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's collection and copying its key keeps both
						// ends of the relation in step with the foreign key fields. The fields are
						// written directly because the key setters would now throw. Example: a
						// ZDROJ with rok 7, cku "A" and pcz "B" sets exactly those three fields,
						// and tech_id is left as it was.
						value.technols.Add(this);
						this._rok = value.rok;
						this._cku = value.cku;
						this._pcz = value.pcz;
					}
					else
					{
						// Detaching resets the three key fields to 0, null and null. The reference
						// now counts as assigned, so afterwards only assigning a ZDROJ can fill
						// them again; the key setters throw on any change.
						this._rok = default(short);
						this._cku = default(string);
						this._pcz = default(string);
					}
					// Only a "ZDROJ" notification is raised. Listeners get no separate rok, cku or
					// pcz events even though those fields may have changed.
					this.SendPropertyChanged("ZDROJ");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the event with one shared args object whose property name is empty, which signals
		/// a change to the object rather than to a named property. The null check skips the call
		/// when no handler is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging() 
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this allocates a new args object for each call so it can
		/// carry the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) 
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Static, so all technol instances share this one args object. That works because it holds
		/// no per-instance data.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
	
	/// <summary>
	/// Row of dbo.voc_detail, identified by seven key columns: rok, cku, tech_id, pcz, vyp_por,
	/// id_por_farba and zl_id. hodnota is the only non-key value. No association is declared, so
	/// none of the setters is guarded and any key column can be reassigned without a check.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.voc_detail")]
	public class voc_detail : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		private short _rok;
		
		private string _cku;
		
		private string _tech_id;
		
		private string _pcz;
		
		/// <summary>
		/// The first six key columns match the whole key of voc_farba column for column, but no
		/// association between the two classes is declared here.
		/// </summary>
		private int _vyp_por;
		
		private int _id_por_farba;
		
		/// <summary>
		/// This double setter uses !=, and NaN never equals itself. Assigning NaN to a field that
		/// already holds NaN therefore still raises both events every time.
		/// </summary>
		private double _hodnota;
		
		private int _zl_id;
		
		/// <summary>
		/// Nothing to initialize, because this class holds no entity references and every field
		/// starts at its type default.
		/// </summary>
		public voc_detail()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hodnota", DbType="Float NOT NULL")]
		public double hodnota
		{
			get
			{
				return this._hodnota;
			}
			set
			{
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
		/// Same notification pattern as technol: one shared empty-name args object for the changing
		/// event, and a new named args object for each changed event.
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
		
		/// <summary>
		/// Each entity class keeps its own static instance. None of them is shared across classes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
	
	/// <summary>
	/// Row of dbo.voc_farba, identified by rok, cku, tech_id, pcz, vyp_por and id_por_farba. farba,
	/// mj_farba, mj_zl, mnozstvo and ucinnost_z are plain values whose setters do no range or
	/// content checks.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.voc_farba")]
	public class voc_farba : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		private short _rok;
		
		private string _cku;
		
		private string _tech_id;
		
		private string _pcz;
		
		private int _vyp_por;
		
		private int _id_por_farba;
		
		private string _farba;
		
		/// <summary>
		/// SmallInt NOT NULL maps to short, which gives both mj columns the range -32768 to 32767.
		/// Callers holding an int must convert explicitly before assigning.
		/// </summary>
		private short _mj_farba;
		
		private short _mj_zl;
		
		/// <summary>
		/// Float NOT NULL maps to a non-nullable double. Negative values, zero and infinities all
		/// pass the setter unchanged.
		/// </summary>
		private double _mnozstvo;
		
		private double _ucinnost_z;
		
		public voc_farba()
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
		/// VarChar(50) is variable width, so unlike the Char key columns it comes back without
		/// padding. The database limits its length, not this setter.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mnozstvo", DbType="Float NOT NULL")]
		public double mnozstvo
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
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
	
	/// <summary>
	/// Row of dbo.voc_jedn, keyed by the same four columns as technol. Any one key value can
	/// therefore appear in at most one voc_jedn row. No association to technol is declared, so its
	/// key setters are unguarded.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.voc_jedn")]
	public class voc_jedn : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		private short _rok;
		
		private string _cku;
		
		private string _tech_id;
		
		private string _pcz;
		
		private string _kod_cin;
		
		/// <summary>
		/// Nullable float. Null compares as different from every number in the setter, so setting 0
		/// on a null field raises both events.
		/// </summary>
		private System.Nullable<double> _prah_spotreba;
		
		/// <summary>
		/// red_plan, the three vynimka fields and zalozenie are all Char(1) NOT NULL held in plain
		/// char fields. A new object holds the default char in each until it is assigned.
		/// </summary>
		private char _red_plan;
		
		private char _vynimka_1;
		
		private char _vynimka_2;
		
		private char _vynimka_3;
		
		private char _zalozenie;
		
		/// <summary>
		/// SmallInt that allows null, held as Nullable&lt;short&gt;. The setter's lifted comparison
		/// treats two nulls as equal.
		/// </summary>
		private System.Nullable<short> _id_limit;
		
		public voc_jedn()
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
		/// Char(10) is fixed width, so stored values come back padded to ten characters. A shorter
		/// value assigned here compares as different from its padded form.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kod_cin", DbType="Char(10) NOT NULL", CanBeNull=false)]
		public string kod_cin
		{
			get
			{
				return this._kod_cin;
			}
			set
			{
				if ((this._kod_cin != value))
				{
					this.SendPropertyChanging();
					this._kod_cin = value;
					this.SendPropertyChanged("kod_cin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prah_spotreba", DbType="Float")]
		public System.Nullable<double> prah_spotreba
		{
			get
			{
				return this._prah_spotreba;
			}
			set
			{
				if ((this._prah_spotreba != value))
				{
					this.SendPropertyChanging();
					this._prah_spotreba = value;
					this.SendPropertyChanged("prah_spotreba");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_red_plan", DbType="Char(1) NOT NULL")]
		public char red_plan
		{
			get
			{
				return this._red_plan;
			}
			set
			{
				if ((this._red_plan != value))
				{
					this.SendPropertyChanging();
					this._red_plan = value;
					this.SendPropertyChanged("red_plan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vynimka_1", DbType="Char(1) NOT NULL")]
		public char vynimka_1
		{
			get
			{
				return this._vynimka_1;
			}
			set
			{
				if ((this._vynimka_1 != value))
				{
					this.SendPropertyChanging();
					this._vynimka_1 = value;
					this.SendPropertyChanged("vynimka_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vynimka_2", DbType="Char(1) NOT NULL")]
		public char vynimka_2
		{
			get
			{
				return this._vynimka_2;
			}
			set
			{
				if ((this._vynimka_2 != value))
				{
					this.SendPropertyChanging();
					this._vynimka_2 = value;
					this.SendPropertyChanged("vynimka_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vynimka_3", DbType="Char(1) NOT NULL")]
		public char vynimka_3
		{
			get
			{
				return this._vynimka_3;
			}
			set
			{
				if ((this._vynimka_3 != value))
				{
					this.SendPropertyChanging();
					this._vynimka_3 = value;
					this.SendPropertyChanged("vynimka_3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zalozenie", DbType="Char(1) NOT NULL")]
		public char zalozenie
		{
			get
			{
				return this._zalozenie;
			}
			set
			{
				if ((this._zalozenie != value))
				{
					this.SendPropertyChanging();
					this._zalozenie = value;
					this.SendPropertyChanged("zalozenie");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_limit", DbType="SmallInt")]
		public System.Nullable<short> id_limit
		{
			get
			{
				return this._id_limit;
			}
			set
			{
				if ((this._id_limit != value))
				{
					this.SendPropertyChanging();
					this._id_limit = value;
					this.SendPropertyChanged("id_limit");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Follows the same pattern as the other classes, with a null check so events are only
		/// raised when something is subscribed.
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
		
		/// <summary>
		/// Static and shared by all voc_jedn instances, which is why the changing event never
		/// carries a property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
#pragma warning restore 1591
