using System.ComponentModel;

namespace ManagedCommon.BusienssObjects
{
    /// <summary>
    /// Base of the program's bindable objects: raises PropertyChanged for a property name.
    /// </summary>
    public class BusinessBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public void NotifyPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
