using System;
using System.ComponentModel;
using System.Data.Linq.Mapping;

namespace neispzsyncmanual.net48;

/// <summary>
/// The amoniak vypocet.
/// </summary>
[Table(Name = "dbo.amoniak_vypocet")]
public class amoniak_vypocet : INotifyPropertyChanging, INotifyPropertyChanged
{
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    private short _rok;

    /// <summary>
    /// The _cku.
    /// </summary>
    private string _cku;

    private string _tech_id;

    private string _pcz;

    private int _vyp_por;

    private short _druh;

    private int _pocet;

    private Nullable<double> _pocet_turnusov;

    /// <summary>
    /// The _biotech.
    /// </summary>
    private char _biotech;

    /// <summary>
    /// The _znizenie.
    /// </summary>
    private Nullable<double> _znizenie;

    /// <summary>
    /// The _podiel.
    /// </summary>
    private Nullable<double> _podiel;

    private Nullable<double> _pasenie_podiel;

    /// <summary>
    /// The _poznamka.
    /// </summary>
    private String _poznamka;

    private Nullable<double> _efust;

    private Nullable<double> _efskl;

    private Nullable<double> _efapl;

    private Nullable<double> _efpas;

    /// <summary>
    /// Initializes a new instance of the <see cref="amoniak_vypocet"/> class.
    /// </summary>
    public amoniak_vypocet()
    {
    }

    [Column(Storage = "_rok", DbType = "SmallInt NOT NULL", IsPrimaryKey = true)]
    public short rok
    {
        get => this._rok;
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

    [Column(Storage = "_cku", DbType = "Char(6) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
    public string cku
    {
        get => this._cku;
        set
        {
            if (this._cku != value)
            {
                this.SendPropertyChanging();
                this._cku = value;
                this.SendPropertyChanged("cku");
            }
        }
    }

    [Column(Storage = "_tech_id", DbType = "Char(8) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
    public string tech_id
    {
        get => this._tech_id;
        set
        {
            if (this._tech_id != value)
            {
                this.SendPropertyChanging();
                this._tech_id = value;
                this.SendPropertyChanged("tech_id");
            }
        }
    }

    [Column(Storage = "_pcz", DbType = "Char(7) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
    public string pcz
    {
        get => this._pcz;
        set
        {
            if (this._pcz != value)
            {
                this.SendPropertyChanging();
                this._pcz = value;
                this.SendPropertyChanged("pcz");
            }
        }
    }

    [Column(Storage = "_vyp_por", DbType = "Int NOT NULL", IsPrimaryKey = true)]
    public int vyp_por
    {
        get => this._vyp_por;
        set
        {
            if ((this._vyp_por != value))
            {
                this.SendPropertyChanging();
                this._vyp_por = value;
                this.SendPropertyChanged("vyp_por");
            }
        }
    }

    [Column(Storage = "_druh", DbType = "SmallInt NOT NULL")]
    public short druh
    {
        get => this._druh;
        set
        {
            if (this._druh != value)
            {
                this.SendPropertyChanging();
                this._druh = value;
                this.SendPropertyChanged("druh");
            }
        }
    }

    [Column(Storage = "_pocet", DbType = "Int NOT NULL")]
    public int pocet
    {
        get => this._pocet;
        set
        {
            if ((this._pocet != value))
            {
                this.SendPropertyChanging();
                this._pocet = value;
                this.SendPropertyChanged("pocet");
            }
        }
    }

    [Column(Storage = "_pocet_turnusov", DbType = "Float")]
    public Nullable<double> pocet_turnusov
    {
        get => this._pocet_turnusov;
        set
        {
            if ((this._pocet_turnusov != value))
            {
                this.SendPropertyChanging();
                this._pocet_turnusov = value;
                this.SendPropertyChanged("pocet_turnusov");
            }
        }
    }

    [Column(Storage = "_biotech", DbType = "Char(1) NOT NULL")]
    public char biotech
    {
        get => this._biotech;
        set
        {
            if ((this._biotech != value))
            {
                this.SendPropertyChanging();
                this._biotech = value;
                this.SendPropertyChanged("biotech");
            }
        }
    }

    [Column(Storage = "_znizenie", DbType = "Float")]
    public Nullable<double> znizenie
    {
        get => this._znizenie;
        set
        {
            if ((this._znizenie != value))
            {
                this.SendPropertyChanging();
                this._znizenie = value;
                this.SendPropertyChanged("znizenie");
            }
        }
    }

    [Column(Storage = "_podiel", DbType = "Float")]
    public Nullable<double> podiel
    {
        get => this._podiel;
        set
        {
            if ((this._podiel != value))
            {
                this.SendPropertyChanging();
                this._podiel = value;
                this.SendPropertyChanged("podiel");
            }
        }
    }

    [Column(Storage = "_pasenie_podiel", DbType = "Float")]
    public Nullable<double> pasenie_podiel
    {
        get => this._pasenie_podiel;
        set
        {
            if ((this._pasenie_podiel != value))
            {
                this.SendPropertyChanging();
                this._pasenie_podiel = value;
                this.SendPropertyChanged("pasenie_podiel");
            }
        }
    }

    [Column(Storage = "_poznamka", DbType = "VarChar(255)")]
    public string poznamka
    {
        get => this._poznamka;

        set
        {
            if (this._poznamka != value)
            {
                this.SendPropertyChanging();
                this._poznamka = value;
                this.SendPropertyChanged("poznamka");
            }
        }
    }

    [Column(Storage = "_efust", DbType = "Float")]
    public Nullable<double> efust
    {
        get => this._efust;

        set
        {
            if ((this._efust != value))
            {
                this.SendPropertyChanging();
                this._efust = value;
                this.SendPropertyChanged("efust");
            }
        }
    }

    [Column(Storage = "_efskl", DbType = "Float")]
    public Nullable<double> efskl
    {
        get => this._efskl;
        set
        {
            if ((this._efskl != value))
            {
                this.SendPropertyChanging();
                this._efskl = value;
                this.SendPropertyChanged("efskl");
            }
        }
    }

    [Column(Storage = "_efapl", DbType = "Float")]
    public Nullable<double> efapl
    {
        get => this._efapl;
        set
        {
            if ((this._efapl != value))
            {
                this.SendPropertyChanging();
                this._efapl = value;
                this.SendPropertyChanged("efapl");
            }
        }
    }

    [Column(Storage = "_efpas", DbType = "Float")]
    public Nullable<double> efpas
    {
        get => this._efpas;
        set
        {
            if ((this._efpas != value))
            {
                this.SendPropertyChanging();
                this._efpas = value;
                this.SendPropertyChanged("efpas");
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
