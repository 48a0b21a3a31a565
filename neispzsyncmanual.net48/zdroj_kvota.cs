/*
 * Maps one row of the dbo.zdroj_kvota table for LINQ to SQL, keyed by rok, cku, pcz and zl_id,
 * with em_kvota as its one non-key value. rok, cku and pcz also form the link to a parent ZDROJ.
 * The ZDROJ property copies them from the parent and keeps the parent's zdroj_kvotas collection in
 * step. Once that link is loaded or assigned, the three key setters refuse changes. Each setter
 * that changes a value raises PropertyChanging before the write and PropertyChanged after it.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.zdroj_kvota")]
	public class zdroj_kvota : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-named argument object serves every PropertyChanging event, so listeners learn
		/// that this row is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		private double _em_kvota;
		
		private int _zl_id;

		private EntityRef<ZDROJ> _ZDROJ;
		
		public zdroj_kvota()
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
					// Once the ZDROJ link holds a value, rok changes only by assigning another
					// ZDROJ; a direct write throws before any event fires.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_em_kvota", DbType="Float NOT NULL")]

		public double em_kvota
		{
			get
			{
				return this._em_kvota;
			}
			set
			{
				if ((this._em_kvota != value))
				{
					this.SendPropertyChanging();
					this._em_kvota = value;
					this.SendPropertyChanged("em_kvota");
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
				// zl_id is not part of the ZDROJ link, so it stays writable at any time.
				if ((this._zl_id != value))
				{
					this.SendPropertyChanging();
					this._zl_id = value;
					this.SendPropertyChanged("zl_id");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZDROJ_zdroj_kvota", Storage="_ZDROJ", ThisKey="rok,cku,pcz", OtherKey="rok,cku,pcz", IsForeignKey=true)]
		public ZDROJ ZDROJ
		{
			get
			{
				return this._ZDROJ.Entity;
			}
			set
			{
				ZDROJ previousValue = this._ZDROJ.Entity;
				// The second test lets a first assignment through even when it matches the current
				// Entity; assigning null to a new row still runs the body and resets rok, cku and
				// pcz.
				if (((previousValue != value) 
							|| (this._ZDROJ.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection drops this
						// row, so a call back into this setter with null during that removal finds
						// nothing to change.
						this._ZDROJ.Entity = null;
						previousValue.zdroj_kvotas.Remove(this);
					}
					this._ZDROJ.Entity = value;
					if ((value != null))
					{
						value.zdroj_kvotas.Add(this);
						// Keys are written to the fields directly because the public setters would
						// now throw. For example, a parent with rok 2021 gives this row rok 2021,
						// yet only a ZDROJ change event is raised.
						this._rok = value.rok;
						this._cku = value.cku;
						this._pcz = value.pcz;
					}
					else
					{
						// Detaching sets rok to 0 and cku and pcz to null. The reference still
						// counts as assigned, so the key setters keep throwing and new keys can
						// come only from another ZDROJ assignment.
						this._rok = default(short);
						this._cku = default(string);
						this._pcz = default(string);
					}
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
