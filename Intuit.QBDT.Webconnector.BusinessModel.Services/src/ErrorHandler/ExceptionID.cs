namespace Intuit.QBDT.Webconnector.BusinessModel.Services.ErrorHandler
{
    /// <summary>Keys of ErrorMessageHandler for the failures the services raise.</summary>
    public static class ExceptionID
    {
        /// <summary>The open company file is not the one of the realm: the app setup fails.</summary>
        public const int COMPANY_FILE_REALMID_MAPPED_WRONGLY = ErrorMessageHandler.ErrorGenericExceptionRegistrationAPI;
    }
}
