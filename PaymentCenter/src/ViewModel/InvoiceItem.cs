namespace PaymentCenter.ViewModel
{
    /// <summary>
    /// One open invoice of a customer; Id is the invoice's master record number in the company file.
    /// </summary>
    public class InvoiceItem
    {
        public int Id { get; set; }

        public double AgingInDouble { get; set; }

        public double OpenBalanceInDouble { get; set; }
    }
}
