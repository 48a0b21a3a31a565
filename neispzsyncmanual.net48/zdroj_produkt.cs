/*
 * Maps one row of dbo.zdroj_produkt for LINQ to SQL, keyed by rok, cku, pcz and id_por, with
 * produkt, vyr_mn and vyr_mer_jed as values. rok, cku and pcz also link the row to a parent ZDROJ.
 * The ZDROJ property copies them from the parent and keeps its zdroj_produkts collection in step,
 * after which the three key setters throw instead of writing. Every setter writes and notifies
 * only on a real change.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.zdroj_produkt")]
	public class zdroj_produkt : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A shared empty-named argument serves all PropertyChanging events, so listeners are not
		/// told which property changes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		private int _id_por;
		
		private string _produkt;
		
		private System.Nullable<double> _vyr_mn;
		
		private string _vyr_mer_jed;

		private EntityRef<ZDROJ> _ZDROJ;
		
		public zdroj_produkt()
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
					// With the ZDROJ link loaded or assigned, rok can change only by assigning
					// another ZDROJ; a direct write throws before any event.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_por", DbType="Int NOT NULL", IsPrimaryKey=true)]

		public int id_por
		{
			get
			{
				return this._id_por;
			}
			set
			{
				// id_por is a key column outside the ZDROJ link, so it has no guard.
				if ((this._id_por != value))
				{
					this.SendPropertyChanging();
					this._id_por = value;
					this.SendPropertyChanged("id_por");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_produkt", DbType="VarChar(60)")]

		public string produkt
		{
			get
			{
				return this._produkt;
			}
			set
			{
				// The VarChar(60) limit is not checked here; any string, including null, is stored
				// and reported if it differs.
				if ((this._produkt != value))
				{
					this.SendPropertyChanging();
					this._produkt = value;
					this.SendPropertyChanged("produkt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vyr_mn", DbType="Float")]

		public System.Nullable<double> vyr_mn
		{
			get
			{
				return this._vyr_mn;
			}
			set
			{
				if ((this._vyr_mn != value))
				{
					this.SendPropertyChanging();
					this._vyr_mn = value;
					this.SendPropertyChanged("vyr_mn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vyr_mer_jed", DbType="VarChar(30)")]

		public string vyr_mer_jed
		{
			get
			{
				return this._vyr_mer_jed;
			}
			set
			{
				if ((this._vyr_mer_jed != value))
				{
					this.SendPropertyChanging();
					this._vyr_mer_jed = value;
					this.SendPropertyChanged("vyr_mer_jed");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZDROJ_zdroj_produkt", Storage="_ZDROJ", ThisKey="rok,cku,pcz", OtherKey="rok,cku,pcz", IsForeignKey=true)]
		public ZDROJ ZDROJ
		{
			get
			{
				return this._ZDROJ.Entity;
			}
			set
			{
				ZDROJ previousValue = this._ZDROJ.Entity;
				// The second test lets the first assignment through even when it equals the
				// current Entity; assigning null to a new row still resets rok, cku and pcz.
				if (((previousValue != value) 
							|| (this._ZDROJ.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference first means a call back into this setter with
						// null, made while the old parent's zdroj_produkts drops this row, finds
						// nothing to change.
						this._ZDROJ.Entity = null;
						previousValue.zdroj_produkts.Remove(this);
					}
					this._ZDROJ.Entity = value;
					if ((value != null))
					{
						value.zdroj_produkts.Add(this);
						// Fields are set directly because the guarded setters would throw now. A
						// parent with rok 2021 gives this row rok 2021, yet only a ZDROJ change
						// event is raised.
						this._rok = value.rok;
						this._cku = value.cku;
						this._pcz = value.pcz;
					}
					else
					{
						// Detaching sets rok to 0 and cku and pcz to null. The reference still
						// counts as assigned, so new keys can come only from another ZDROJ
						// assignment.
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
