namespace ROAHelper
{
  /// <summary>
  /// IUS status error codes are -ve. IUS success is 0
  /// -20 to -29 errors from IUS
  /// </summary>
  public enum IUSStatusCode
  {
    ErrorCreatingWPFWindow  = -1,
    ErrorNoConnectivity = -2,
    ErrorCreatingAuthorizationURL = -3,
    ErrorGettingConsumerDetails = -4,
    ErrorGettingUserSession = -5,
    ErrorExtractVerifierAndAccessToken = -6,
    ErrorJavaScriptSerializer = -7,
    ErrorInCallback = -8,
    ErrorOtherException = -10,
    ErrorServiceUnavailable = -20,
    ErrorWebException = -21,
    ErrorTokenUnauthorized = -22,
    ErrorServiceNameUnResolved =-23,
    ROA_UserAuthenticationError = -30,
    SUCCESS = 0,
    ROA_Success = SUCCESS,
    
    CallbackCloseWindow = 10,
    CallbackRelaunchSignin = 11,
    CallbackNoCloseWindow = 12
  }
}
