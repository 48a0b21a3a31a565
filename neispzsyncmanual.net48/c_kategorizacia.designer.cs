using System;
using System.ComponentModel;
using System.Data.Linq.Mapping;

namespace neispzsyncmanual.net48;

/// <summary>
/// The c kategorizacia.
/// </summary>
[Table(Name = "dbo.c_kategorizacia")]
public class c_kategorizacia : INotifyPropertyChanging, INotifyPropertyChanged
{
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    private short _kat_id;

    private string _kateg;

    private Nullable<char> _kateg_cast;

    private string _popis;

    private string _p_velky;

    private string _p_stredny;

    private Nullable<short> _poradie;

    private Nullable<int> _m_level;

    private Nullable<char> _stav;

    private string _kateg_kod;

    private Nullable<char> _palivo;

    public c_kategorizacia()
    {
    }

    [Column(Storage = "_kat_id", DbType = "SmallInt NOT NULL", IsPrimaryKey = true)]
    public short kat_id
    {
        get => this._kat_id;

        set
        {
            if (this._kat_id != value)
            {
                this.SendPropertyChanging();
                this._kat_id = value;
                this.SendPropertyChanged("kat_id");
            }
        }
    }

    [Column(Storage = "_kateg", DbType = "Char(7)")]
    public string kateg
    {
        get => this._kateg;

        set
        {
            if (this._kateg != value)
            {
                this.SendPropertyChanging();
                this._kateg = value;
                this.SendPropertyChanged("kateg");
            }
        }
    }

    [Column(Storage = "_kateg_cast", DbType = "Char(1)")]
    public Nullable<char> kateg_cast
    {
        get => this._kateg_cast;
        set
        {
            if ((this._kateg_cast != value))
            {
                this.SendPropertyChanging();
                this._kateg_cast = value;
                this.SendPropertyChanged("kateg_cast");
            }
        }
    }

    [Column(Storage = "_popis", DbType = "VarChar(255)")]
    public string popis
    {
        get => this._popis;
        set
        {
            if (this._popis != value)
            {
                this.SendPropertyChanging();
                this._popis = value;
                this.SendPropertyChanged("popis");
            }
        }
    }

    [Column(Storage = "_p_velky", DbType = "Char(20)")]
    public string p_velky
    {
        get => this._p_velky;
        set
        {
            if (this._p_velky != value)
            {
                this.SendPropertyChanging();
                this._p_velky = value;
                this.SendPropertyChanged("p_velky");
            }
        }
    }

    [Column(Storage = "_p_stredny", DbType = "Char(20)")]
    public string p_stredny
    {
        get => this._p_stredny;
        set
        {
            if (this._p_stredny != value)
            {
                this.SendPropertyChanging();
                this._p_stredny = value;
                this.SendPropertyChanged("p_stredny");
            }
        }
    }

    [Column(Storage = "_poradie", DbType = "SmallInt")]
    public Nullable<short> poradie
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

    [Column(Storage = "_m_level", DbType = "Int")]
    public Nullable<int> m_level
    {
        get => this._m_level;
        set
        {
            if ((this._m_level != value))
            {
                this.SendPropertyChanging();
                this._m_level = value;
                this.SendPropertyChanged("m_level");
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

    [Column(Storage = "_kateg_kod", DbType = "Char(10)")]
    public string kateg_kod
    {
        get => this._kateg_kod;
        set
        {
            if (this._kateg_kod != value)
            {
                this.SendPropertyChanging();
                this._kateg_kod = value;
                this.SendPropertyChanged("kateg_kod");
            }
        }
    }

    [Column(Storage = "_palivo", DbType = "Char(1)")]
    public Nullable<char> palivo
    {
        get => this._palivo;

        set
        {
            if ((this._palivo != value))
            {
                this.SendPropertyChanging();
                this._palivo = value;
                this.SendPropertyChanged("palivo");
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
