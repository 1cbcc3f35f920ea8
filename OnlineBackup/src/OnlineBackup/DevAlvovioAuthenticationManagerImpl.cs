/*
 * A development variant of the authentication manager that skips the real checks. It always
 * reports success and returns an empty service object.
 */
using System.Web;
using System.Security.Cryptography;
using OnlineBackup.com.backup.emerald;


namespace OnlineBackup
{
    class DevAlvovioAuthenticationManagerImpl : BaseAlvovioAuthenticationManagerImpl
    {
        #region C'tor
        public DevAlvovioAuthenticationManagerImpl()
            : base() { }
        #endregion

        public override bool AuthenticateForSolution()
        {
            return true;
        }

        /// <summary>
        /// The returned BackupService is newly constructed with none of its fields set.
        /// </summary>
        public override BackupService GetBackupServiceInfo(out bool needsAuthentication)
        {
            needsAuthentication = false;
            BackupService bs = new BackupService();
            
            return bs;
        }

    }
}
