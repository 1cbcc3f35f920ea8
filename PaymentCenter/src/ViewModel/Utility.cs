/*
 * Declares two enums whose members take implicit values counting up from zero.
 */
namespace PaymentCenter.ViewModel
{
    public enum PaymentFilter
    {
        Overdue,
        AlmostOverdue
    }

    public enum NotYetImplementedType
    {
        SendEmailToAllOverdueCust,
        SendEmailToAllAlmostOverdueCust,
        SendTextMessage
    }
}
