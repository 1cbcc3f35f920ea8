using System.Windows.Forms;
using OnlineBackup.Biz_Logic;

namespace OnlineBackup.Utilities
{
    /// <summary>
    /// Tells users who still hold a subscription of the older backup service (as the engine reports it)
    /// to upgrade, weekly until they no longer hold it or ask not to be told again.
    /// </summary>
    public class LegacyOlbuUtils
    {
        public enum LegacyNotifyResult
        {
            Notified,
            NoLongerSubscribed,
            DontWarnAgain,
            Failed
        }

        private static readonly LegacyOlbuUtils s_instance = new LegacyOlbuUtils();

        public static LegacyOlbuUtils Instance
        {
            get { return s_instance; }
        }

        /// <summary>Schedules the first notification check.</summary>
        public void ScheduleFirstNotification()
        {
            IDPSchedulerConfiguration.Instance.ScheduleInitialLegacyItem();
        }

        public LegacyNotifyResult DisplayLegacyUpgradeNotification()
        {
            try
            {
                if (IBuEngHostProxy.Legacy_IsSubscribed() == 0)
                    return LegacyNotifyResult.NoLongerSubscribed;
                DialogResult answer = MessageBox.Show(
                    "You still pay for the older online backup service. " + OLBUMainWindow.ApplicationDisplayName +
                    " now protects your data, so you can cancel the older service.\n\nRemind me again next week?",
                    OLBUMainWindow.ApplicationDisplayName, MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                OLBUPersistedSettings settings = OLBUPersistedSettings.GetInstance();
                settings.UserNotifiedForLegacySubscription = true;
                settings.WriteDataToDisk();
                return answer == DialogResult.Yes ? LegacyNotifyResult.Notified : LegacyNotifyResult.DontWarnAgain;
            }
            catch (System.Exception ex)
            {
                Logger.WriteToLog("Legacy subscription notification failed", ex);
                return LegacyNotifyResult.Failed;
            }
        }
    }
}
