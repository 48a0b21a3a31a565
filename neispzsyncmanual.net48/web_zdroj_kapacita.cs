/*
 * Maps each row of the dbo.web_zdroj_kapacita table to a LINQ to SQL entity: four key columns
 * together identify the row, and three other columns hold optional data. Every setter compares the
 * new value with its backing field. Only on a real change does it raise PropertyChanging before
 * the write and PropertyChanged after it, which is how an attached DataContext learns of edits.
 * When rows are loaded, LINQ to SQL fills the fields named in each Storage setting directly, so no
 * events fire during materialization.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.ComponentModel;
using System.Linq.Expressions;

namespace neispzsyncmanual.net48
{
	[Table(Name="dbo.web_zdroj_kapacita")]
	public class web_zdroj_kapacita : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// call, so no allocation happens per edit, and listeners are not told which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _pcz;
		
		private int _id_por;
		
		private string _kapacita;
		
		private System.Nullable<double> _hodnota;
		
		private string _mj;

		/// <summary>
		/// Leaves every field at its default: rok and id_por at 0 and the string keys null, so cku
		/// and pcz need values before the row can go into their NOT NULL columns.
		/// </summary>
		public web_zdroj_kapacita()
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
		
		/// <summary>
		/// Char(6) is fixed length, so the database pads shorter values with spaces; "AB" is read
		/// back as "AB" followed by four spaces, which is unequal to "AB" under the setter's string
		/// comparison.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kapacita", DbType="VarChar(60)")]
		public string kapacita
		{
			get
			{
				return this._kapacita;
			}
			set
			{
				if ((this._kapacita != value))
				{
					this.SendPropertyChanging();
					this._kapacita = value;
					this.SendPropertyChanged("kapacita");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hodnota", DbType="Float")]
		public System.Nullable<double> hodnota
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mj", DbType="VarChar(30)")]
		public string mj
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
