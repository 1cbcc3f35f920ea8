/*
 * Holds one shared refund transaction record in a static field, null until assigned.
 */
using QBPayments;

public static class EMVGlobals
{
    public static QBPayments.RefundTransactionData refundData;
}
