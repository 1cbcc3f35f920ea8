using System;
using System.ComponentModel;
using PaymentCenter.Commands;

namespace PaymentCenter.ViewModel
{
    /// <summary>
    /// The Payment Center's single view model. Commands go to the host through PaymentItemCommandExecuted:
    /// a raised command has its text as sender (e.g. "qbw:invoice?MasterRecordNumber=12"), the mass email
    /// the view model itself.
    /// </summary>
    public class PaymentCenterViewModel : INotifyPropertyChanged
    {
        public static PaymentCenterViewModel Instance { get; } = new PaymentCenterViewModel();

        private bool _ShowSendMassEmail;

        public event PropertyChangedEventHandler PropertyChanged;

        public event EventHandler<ExecutedCommandEventArgs> PaymentItemCommandExecuted;

        /// <summary>Whether the send-mass-email panel is shown.</summary>
        public bool ShowSendMassEmail
        {
            get { return _ShowSendMassEmail; }
            set
            {
                _ShowSendMassEmail = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ShowSendMassEmail)));
            }
        }

        public void RaiseCommandExecuted(string command, CommandKind kind)
        {
            PaymentItemCommandExecuted?.Invoke(command, new ExecutedCommandEventArgs(kind));
        }

        /// <summary>Hands the mass email to the host; false when no host listens, so nothing was sent.</summary>
        public bool ExecuteSendMassEmail()
        {
            var host = PaymentItemCommandExecuted;
            if (host == null)
                return false;
            host(this, new ExecutedCommandEventArgs(CommandKind.SendEmail));
            return true;
        }
    }
}
