/*
 * Declares a token-expiry contract that carries options and a pluggable TokenRemover, and a
 * remover contract whose DeleteToken returns a bool.
 */
namespace ROAHelper.Utils
{
    using ROAHelper.Model;

    #region Public Enums
    public interface ExpireTokenType
    {
        void Expire(bool isPaymentId);
        bool GetType();
        bool IsSignOut(IUSOptions options);
        TokenRemover RemoveToken { get; set; }
        IUSOptions Option { get; }
    }

    public interface TokenRemover
    {
        bool DeleteToken();
    }
    #endregion
}
