using System;
using System.ComponentModel;

namespace neispzsyncmanual.net48;

/// <summary>
/// The max hod.
/// </summary>
[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.max_hod")]
public class max_hod : INotifyPropertyChanging, INotifyPropertyChanged
{
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    private string _nazov;

    private int _hodnota;

    /// <summary>
    /// Initializes a new instance of the <see cref="max_hod"/> class.
    /// </summary>
    public max_hod()
    {
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_nazov", DbType = "Char(20) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_hodnota", DbType = "Int NOT NULL")]
    public int hodnota
    {
        get => this._hodnota;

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
