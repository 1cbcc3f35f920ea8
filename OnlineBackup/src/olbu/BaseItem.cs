using System.ComponentModel;

namespace olbu
{
    /// <summary>
    /// Base of the list items the WPF pages bind to: raises PropertyChanged for a named property.
    /// </summary>
    public class BaseItem : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
