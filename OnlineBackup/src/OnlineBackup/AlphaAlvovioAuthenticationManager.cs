/*
 * Uses BaseAlvovioAuthenticationManagerImpl's behavior unchanged, adding only a constructor that
 * calls it.
 */
namespace OnlineBackup
{
    internal class AlphaAlvovioAuthenticationManager : BaseAlvovioAuthenticationManagerImpl
    {
        public AlphaAlvovioAuthenticationManager() : base()
        {
        }
    }
}
