using System;
using System.ComponentModel;
using PaymentCenter.Commands;

namespace PaymentCenter.ViewModel
{
    /// <summary>
    /// The Payment Center's single view model. Commands go to the host through PaymentItemCommandExecuted:
    /// the sender is the command text (e.g. "qbw:invoice?MasterRecordNumber=12"), the arguments its kind.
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
            if (PaymentItemCommandExecuted == null)
                return false;
            RaiseCommandExecuted("SendMassEmail", CommandKind.SendEmail);
            return true;
        }
    }
}
