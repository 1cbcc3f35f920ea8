namespace QBPayments
{
    /// <summary>
    /// The e-invoice call to replay after a re-sign-in.
    /// </summary>
    internal enum ICN_OPERATAION
    {
        ICN_OPERATION_GETLINK,
        ICN_OPERATION_UPDATE,
        ICN_OPERATION_SENDPDF,
        ICN_OPERATION_VOID,
        ICN_OPERATION_DELETE
    }
}
