/*
 * Maps one row of dbo.ZDROJ_PALIVO for LINQ to SQL. The primary key has five columns: rok,
 * palivo_id, por_cislo, cku and pcz. Of these, rok, cku and pcz also link the row to a parent
 * ZDROJ through the ZDROJ property, which copies them from the parent and keeps its ZDROJ_PALIVOs
 * collection in step. After that link is loaded or assigned, only palivo_id and por_cislo among
 * the keys can still be set directly. The other properties carry the row's values and are nullable
 * wherever the column allows NULL. Every setter writes and notifies only on a real change.
 */
#pragma warning disable 1591

namespace neispzsyncmanual.net48
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ZDROJ_PALIVO")]
	public class ZDROJ_PALIVO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every PropertyChanging event of every instance; its empty property name tells
		/// listeners only that the row is about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private int _palivo_id;
		
		private short _por_cislo;
		
		private string _cku;
		
		private string _pcz;

		private string _kod_vyhl;

		private string _druh;

		private System.Nullable<double> _vol_def;

		private System.Nullable<double> _konc_o;

		private System.Nullable<double> _konc_co2;

		private double _vyhrevnost;
		
		private System.Nullable<double> _voda;
		
		private System.Nullable<double> _popol;
		
		private System.Nullable<double> _sira;
		
		private System.Nullable<double> _o_cl;
		
		private System.Nullable<double> _o_F;
		
		private System.Nullable<double> _o_Hg;
		
		private System.Nullable<double> _o_kovy;
		
		private System.Nullable<double> _o_cdti;
		
		private System.Nullable<double> _o_pcb;
		
		private double _mnozstvo;

		private short _mj;
		
		private System.Nullable<char> _platny;

		private string _ou_pozn;

		private System.Nullable<short> _pouz_paliva;

		private EntityRef<ZDROJ> _ZDROJ;

		public ZDROJ_PALIVO()
		{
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
				if ((this._rok != value))
				{
					// Guards the ZDROJ link: once it is loaded or assigned, rok must change
					// through the ZDROJ property, and a direct write throws before any event is
					// raised.
					if (this._ZDROJ.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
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
				// palivo_id belongs to the key but not to the ZDROJ link, so no guard applies; the
				// same holds for por_cislo.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kod_vyhl", DbType="Char(15)")]

		public string kod_vyhl
		{
			get
			{
				return this._kod_vyhl;
			}
			set
			{
				// kod_vyhl maps to a fixed-width Char(15) column, and SQL Server pads such values
				// with trailing spaces. So writing "AB" to a row read back as "AB" plus 13 spaces
				// counts as a change and raises both events.
				if ((this._kod_vyhl != value))
				{
					this.SendPropertyChanging();
					this._kod_vyhl = value;
					this.SendPropertyChanged("kod_vyhl");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_druh", DbType="Char(10)")]

		public string druh
		{
			get
			{
				return this._druh;
			}
			set
			{
				if ((this._druh != value))
				{
					this.SendPropertyChanging();
					this._druh = value;
					this.SendPropertyChanged("druh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vol_def", DbType="Float")]

		public System.Nullable<double> vol_def
		{
			get
			{
				return this._vol_def;
			}
			set
			{
				// != on two double? values is lifted: null and null count as equal, while null and
				// 0 differ. So clearing an already null value raises nothing, but setting 0 over
				// null raises both events.
				if ((this._vol_def != value))
				{
					this.SendPropertyChanging();
					this._vol_def = value;
					this.SendPropertyChanged("vol_def");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_konc_o", DbType="Float")]

		public System.Nullable<double> konc_o
		{
			get
			{
				return this._konc_o;
			}
			set
			{
				if ((this._konc_o != value))
				{
					this.SendPropertyChanging();
					this._konc_o = value;
					this.SendPropertyChanged("konc_o");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_konc_co2", DbType="Float")]

		public System.Nullable<double> konc_co2
		{
			get
			{
				return this._konc_co2;
			}
			set
			{
				if ((this._konc_co2 != value))
				{
					this.SendPropertyChanging();
					this._konc_co2 = value;
					this.SendPropertyChanged("konc_co2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vyhrevnost", DbType="Float NOT NULL")]

		public double vyhrevnost
		{
			get
			{
				return this._vyhrevnost;
			}
			set
			{
				// vyhrevnost is a plain double because its column is NOT NULL, so a fresh row
				// holds 0 until set. NaN never equals itself, so assigning NaN raises both events
				// every time.
				if ((this._vyhrevnost != value))
				{
					this.SendPropertyChanging();
					this._vyhrevnost = value;
					this.SendPropertyChanged("vyhrevnost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_voda", DbType="Float")]

		public System.Nullable<double> voda
		{
			get
			{
				return this._voda;
			}
			set
			{
				if ((this._voda != value))
				{
					this.SendPropertyChanging();
					this._voda = value;
					this.SendPropertyChanged("voda");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_popol", DbType="Float")]

		public System.Nullable<double> popol
		{
			get
			{
				return this._popol;
			}
			set
			{
				if ((this._popol != value))
				{
					this.SendPropertyChanging();
					this._popol = value;
					this.SendPropertyChanged("popol");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sira", DbType="Float")]

		public System.Nullable<double> sira
		{
			get
			{
				return this._sira;
			}
			set
			{
				if ((this._sira != value))
				{
					this.SendPropertyChanging();
					this._sira = value;
					this.SendPropertyChanged("sira");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_o_cl", DbType="Float")]

		public System.Nullable<double> o_cl
		{
			get
			{
				return this._o_cl;
			}
			set
			{
				if ((this._o_cl != value))
				{
					this.SendPropertyChanging();
					this._o_cl = value;
					this.SendPropertyChanged("o_cl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_o_F", DbType="Float")]

		public System.Nullable<double> o_F
		{
			get
			{
				return this._o_F;
			}
			set
			{
				if ((this._o_F != value))
				{
					this.SendPropertyChanging();
					this._o_F = value;
					this.SendPropertyChanged("o_F");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_o_Hg", DbType="Float")]

		public System.Nullable<double> o_Hg
		{
			get
			{
				return this._o_Hg;
			}
			set
			{
				if ((this._o_Hg != value))
				{
					this.SendPropertyChanging();
					this._o_Hg = value;
					this.SendPropertyChanged("o_Hg");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_o_kovy", DbType="Float")]

		public System.Nullable<double> o_kovy
		{
			get
			{
				return this._o_kovy;
			}
			set
			{
				if ((this._o_kovy != value))
				{
					this.SendPropertyChanging();
					this._o_kovy = value;
					this.SendPropertyChanged("o_kovy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_o_cdti", DbType="Float")]

		public System.Nullable<double> o_cdti
		{
			get
			{
				return this._o_cdti;
			}
			set
			{
				if ((this._o_cdti != value))
				{
					this.SendPropertyChanging();
					this._o_cdti = value;
					this.SendPropertyChanged("o_cdti");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_o_pcb", DbType="Float")]

		public System.Nullable<double> o_pcb
		{
			get
			{
				return this._o_pcb;
			}
			set
			{
				if ((this._o_pcb != value))
				{
					this.SendPropertyChanging();
					this._o_pcb = value;
					this.SendPropertyChanged("o_pcb");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mj", DbType="SmallInt NOT NULL")]

		public short mj
		{
			get
			{
				return this._mj;
			}
			set
			{
				if ((this._mj != value))
				{
					this.SendPropertyChanging();
					this._mj = value;
					this.SendPropertyChanged("mj");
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
				// platny is a char? for a Char(1) column; null and any character differ, while
				// assigning the same character again raises nothing.
				if ((this._platny != value))
				{
					this.SendPropertyChanging();
					this._platny = value;
					this.SendPropertyChanged("platny");
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pouz_paliva", DbType="SmallInt")]

		public System.Nullable<short> pouz_paliva
		{
			get
			{
				return this._pouz_paliva;
			}
			set
			{
				// pouz_paliva maps to a nullable SmallInt, so null and 0 are distinct here and
				// switching between them raises both events.
				if ((this._pouz_paliva != value))
				{
					this.SendPropertyChanging();
					this._pouz_paliva = value;
					this.SendPropertyChanged("pouz_paliva");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZDROJ_ZDROJ_PALIVO", Storage="_ZDROJ", ThisKey="rok,cku,pcz", OtherKey="rok,cku,pcz", IsForeignKey=true)]
		public ZDROJ ZDROJ
		{
			get
			{
				return this._ZDROJ.Entity;
			}
			set
			{
				ZDROJ previousValue = this._ZDROJ.Entity;
				// The second test lets a first assignment through even when it equals the current
				// Entity; assigning null to a new row still runs the body and resets rok, cku and
				// pcz.
				if (((previousValue != value) 
							|| (this._ZDROJ.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference first means a call back into this setter with
						// null, made while the old parent's ZDROJ_PALIVOs drops this row, finds
						// nothing left to change.
						this._ZDROJ.Entity = null;
						previousValue.ZDROJ_PALIVOs.Remove(this);
					}
					this._ZDROJ.Entity = value;
					if ((value != null))
					{
						value.ZDROJ_PALIVOs.Add(this);
						// The keys go straight to the fields, since the guarded setters would
						// throw now that the reference holds a value. A parent with rok 2021 thus
						// gives this row rok 2021 with no rok change event.
						this._rok = value.rok;
						this._cku = value.cku;
						this._pcz = value.pcz;
					}
					else
					{
						// Detaching leaves rok at 0 and cku and pcz null while the reference still
						// counts as assigned, so the key setters keep throwing. Only a later ZDROJ
						// assignment can supply new keys, and palivo_id and por_cislo are left
						// untouched.
						this._rok = default(short);
						this._cku = default(string);
						this._pcz = default(string);
					}
					// Only the ZDROJ name is reported, even though rok, cku and pcz may have
					// changed too.
					this.SendPropertyChanged("ZDROJ");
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
				// A new argument object carries the changed property's name, unlike the shared
				// empty one used for PropertyChanging; with no subscribers, neither the allocation
				// nor the call happens.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
