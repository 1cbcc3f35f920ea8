namespace PaymentCenter.ViewModel
{
    /// <summary>
    /// One customer's line in the Payment Center: the oldest aging of its open invoices and their total.
    /// </summary>
    public class PaymentItem
    {
        public string Name { get; set; }

        public int MaxAging { get; set; }

        public double TotalAmountInDouble { get; set; }
    }
}
