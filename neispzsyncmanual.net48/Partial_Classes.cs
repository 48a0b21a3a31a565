/*
 * Maps four SQL Server tables to LINQ to SQL entity classes: dbo.Prevadzkovatel,
 * dbo.web_Prevadzkovatel, dbo.c_komp_koef and dbo.verzia. Each column is a private field exposed
 * by a property whose ColumnAttribute names that field as Storage. LINQ to SQL fills the fields
 * directly on load and goes through the properties on writes. Every setter follows the same order:
 * compare, raise PropertyChanging, assign, then raise PropertyChanged with the property name. A
 * DataContext relies on that order to notice edits before SubmitChanges. Only PrevadzkovatelT
 * carries associations, to prev_emisia and ZDROJ, both joined on the composite key rok, ICO and
 * ident.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace neispzsyncmanual.net48
{
	/// <summary>
	/// Entity for dbo.Prevadzkovatel. Its identity is the three-part key rok, ICO and ident, so two
	/// instances with equal values in all three are the same row to a DataContext. The same three
	/// values are used as ThisKey in both associations below.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Prevadzkovatel")]
	public class PrevadzkovatelT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every object of this class and passed on each PropertyChanging
		/// event. Listeners therefore learn that some property is about to change, but not which
		/// one. A DataContext only needs the signal to snapshot the entity before its first
		/// modification.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for rok, the first part of the composite key. A new object starts at 0
		/// until the property is set.
		/// </summary>
		private short _rok;
		
		private string _ICO;
		
		private short _ident;
		
		private string _forma_prev;
		
		private string _nazov;
		
		private string _ulica;
		
		private string _cislo;
		
		private string _obec;
		
		private string _psc;
		
		private string _okec;
		
		private string _var_sym;
		
		private char _platny;
		
		private char _je_f11;
		
		private string _ou_pozn;
		
		private string _statutar;
		
		private string _statutar_adr;
		
		private string _stat_tel;
		
		private string _stat_mobil;
		
		private string _stat_fax;
		
		private string _stat_mail;
		
		private char _ochrana_dat;

		private string _rozh_subor;

		private char _web_update;

		private char _predany;

		/// <summary>
		/// Holds the single related prev_emisia. Being a struct, default(EntityRef) starts with no
		/// entity and HasLoadedOrAssignedValue false. That flag state is what lets the prev_emisia
		/// setter below run its first assignment even when the value is null.
		/// </summary>
		private EntityRef<prev_emisia> _prev_emisia;

		/// <summary>
		/// Collection of related ZDROJ rows. It is created in the constructor with attach and
		/// detach callbacks, so adding or removing items keeps each item's back reference in step
		/// with this collection.
		/// </summary>
		private EntitySet<ZDROJ> _ZDROJs;

		public PrevadzkovatelT()
		{
			this._prev_emisia = default(EntityRef<prev_emisia>);
			// The callbacks are bound to this instance. Every ZDROJ added through ZDROJs.Add or
			// Assign gets its PrevadzkovatelT set to this object, and every removed one gets it
			// set to null. Without them, the collection and the child's reference could disagree.
			this._ZDROJs = new EntitySet<ZDROJ>(new Action<ZDROJ>(this.attach_ZDROJs), new Action<ZDROJ>(this.detach_ZDROJs));
		}
		
		/// <summary>
		/// The setter only acts when the value really differs, so setting rok to its current value
		/// raises no events and does not mark the entity as modified. PropertyChanging is raised
		/// before the field is written so a tracking DataContext can copy the original values
		/// first.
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
					this.SendPropertyChanging();
					this._rok = value;
					this.SendPropertyChanged("rok");
				}
			}
		}
		
		/// <summary>
		/// String != compares contents, not references. Char(8) is fixed length, so SQL Server pads
		/// stored values with trailing spaces. A value saved as "123" comes back as "123" followed
		/// by five spaces, and assigning "123" again counts as a change and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ICO", DbType="Char(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ICO
		{
			get
			{
				return this._ICO;
			}
			set
			{
				if ((this._ICO != value))
				{
					this.SendPropertyChanging();
					this._ICO = value;
					this.SendPropertyChanged("ICO");
				}
			}
		}
		
		/// <summary>
		/// ident is the third key part. Like rok it is a short mapped to SmallInt, so values
		/// outside -32768..32767 cannot reach this property without an explicit cast.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ident", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short ident
		{
			get
			{
				return this._ident;
			}
			set
			{
				if ((this._ident != value))
				{
					this.SendPropertyChanging();
					this._ident = value;
					this.SendPropertyChanged("ident");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false and NOT NULL describe the column only. The setter itself accepts null
		/// and stores it, and the database rejects the row when it is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_forma_prev", DbType="Char(3) NOT NULL", CanBeNull=false)]
		public string forma_prev
		{
			get
			{
				return this._forma_prev;
			}
			set
			{
				if ((this._forma_prev != value))
				{
					this.SendPropertyChanging();
					this._forma_prev = value;
					this.SendPropertyChanged("forma_prev");
				}
			}
		}
		
		/// <summary>
		/// nazov is Char(80). Longer strings are not cut here, so a value over 80 characters is
		/// stored in memory as given and only meets the column limit when it is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nazov", DbType="Char(80) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// This column has no NOT NULL and no CanBeNull=false, so null is a valid value that maps
		/// to SQL NULL. Assigning null over a non-null string is treated as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ulica", DbType="Char(100)")]
		public string ulica
		{
			get
			{
				return this._ulica;
			}
			set
			{
				if ((this._ulica != value))
				{
					this.SendPropertyChanging();
					this._ulica = value;
					this.SendPropertyChanged("ulica");
				}
			}
		}
		
		/// <summary>
		/// Nullable fixed-length column. A non-null value is returned padded to 20 characters, as
		/// with ICO.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cislo", DbType="Char(20)")]
		public string cislo
		{
			get
			{
				return this._cislo;
			}
			set
			{
				if ((this._cislo != value))
				{
					this.SendPropertyChanging();
					this._cislo = value;
					this.SendPropertyChanged("cislo");
				}
			}
		}
		
		/// <summary>
		/// Required column. A null in memory is only refused by the database at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obec", DbType="Char(100) NOT NULL", CanBeNull=false)]
		public string obec
		{
			get
			{
				return this._obec;
			}
			set
			{
				if ((this._obec != value))
				{
					this.SendPropertyChanging();
					this._obec = value;
					this.SendPropertyChanged("obec");
				}
			}
		}
		
		/// <summary>
		/// psc is required and fixed at six characters, so shorter values come back right-padded
		/// with spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_psc", DbType="Char(6) NOT NULL", CanBeNull=false)]
		public string psc
		{
			get
			{
				return this._psc;
			}
			set
			{
				if ((this._psc != value))
				{
					this.SendPropertyChanging();
					this._psc = value;
					this.SendPropertyChanged("psc");
				}
			}
		}
		
		/// <summary>
		/// Same shape as psc: required, Char(6), padded on read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_okec", DbType="Char(6) NOT NULL", CanBeNull=false)]
		public string okec
		{
			get
			{
				return this._okec;
			}
			set
			{
				if ((this._okec != value))
				{
					this.SendPropertyChanging();
					this._okec = value;
					this.SendPropertyChanged("okec");
				}
			}
		}
		
		/// <summary>
		/// var_sym is required Char(10), padded on read like the other Char columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var_sym", DbType="Char(10) NOT NULL", CanBeNull=false)]
		public string var_sym
		{
			get
			{
				return this._var_sym;
			}
			set
			{
				if ((this._var_sym != value))
				{
					this.SendPropertyChanging();
					this._var_sym = value;
					this.SendPropertyChanged("var_sym");
				}
			}
		}
		
		/// <summary>
		/// A char property mapped to Char(1). A newly constructed object holds the default '\0'
		/// here until set, and that value would be sent if the property is never assigned before
		/// insert.
		/// </summary>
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
		/// Same single-character mapping as platny, with the same '\0' default on a fresh object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_je_f11", DbType="Char(1) NOT NULL")]
		public char je_f11
		{
			get
			{
				return this._je_f11;
			}
			set
			{
				if ((this._je_f11 != value))
				{
					this.SendPropertyChanging();
					this._je_f11 = value;
					this.SendPropertyChanged("je_f11");
				}
			}
		}
		
		/// <summary>
		/// VarChar columns are not padded, so the string read back equals the one written and
		/// re-assigning it raises no events.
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
		
		/// <summary>
		/// Nullable VarChar(100). Null and an empty string are different values here, and switching
		/// between them counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_statutar", DbType="VarChar(100)")]
		public string statutar
		{
			get
			{
				return this._statutar;
			}
			set
			{
				if ((this._statutar != value))
				{
					this.SendPropertyChanging();
					this._statutar = value;
					this.SendPropertyChanged("statutar");
				}
			}
		}
		
		/// <summary>
		/// Up to 200 characters. Length is not checked in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_statutar_adr", DbType="VarChar(200)")]
		public string statutar_adr
		{
			get
			{
				return this._statutar_adr;
			}
			set
			{
				if ((this._statutar_adr != value))
				{
					this.SendPropertyChanging();
					this._statutar_adr = value;
					this.SendPropertyChanged("statutar_adr");
				}
			}
		}
		
		/// <summary>
		/// stat_tel, stat_mobil and stat_fax below share the same nullable VarChar(20) mapping and
		/// change rules.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stat_tel", DbType="VarChar(20)")]
		public string stat_tel
		{
			get
			{
				return this._stat_tel;
			}
			set
			{
				if ((this._stat_tel != value))
				{
					this.SendPropertyChanging();
					this._stat_tel = value;
					this.SendPropertyChanged("stat_tel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stat_mobil", DbType="VarChar(20)")]
		public string stat_mobil
		{
			get
			{
				return this._stat_mobil;
			}
			set
			{
				if ((this._stat_mobil != value))
				{
					this.SendPropertyChanging();
					this._stat_mobil = value;
					this.SendPropertyChanged("stat_mobil");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stat_fax", DbType="VarChar(20)")]
		public string stat_fax
		{
			get
			{
				return this._stat_fax;
			}
			set
			{
				if ((this._stat_fax != value))
				{
					this.SendPropertyChanging();
					this._stat_fax = value;
					this.SendPropertyChanged("stat_fax");
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(100), unpadded, compared by content in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stat_mail", DbType="VarChar(100)")]
		public string stat_mail
		{
			get
			{
				return this._stat_mail;
			}
			set
			{
				if ((this._stat_mail != value))
				{
					this.SendPropertyChanging();
					this._stat_mail = value;
					this.SendPropertyChanged("stat_mail");
				}
			}
		}
		
		/// <summary>
		/// Required single-character column. An unset object holds '\0'.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ochrana_dat", DbType="Char(1) NOT NULL")]
		public char ochrana_dat
		{
			get
			{
				return this._ochrana_dat;
			}
			set
			{
				if ((this._ochrana_dat != value))
				{
					this.SendPropertyChanging();
					this._ochrana_dat = value;
					this.SendPropertyChanged("ochrana_dat");
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(100) column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rozh_subor", DbType="VarChar(100)")]
		public string rozh_subor
		{
			get
			{
				return this._rozh_subor;
			}
			set
			{
				if ((this._rozh_subor != value))
				{
					this.SendPropertyChanging();
					this._rozh_subor = value;
					this.SendPropertyChanged("rozh_subor");
				}
			}
		}
		
		/// <summary>
		/// This column exists only on PrevadzkovatelT; web_Prevadzkovatel has import and dat_imp in
		/// its place.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_web_update", DbType="Char(1) NOT NULL")]
		public char web_update
		{
			get
			{
				return this._web_update;
			}
			set
			{
				if ((this._web_update != value))
				{
					this.SendPropertyChanging();
					this._web_update = value;
					this.SendPropertyChanged("web_update");
				}
			}
		}
		
		/// <summary>
		/// predany appears on both PrevadzkovatelT and web_Prevadzkovatel with the same Char(1) NOT
		/// NULL mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_predany", DbType="Char(1) NOT NULL")]
		public char predany
		{
			get
			{
				return this._predany;
			}
			set
			{
				if ((this._predany != value))
				{
					this.SendPropertyChanging();
					this._predany = value;
					this.SendPropertyChanged("predany");
				}
			}
		}
		
		/// <summary>
		/// One-to-one link. IsUnique=true allows at most one prev_emisia per key, and
		/// IsForeignKey=false marks this class as the parent, so the matching rok, ICO and ident
		/// live on the prev_emisia side. The setter keeps both ends pointing at each other.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PrevadzkovatelT_prev_emisia", Storage="_prev_emisia", ThisKey="rok,ICO,ident", OtherKey="rok,ICO,ident", IsUnique=true, IsForeignKey=false)]
		public prev_emisia prev_emisia
		{
			get
			{
				return this._prev_emisia.Entity;
			}
			set
			{
				prev_emisia previousValue = this._prev_emisia.Entity;
				// The second test forces the body to run on the first assignment even when value
				// equals the current entity, including null. That marks the reference as assigned,
				// so a later read does not replace it with a deferred load.
				if (((previousValue != value) 
							|| (this._prev_emisia.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is cleared before the old object's back reference is reset. If
						// that reset reaches back into this property, it then finds nothing to
						// detach. The new value is stored only after the old link is fully broken.
						this._prev_emisia.Entity = null;
						previousValue.PrevadzkovatelT = null;
					}
					this._prev_emisia.Entity = value;
					if ((value != null))
					{
						// Completes the pair: the new prev_emisia now points back at this object,
						// so both ends agree whichever one code reads.
						value.PrevadzkovatelT = this;
					}
					this.SendPropertyChanged("prev_emisia");
				}
			}
		}
		
		/// <summary>
		/// One-to-many link to ZDROJ on the same three key columns. The setter does not swap the
		/// collection object. Assign replaces its contents, so the attach and detach callbacks
		/// still fire for each item that enters or leaves.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PrevadzkovatelT_ZDROJ", Storage="_ZDROJs", ThisKey="rok,ICO,ident", OtherKey="rok,ICO,ident")]
		public EntitySet<ZDROJ> ZDROJs
		{
			get
			{
				return this._ZDROJs;
			}
			set
			{
				this._ZDROJs.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can change how the signal is raised. Skips the call when nobody
		/// has subscribed, so objects used outside a DataContext pay nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is built per call because, unlike the changing event, it
		/// carries the specific property name, for example "ICO" from the ICO setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a ZDROJ is added. This object is reported as changing
		/// before the child's reference is pointed here, since the relationship itself is part of
		/// its tracked state.
		/// </summary>
		private void attach_ZDROJs(ZDROJ entity)
		{
			this.SendPropertyChanging();
			entity.PrevadzkovatelT = this;
		}
		
		/// <summary>
		/// Called by the EntitySet when a ZDROJ is removed. The child's reference is set to null,
		/// so the child no longer points at this object.
		/// </summary>
		private void detach_ZDROJs(ZDROJ entity)
		{
			this.SendPropertyChanging();
			entity.PrevadzkovatelT = null;
		}
	}

	/// <summary>
	/// Entity for dbo.web_Prevadzkovatel. It has the same composite key and most of the same
	/// columns as PrevadzkovatelT, but no web_update, and adds import and dat_imp. It has no
	/// associations, so it stands alone in any DataContext.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.web_Prevadzkovatel")]
	public class web_Prevadzkovatel : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name PropertyChanging arguments, as in PrevadzkovatelT; it is a separate
		/// static because each class declares its own.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private string _ICO;
		
		private short _ident;
		
		private string _forma_prev;
		
		private string _nazov;
		
		private string _ulica;
		
		private string _cislo;
		
		private string _obec;
		
		private string _psc;
		
		private string _okec;
		
		private string _var_sym;
		
		private char _platny;
		
		private char _je_f11;
		
		private string _ou_pozn;
		
		private string _statutar;
		
		private string _statutar_adr;
		
		private string _stat_tel;
		
		private string _stat_mobil;
		
		private string _stat_fax;
		
		private string _stat_mail;
		
		private char _ochrana_dat;

		private string _rozh_subor;

		private char _import;
		
		private char _predany;

		private System.Nullable<System.DateTime> _dat_imp;

		/// <summary>
		/// The constructor does nothing because this class has no EntityRef or EntitySet fields to
		/// set up. Every field starts at its type default.
		/// </summary>
		public web_Prevadzkovatel()
		{
		}
		
		/// <summary>
		/// Key part one of three, with the same compare-then-notify setter as the other classes.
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
					this.SendPropertyChanging();
					this._rok = value;
					this.SendPropertyChanged("rok");
				}
			}
		}
		
		/// <summary>
		/// Char(8) key part. Read-back values are padded, as described for PrevadzkovatelT.ICO.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ICO", DbType="Char(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ICO
		{
			get
			{
				return this._ICO;
			}
			set
			{
				if ((this._ICO != value))
				{
					this.SendPropertyChanging();
					this._ICO = value;
					this.SendPropertyChanged("ICO");
				}
			}
		}
		
		/// <summary>
		/// Third key part, SmallInt.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ident", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short ident
		{
			get
			{
				return this._ident;
			}
			set
			{
				if ((this._ident != value))
				{
					this.SendPropertyChanging();
					this._ident = value;
					this.SendPropertyChanged("ident");
				}
			}
		}
		
		/// <summary>
		/// Required Char(3) column; null is only refused by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_forma_prev", DbType="Char(3) NOT NULL", CanBeNull=false)]
		public string forma_prev
		{
			get
			{
				return this._forma_prev;
			}
			set
			{
				if ((this._forma_prev != value))
				{
					this.SendPropertyChanging();
					this._forma_prev = value;
					this.SendPropertyChanged("forma_prev");
				}
			}
		}
		
		/// <summary>
		/// Required Char(80) column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nazov", DbType="Char(80) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// Nullable Char(100) column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ulica", DbType="Char(100)")]
		public string ulica
		{
			get
			{
				return this._ulica;
			}
			set
			{
				if ((this._ulica != value))
				{
					this.SendPropertyChanging();
					this._ulica = value;
					this.SendPropertyChanged("ulica");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cislo", DbType="Char(20)")]
		public string cislo
		{
			get
			{
				return this._cislo;
			}
			set
			{
				if ((this._cislo != value))
				{
					this.SendPropertyChanging();
					this._cislo = value;
					this.SendPropertyChanged("cislo");
				}
			}
		}
		
		/// <summary>
		/// Required Char(100) column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obec", DbType="Char(100) NOT NULL", CanBeNull=false)]
		public string obec
		{
			get
			{
				return this._obec;
			}
			set
			{
				if ((this._obec != value))
				{
					this.SendPropertyChanging();
					this._obec = value;
					this.SendPropertyChanged("obec");
				}
			}
		}
		
		/// <summary>
		/// Required Char(6) column, padded on read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_psc", DbType="Char(6) NOT NULL", CanBeNull=false)]
		public string psc
		{
			get
			{
				return this._psc;
			}
			set
			{
				if ((this._psc != value))
				{
					this.SendPropertyChanging();
					this._psc = value;
					this.SendPropertyChanged("psc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_okec", DbType="Char(6) NOT NULL", CanBeNull=false)]
		public string okec
		{
			get
			{
				return this._okec;
			}
			set
			{
				if ((this._okec != value))
				{
					this.SendPropertyChanging();
					this._okec = value;
					this.SendPropertyChanged("okec");
				}
			}
		}
		
		/// <summary>
		/// Required Char(10) column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var_sym", DbType="Char(10) NOT NULL", CanBeNull=false)]
		public string var_sym
		{
			get
			{
				return this._var_sym;
			}
			set
			{
				if ((this._var_sym != value))
				{
					this.SendPropertyChanging();
					this._var_sym = value;
					this.SendPropertyChanged("var_sym");
				}
			}
		}
		
		/// <summary>
		/// Char(1) column with a '\0' default on new objects.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_je_f11", DbType="Char(1) NOT NULL")]
		public char je_f11
		{
			get
			{
				return this._je_f11;
			}
			set
			{
				if ((this._je_f11 != value))
				{
					this.SendPropertyChanging();
					this._je_f11 = value;
					this.SendPropertyChanged("je_f11");
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(100) column, stored without padding.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_statutar", DbType="VarChar(100)")]
		public string statutar
		{
			get
			{
				return this._statutar;
			}
			set
			{
				if ((this._statutar != value))
				{
					this.SendPropertyChanging();
					this._statutar = value;
					this.SendPropertyChanged("statutar");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_statutar_adr", DbType="VarChar(200)")]
		public string statutar_adr
		{
			get
			{
				return this._statutar_adr;
			}
			set
			{
				if ((this._statutar_adr != value))
				{
					this.SendPropertyChanging();
					this._statutar_adr = value;
					this.SendPropertyChanged("statutar_adr");
				}
			}
		}
		
		/// <summary>
		/// stat_tel, stat_mobil and stat_fax below share the same nullable VarChar(20) mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stat_tel", DbType="VarChar(20)")]
		public string stat_tel
		{
			get
			{
				return this._stat_tel;
			}
			set
			{
				if ((this._stat_tel != value))
				{
					this.SendPropertyChanging();
					this._stat_tel = value;
					this.SendPropertyChanged("stat_tel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stat_mobil", DbType="VarChar(20)")]
		public string stat_mobil
		{
			get
			{
				return this._stat_mobil;
			}
			set
			{
				if ((this._stat_mobil != value))
				{
					this.SendPropertyChanging();
					this._stat_mobil = value;
					this.SendPropertyChanged("stat_mobil");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stat_fax", DbType="VarChar(20)")]
		public string stat_fax
		{
			get
			{
				return this._stat_fax;
			}
			set
			{
				if ((this._stat_fax != value))
				{
					this.SendPropertyChanging();
					this._stat_fax = value;
					this.SendPropertyChanged("stat_fax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stat_mail", DbType="VarChar(100)")]
		public string stat_mail
		{
			get
			{
				return this._stat_mail;
			}
			set
			{
				if ((this._stat_mail != value))
				{
					this.SendPropertyChanging();
					this._stat_mail = value;
					this.SendPropertyChanged("stat_mail");
				}
			}
		}
		
		/// <summary>
		/// Required single-character column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ochrana_dat", DbType="Char(1) NOT NULL")]
		public char ochrana_dat
		{
			get
			{
				return this._ochrana_dat;
			}
			set
			{
				if ((this._ochrana_dat != value))
				{
					this.SendPropertyChanging();
					this._ochrana_dat = value;
					this.SendPropertyChanged("ochrana_dat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rozh_subor", DbType="VarChar(100)")]
		public string rozh_subor
		{
			get
			{
				return this._rozh_subor;
			}
			set
			{
				if ((this._rozh_subor != value))
				{
					this.SendPropertyChanging();
					this._rozh_subor = value;
					this.SendPropertyChanged("rozh_subor");
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL column found only in this class. As with the other char columns, it
		/// starts at '\0' on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_import", DbType="Char(1) NOT NULL")]
		public char import
		{
			get
			{
				return this._import;
			}
			set
			{
				if ((this._import != value))
				{
					this.SendPropertyChanging();
					this._import = value;
					this.SendPropertyChanged("import");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_predany", DbType="Char(1) NOT NULL")]
		public char predany
		{
			get
			{
				return this._predany;
			}
			set
			{
				if ((this._predany != value))
				{
					this.SendPropertyChanging();
					this._predany = value;
					this.SendPropertyChanged("predany");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime, so SQL NULL maps to a Nullable without a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dat_imp", DbType="DateTime")]
		public System.Nullable<System.DateTime> dat_imp
		{
			get
			{
				return this._dat_imp;
			}
			set
			{
				// Lifted != on Nullable treats two nulls as equal and null against any date as
				// different. Setting null over null raises nothing, while setting a date over null
				// raises both events.
				if ((this._dat_imp != value))
				{
					this.SendPropertyChanging();
					this._dat_imp = value;
					this.SendPropertyChanged("dat_imp");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised from each setter before the field changes. It does nothing without subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds fresh arguments carrying the changed property's name.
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
	/// Entity for dbo.c_komp_koef, keyed by rok alone, so at most one kk value exists per year.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.c_komp_koef")]
	public class c_komp_koefs : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _rok;
		
		private double _kk;
		
		public c_komp_koefs()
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
		/// Float NOT NULL maps to a C# double, since SQL Server float is 64-bit by default.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kk", DbType="Float NOT NULL")]
		public double kk
		{
			get
			{
				return this._kk;
			}
			set
			{
				// Plain double inequality is used. NaN != NaN is true, so assigning NaN when kk
				// already holds NaN still raises both events and marks the entity changed. 0.0 and
				// -0.0 compare equal, so switching between them raises nothing.
				if ((this._kk != value))
				{
					this.SendPropertyChanging();
					this._kk = value;
					this.SendPropertyChanged("kk");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Same empty-name notification as the other classes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Passes the property name, here "rok" or "kk".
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
	/// Entity for dbo.verzia with a single-column key, cis_verzie. It holds nullable short columns,
	/// string and int columns, and no associations.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.verzia")]
	public class verzia : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _cis_verzie;
		
		private string _popis;
		
		private System.Nullable<short> _imp_verzia;
		
		private string _imp_dat;
		
		private System.Nullable<short> _verzia_minor;
		
		private short _akt_rok;
		
		private int _c_zl_poplatok_new;
		
		private int _c_komp_koef;
		
		private int _c_z_palivo;

		public verzia()
		{
		}
		
		/// <summary>
		/// SmallInt key. Every row is identified by this value alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cis_verzie", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short cis_verzie
		{
			get
			{
				return this._cis_verzie;
			}
			set
			{
				if ((this._cis_verzie != value))
				{
					this.SendPropertyChanging();
					this._cis_verzie = value;
					this.SendPropertyChanged("cis_verzie");
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(100) column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_popis", DbType="VarChar(100)")]
		public string popis
		{
			get
			{
				return this._popis;
			}
			set
			{
				if ((this._popis != value))
				{
					this.SendPropertyChanging();
					this._popis = value;
					this.SendPropertyChanged("popis");
				}
			}
		}
		
		/// <summary>
		/// Nullable SmallInt, so a row may lack this value entirely.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imp_verzia", DbType="SmallInt")]
		public System.Nullable<short> imp_verzia
		{
			get
			{
				return this._imp_verzia;
			}
			set
			{
				// Lifted comparison on Nullable short. null to 5 counts as a change, 5 to 5 does
				// not, and null to null does not.
				if ((this._imp_verzia != value))
				{
					this.SendPropertyChanging();
					this._imp_verzia = value;
					this.SendPropertyChanged("imp_verzia");
				}
			}
		}
		
		/// <summary>
		/// Stored as VarChar(10) text rather than a date type. Nothing here parses or checks its
		/// format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imp_dat", DbType="VarChar(10)")]
		public string imp_dat
		{
			get
			{
				return this._imp_dat;
			}
			set
			{
				if ((this._imp_dat != value))
				{
					this.SendPropertyChanging();
					this._imp_dat = value;
					this.SendPropertyChanged("imp_dat");
				}
			}
		}
		
		/// <summary>
		/// Another nullable SmallInt, compared with the same lifted rules as imp_verzia.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_verzia_minor", DbType="SmallInt")]
		public System.Nullable<short> verzia_minor
		{
			get
			{
				return this._verzia_minor;
			}
			set
			{
				if ((this._verzia_minor != value))
				{
					this.SendPropertyChanging();
					this._verzia_minor = value;
					this.SendPropertyChanged("verzia_minor");
				}
			}
		}
		
		/// <summary>
		/// Required SmallInt. Unlike imp_verzia it can never be null, and a new object holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_akt_rok", DbType="SmallInt NOT NULL")]
		public short akt_rok
		{
			get
			{
				return this._akt_rok;
			}
			set
			{
				if ((this._akt_rok != value))
				{
					this.SendPropertyChanging();
					this._akt_rok = value;
					this.SendPropertyChanged("akt_rok");
				}
			}
		}
		
		/// <summary>
		/// c_zl_poplatok_new, c_komp_koef and c_z_palivo below are required Int columns that start
		/// at 0 on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_c_zl_poplatok_new", DbType="Int NOT NULL")]
		public int c_zl_poplatok_new
		{
			get
			{
				return this._c_zl_poplatok_new;
			}
			set
			{
				if ((this._c_zl_poplatok_new != value))
				{
					this.SendPropertyChanging();
					this._c_zl_poplatok_new = value;
					this.SendPropertyChanged("c_zl_poplatok_new");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_c_komp_koef", DbType="Int NOT NULL")]
		public int c_komp_koef
		{
			get
			{
				return this._c_komp_koef;
			}
			set
			{
				if ((this._c_komp_koef != value))
				{
					this.SendPropertyChanging();
					this._c_komp_koef = value;
					this.SendPropertyChanged("c_komp_koef");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_c_z_palivo", DbType="Int NOT NULL")]
		public int c_z_palivo
		{
			get
			{
				return this._c_z_palivo;
			}
			set
			{
				if ((this._c_z_palivo != value))
				{
					this.SendPropertyChanging();
					this._c_z_palivo = value;
					this.SendPropertyChanged("c_z_palivo");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each field write so a tracking DataContext can keep the original row
		/// values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Sends the name of the property that just changed.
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
