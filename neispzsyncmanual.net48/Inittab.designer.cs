using System;
using System.ComponentModel;
using System.Data.Linq.Mapping;

namespace neispzsyncmanual.net48;

/// <summary>
/// The inittab.
/// </summary>
[Table(Name = "dbo.inittab")]
public class inittab : INotifyPropertyChanging, INotifyPropertyChanged
{
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    private short _rok;

    private char _kraj;

    private string _okres;

    private char _ukonceny;

    private string _adresa;

    private string _okres_text;

    private string _telefon;

    private string _fax;

    private string _web_ico;

    private string _web_name;

    private string _web_password;

    /// <summary>
    /// Initializes a new instance of the <see cref="inittab"/> class.
    /// </summary>
    public inittab()
    {
    }

    [Column(Storage = "_rok", DbType = "SmallInt NOT NULL", IsPrimaryKey = true)]
    public short rok
    {
        get => this._rok;

        set
        {
            if (this._rok != value)
            {
                this.SendPropertyChanging();
                this._rok = value;
                this.SendPropertyChanged("rok");
            }
        }
    }

    [Column(Storage = "_kraj", DbType = "Char(1) NOT NULL", IsPrimaryKey = true)]
    public char kraj
    {
        get => this._kraj;

        set
        {
            if (this._kraj != value)
            {
                this.SendPropertyChanging();
                this._kraj = value;
                this.SendPropertyChanged("kraj");
            }
        }
    }

    [Column(Storage = "_okres", DbType = "Char(3) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
    public string okres
    {
        get => this._okres;
        set
        {
            if (this._okres != value)
            {
                this.SendPropertyChanging();
                this._okres = value;
                this.SendPropertyChanged("okres");
            }
        }
    }

    [Column(Storage = "_ukonceny", DbType = "Char(1) NOT NULL")]
    public char ukonceny
    {
        get => this._ukonceny;
        set
        {
            if (this._ukonceny != value)
            {
                this.SendPropertyChanging();
                this._ukonceny = value;
                this.SendPropertyChanged("ukonceny");
            }
        }
    }

    [Column(Storage = "_adresa", DbType = "VarChar(100)")]
    public string adresa
    {
        get => this._adresa;
        set
        {
            if (this._adresa != value)
            {
                this.SendPropertyChanging();
                this._adresa = value;
                this.SendPropertyChanged("adresa");
            }
        }
    }

    [Column(Storage = "_okres_text", DbType = "VarChar(70)")]
    public string okres_text
    {
        get => this._okres_text;

        set
        {
            if (this._okres_text != value)
            {
                this.SendPropertyChanging();
                this._okres_text = value;
                this.SendPropertyChanged("okres_text");
            }
        }
    }

    [Column(Storage = "_telefon", DbType = "VarChar(25)")]
    public string telefon
    {
        get => this._telefon;

        set
        {
            if (this._telefon != value)
            {
                this.SendPropertyChanging();
                this._telefon = value;
                this.SendPropertyChanged("telefon");
            }
        }
    }

    [Column(Storage = "_fax", DbType = "VarChar(25)")]
    public string fax
    {
        get => this._fax;

        set
        {
            if (this._fax != value)
            {
                this.SendPropertyChanging();
                this._fax = value;
                this.SendPropertyChanged("fax");
            }
        }
    }

    [Column(Storage = "_web_ico", DbType = "VarChar(8)")]
    public string web_ico
    {
        get => this._web_ico;

        set
        {
            if (this._web_ico != value)
            {
                this.SendPropertyChanging();
                this._web_ico = value;
                this.SendPropertyChanged("web_ico");
            }
        }
    }

    [Column(Storage = "_web_name", DbType = "VarChar(20)")]
    public string web_name
    {
        get => this._web_name;

        set
        {
            if (this._web_name != value)
            {
                this.SendPropertyChanging();
                this._web_name = value;
                this.SendPropertyChanged("web_name");
            }
        }
    }

    [Column(Storage = "_web_password", DbType = "VarChar(50)")]
    public string web_password
    {
        get => this._web_password;

        set
        {
            if (this._web_password != value)
            {
                this.SendPropertyChanging();
                this._web_password = value;
                this.SendPropertyChanged("web_password");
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
