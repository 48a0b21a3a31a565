using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace neispzsyncmanual.net48;

/// <summary>
/// The c zl.
/// </summary>
[Table(Name = "dbo.c_zl")]
public class c_zl : INotifyPropertyChanging, INotifyPropertyChanged
{
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    private int _zl_id;

    private string _zl_kod;

    private string _zl_kod_jestv;

    private string _nazov;

    private string _nazov_jestv;

    private Nullable<int> _poradie;

    private Nullable<int> _poradie_jestv;

    private string _trieda;

    private Nullable<char> _stav;

    private Nullable<char> _stav_odl;

    private EntityRef<c_zl_poplatok_news> _c_zl_poplatok_news;

    public c_zl()
    {
        this._c_zl_poplatok_news = default;
    }

    [Column(Storage = "_zl_id", DbType = "Int NOT NULL", IsPrimaryKey = true)]
    public int zl_id
    {
        get => this._zl_id;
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

    [Column(Storage = "_zl_kod", DbType = "Char(6)")]
    public string zl_kod
    {
        get => this._zl_kod;

        set
        {
            if ((this._zl_kod != value))
            {
                this.SendPropertyChanging();
                this._zl_kod = value;
                this.SendPropertyChanged("zl_kod");
            }
        }
    }

    [Column(Storage = "_zl_kod_jestv", DbType = "Char(6)")]
    public string zl_kod_jestv
    {
        get => this._zl_kod_jestv;
        set
        {
            if (this._zl_kod_jestv != value)
            {
                this.SendPropertyChanging();
                this._zl_kod_jestv = value;
                this.SendPropertyChanged("zl_kod_jestv");
            }
        }
    }

    [Column(Storage = "_nazov", DbType = "VarChar(255)")]
    public string nazov
    {
        get => this._nazov;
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

    [Column(Storage = "_nazov_jestv", DbType = "VarChar(255)")]
    public string nazov_jestv
    {
        get => this._nazov_jestv;
        set
        {
            if ((this._nazov_jestv != value))
            {
                this.SendPropertyChanging();
                this._nazov_jestv = value;
                this.SendPropertyChanged("nazov_jestv");
            }
        }
    }

    [Column(Storage = "_poradie", DbType = "Int")]
    public Nullable<int> poradie
    {
        get => this._poradie;
        set
        {
            if ((this._poradie != value))
            {
                this.SendPropertyChanging();
                this._poradie = value;
                this.SendPropertyChanged("poradie");
            }
        }
    }

    [Column(Storage = "_poradie_jestv", DbType = "Int")]
    public Nullable<int> poradie_jestv
    {
        get => this._poradie_jestv;
        set
        {
            if ((this._poradie_jestv != value))
            {
                this.SendPropertyChanging();
                this._poradie_jestv = value;
                this.SendPropertyChanged("poradie_jestv");
            }
        }
    }

    [Column(Storage = "_trieda", DbType = "Char(2)")]
    public string trieda
    {
        get => this._trieda;

        set
        {
            if ((this._trieda != value))
            {
                this.SendPropertyChanging();
                this._trieda = value;
                this.SendPropertyChanged("trieda");
            }
        }
    }

    [Column(Storage = "_stav", DbType = "Char(1)")]
    public Nullable<char> stav
    {
        get => this._stav;
        set
        {
            if (this._stav != value)
            {
                this.SendPropertyChanging();
                this._stav = value;
                this.SendPropertyChanged("stav");
            }
        }
    }

    [Column(Storage = "_stav_odl", DbType = "Char(1)")]
    public Nullable<char> stav_odl
    {
        get => this._stav_odl;
        set
        {
            if ((this._stav_odl != value))
            {
                this.SendPropertyChanging();
                this._stav_odl = value;
                this.SendPropertyChanged("stav_odl");
            }
        }
    }

    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "c_zl_c_zl_poplatok_news", Storage = "_c_zl_poplatok_news", ThisKey = "zl_id", OtherKey = "zl_id", IsUnique = true, IsForeignKey = false)]
    public c_zl_poplatok_news c_zl_poplatok_news
    {
        get => this._c_zl_poplatok_news.Entity;
        set
        {
            c_zl_poplatok_news previousValue = this._c_zl_poplatok_news.Entity;
            if ((((object)previousValue != (object)value) || (this._c_zl_poplatok_news.HasLoadedOrAssignedValue == false)))
            {
                this.SendPropertyChanging();
                if ((previousValue != null))
                {
                    this._c_zl_poplatok_news.Entity = null;
                    previousValue.c_zl = null;
                }
                this._c_zl_poplatok_news.Entity = value;
                if ((value != null))
                {
                    value.c_zl = this;
                }
                this.SendPropertyChanged("c_zl_poplatok_news");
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
