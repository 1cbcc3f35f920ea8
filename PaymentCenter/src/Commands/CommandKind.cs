namespace PaymentCenter.Commands
{
    /// <summary>
    /// The different kind of command that can be execute on the payment center
    /// </summary>
    public enum CommandKind
    {
        /// <summary>
        /// Each member names one command kind that can be executed on the payment center.
        /// </summary>
        Display,
        ExecuteQBCommand,
        SendEmail,
        GetNotes,
        SendTextMessage,
        SaveNotes,
        EditEmail,
        TrackPaymentCenter
    }
}
