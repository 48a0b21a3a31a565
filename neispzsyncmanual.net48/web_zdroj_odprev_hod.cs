/*
 * Maps rows of dbo.web_zdroj_odprev_hod for LINQ to SQL. Four key columns (rok, cku, pcz,
 * spal_zar_id) sit alongside two nullable Float columns. Each property is backed by a field that
 * loading writes directly, and its setter raises change notifications only when the value actually
 * differs. The columns match zdroj_odprev_hod; only the mapped table name differs. Warning 1591 is
 * off for the file.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_zdroj_odprev_hod")]
	public partial class web_zdroj_odprev_hod : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args object for the class, reused for every PropertyChanging notification.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		private string _spal_zar_id;
		
		/// <summary>
		/// Float maps to double?; null is stored as SQL NULL and is distinct from 0.0.
		/// </summary>
		private System.Nullable<double> _stav_hod;
		
		private System.Nullable<double> _pocet_hod;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnrokChanging(short value);
		partial void OnrokChanged();
		partial void OnckuChanging(string value);
		partial void OnckuChanged();
		partial void OnpczChanging(string value);
		partial void OnpczChanged();
		partial void Onspal_zar_idChanging(string value);
		partial void Onspal_zar_idChanged();
		partial void Onstav_hodChanging(System.Nullable<double> value);
		partial void Onstav_hodChanged();
		partial void Onpocet_hodChanging(System.Nullable<double> value);
		partial void Onpocet_hodChanged();
		#endregion

		public web_zdroj_odprev_hod()
		{
			OnCreated();
		}
		
		/// <summary>
		/// rok is a value-type key part, so a new object holds 0 until it is set; with cku, pcz and
		/// spal_zar_id it forms the identity LINQ to SQL tracks.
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
					this.OnrokChanging(value);
					this.SendPropertyChanging();
					this._rok = value;
					this.SendPropertyChanged("rok");
					this.OnrokChanged();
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
					this.OnckuChanging(value);
					this.SendPropertyChanging();
					this._cku = value;
					this.SendPropertyChanged("cku");
					this.OnckuChanged();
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
					this.OnpczChanging(value);
					this.SendPropertyChanging();
					this._pcz = value;
					this.SendPropertyChanged("pcz");
					this.OnpczChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(10) key part; a 7-character value is read back with 3 trailing spaces, and an
		/// unpadded copy of it no longer compares equal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_spal_zar_id", DbType="Char(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string spal_zar_id
		{
			get
			{
				return this._spal_zar_id;
			}
			set
			{
				if ((this._spal_zar_id != value))
				{
					this.Onspal_zar_idChanging(value);
					this.SendPropertyChanging();
					this._spal_zar_id = value;
					this.SendPropertyChanged("spal_zar_id");
					this.Onspal_zar_idChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stav_hod", DbType="Float")]
		public System.Nullable<double> stav_hod
		{
			get
			{
				return this._stav_hod;
			}
			set
			{
				// Lifted != on double?: null against 0.0 differs and 1.5 against 1.5 is equal, but
				// NaN against NaN counts as different, so assigning NaN over NaN raises both
				// events again.
				if ((this._stav_hod != value))
				{
					this.Onstav_hodChanging(value);
					this.SendPropertyChanging();
					this._stav_hod = value;
					this.SendPropertyChanged("stav_hod");
					this.Onstav_hodChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pocet_hod", DbType="Float")]
		public System.Nullable<double> pocet_hod
		{
			get
			{
				return this._pocet_hod;
			}
			set
			{
				if ((this._pocet_hod != value))
				{
					this.Onpocet_hodChanging(value);
					this.SendPropertyChanging();
					this._pocet_hod = value;
					this.SendPropertyChanged("pocet_hod");
					this.Onpocet_hodChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual; passes the same shared args for every property and does nothing without
		/// subscribers.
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
#pragma warning restore 1591
