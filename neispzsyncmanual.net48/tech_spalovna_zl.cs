/*
 * Maps rows of dbo.tech_spalovna_zl to objects; all five mapped columns, including zl_id, are
 * primary key members, so a row carries no data besides its key. Each setter raises
 * PropertyChanging before storing the new value, so a DataContext can snapshot the object's
 * original state first.
 */
namespace neispzsyncmanual.net48
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tech_spalovna_zl")]
	public partial class tech_spalovna_zl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _cku;
		
		private string _tech_id;
		
		private string _pcz;
		
		/// <summary>
		/// Held as an int, the only Int key column in this class; the other numeric key, _rok, is a
		/// short.
		/// </summary>
		private int _zl_id;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnrokChanging(short value);
    partial void OnrokChanged();
    partial void OnckuChanging(string value);
    partial void OnckuChanged();
    partial void Ontech_idChanging(string value);
    partial void Ontech_idChanged();
    partial void OnpczChanging(string value);
    partial void OnpczChanged();
    partial void Onzl_idChanging(int value);
    partial void Onzl_idChanged();
    #endregion

		/// <summary>
		/// OnCreated runs after field initializers, and every field starts at its default: strings
		/// null, numbers 0.
		/// </summary>
		public tech_spalovna_zl()
		{
			OnCreated();
		}

		/// <summary>
		/// Because every column is part of the key, any change to a property of a tracked object
		/// changes its identity rather than its data.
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
					this.Ontech_idChanging(value);
					this.SendPropertyChanging();
					this._tech_id = value;
					this.SendPropertyChanged("tech_id");
					this.Ontech_idChanged();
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
		/// Int NOT NULL maps to a non-nullable int, so unassigned objects carry zl_id 0, and two
		/// such objects with equal rok, cku, tech_id and pcz would share one key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zl_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int zl_id
		{
			get
			{
				return this._zl_id;
			}
			set
			{
				// An int comparison: assigning the current value again is ignored, so no events
				// fire and no hooks run.
				if ((this._zl_id != value))
				{
					this.Onzl_idChanging(value);
					this.SendPropertyChanging();
					this._zl_id = value;
					this.SendPropertyChanged("zl_id");
					this.Onzl_idChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing while nobody has subscribed; when the object is attached to a DataContext,
		/// the context's handler receives this call before each write.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates fresh arguments per call so the name passed by each setter reaches the
		/// listeners.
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
