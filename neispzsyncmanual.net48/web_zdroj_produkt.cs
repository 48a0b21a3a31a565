/*
 * Maps rows of dbo.web_zdroj_produkt to a LINQ to SQL entity keyed on rok, cku, pcz and id_por,
 * the same four key columns as web_zdroj_kapacita, with produkt, vyr_mn and vyr_mer_jed as its
 * data columns. Each setter raises PropertyChanging and PropertyChanged only around a real change,
 * which is what an attached DataContext listens to for updates.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.ComponentModel;
using System.Linq.Expressions;

namespace neispzsyncmanual.net48
{
	[Table(Name="dbo.web_zdroj_produkt")]
	public class web_zdroj_produkt : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		private int _id_por;
		
		private string _produkt;
		
		private System.Nullable<double> _vyr_mn;
		
		private string _vyr_mer_jed;

		/// <summary>
		/// cku and pcz start as null and rok and id_por as 0, so two new objects left unset carry
		/// identical key values until the key properties are assigned.
		/// </summary>
		public web_zdroj_produkt()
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
		
		/// <summary>
		/// Char(7) pads shorter values with spaces in the database, so "ABC" is reloaded as "ABC"
		/// followed by four spaces and differs from the unpadded string under the setter's
		/// comparison.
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
				if ((this._produkt != value))
				{
					this.SendPropertyChanging();
					this._produkt = value;
					this.SendPropertyChanged("produkt");
				}
			}
		}
		
		/// <summary>
		/// vyr_mn is nullable and vyr_mer_jed is a separate optional text column; nothing in the
		/// setters ties them together, so either can be set without the other.
		/// </summary>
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new PropertyChangedEventArgs on each call and does nothing when no handler is
		/// attached.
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
