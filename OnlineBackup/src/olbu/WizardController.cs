/*
 * Tracks which wizard page is current and moves it on Continue or Back: getNextActivePage
 * dispatches to getNextPage or getPreviousPage, which overwrite mCurrentActivePage and return it,
 * while Cancel returns NONE. The forward path runs STATUS, SIGNIN, then BACKUP_MULTIQB and
 * BACKUP_ALL or BACKUP_QB, then BACKUP_TIME_SETTING, NOTIFICATION_SETTINGS, FINISH and back to
 * STATUS. Branches read OlbuMainWindow and OLBUViewModel flags at the moment of each call, and
 * setGotoPage jumps straight to any page.
 */
using System.Windows;

namespace olbu
{
    public class WizardController
    {
        // CLASS ENUM(s)
        public enum Action
        {
            CONTINUE = 1,
            BACK = 2,
            CANCEL = 3,
        };

        /// <summary>
        /// Pages a wizard step can land on; RESTORE and RESTORELOCATION are never chosen by the
        /// next or previous logic, only set through setGotoPage.
        /// </summary>
        public enum ActivePage
        {
            STATUS = 1,
            SIGNIN = 2,
            RESTORE = 3,
            RESTORELOCATION = 4,
            BACKUP_ALL = 5,
            BACKUP_MULTIQB = 6,
            BACKUP_QB = 7,
            BACKUP_TIME_SETTING = 8,
            NOTIFICATION_SETTINGS = 9,
            FINISH = 10,
            BACKUP_DETAILS = 11,
            PURGE_BACKUP = 12,
            NONE = 13,
        };

        //OLBU Wizards Controller
        private WizardController.ActivePage mCurrentActivePage;

        //Parent window reference
        private Window mParentWindow;

        public WizardController(Window parentWindow) 
        { 
            this.mParentWindow = parentWindow;
            // A new controller always starts on the status page.
            mCurrentActivePage = ActivePage.STATUS; 
        }

        /// <summary>
        /// Moves one step back; from STATUS, RESTORE, RESTORELOCATION, BACKUP_DETAILS or NONE no
        /// branch matches, so the page comes back unchanged.
        /// </summary>
        private ActivePage getPreviousPage()
        {
            if (mCurrentActivePage == ActivePage.SIGNIN)
            {
                mCurrentActivePage = ActivePage.STATUS;
            }

            else if (mCurrentActivePage == ActivePage.PURGE_BACKUP)
            {
                mCurrentActivePage = ActivePage.STATUS;
            }

            else if (mCurrentActivePage == ActivePage.BACKUP_ALL)
            {
                mCurrentActivePage = ActivePage.BACKUP_MULTIQB;
            }

            else if (mCurrentActivePage == ActivePage.BACKUP_MULTIQB)
            {
                mCurrentActivePage = ActivePage.STATUS;
            }

            else if (mCurrentActivePage == ActivePage.BACKUP_QB)
            {
                mCurrentActivePage = ActivePage.STATUS;
            }

            else if (mCurrentActivePage == ActivePage.BACKUP_TIME_SETTING)
            {
                // Back from the schedule page goes to the selection page that MultiSelect implies
                // at this moment.
                if (OlbuMainWindow.GetInstance().MultiSelect)
                {
                    mCurrentActivePage = ActivePage.BACKUP_ALL;
                }
                else
                {
                    mCurrentActivePage = ActivePage.BACKUP_QB;
                }
            }

            else if (mCurrentActivePage == ActivePage.NOTIFICATION_SETTINGS)
            {
                mCurrentActivePage = ActivePage.BACKUP_TIME_SETTING;
            }

            else if (mCurrentActivePage == ActivePage.FINISH)
            {
                mCurrentActivePage = ActivePage.NOTIFICATION_SETTINGS;
            }

            return mCurrentActivePage;
        }

        /// <summary>
        /// Moves one step forward; RESTORE, RESTORELOCATION and NONE have no branch and stay where
        /// they are.
        /// </summary>
        private ActivePage getNextPage()
        {
            if (mCurrentActivePage == ActivePage.STATUS)
            {
                mCurrentActivePage = ActivePage.SIGNIN;
            }

            else if (mCurrentActivePage == ActivePage.SIGNIN)
            {
                // Order matters: a one-time restore returns to STATUS before MultiSelect or QBOnly
                // is checked, and if none of the three is set the page stays SIGNIN.
                if (OLBUViewModel.Instance.SetupOneTimeRestore)
                {
                    mCurrentActivePage = ActivePage.STATUS;
                }
                else if (OlbuMainWindow.GetInstance().MultiSelect)
                {
                    mCurrentActivePage = ActivePage.BACKUP_MULTIQB;
                }

                else if (OlbuMainWindow.GetInstance().QBOnly)
                {
                    mCurrentActivePage = ActivePage.BACKUP_QB;
                }
            }

            else if (mCurrentActivePage == ActivePage.BACKUP_MULTIQB)
            {
                mCurrentActivePage = ActivePage.BACKUP_ALL;
            }

            else if (mCurrentActivePage == ActivePage.BACKUP_QB || mCurrentActivePage == ActivePage.BACKUP_ALL)
            {
                mCurrentActivePage = ActivePage.BACKUP_TIME_SETTING;
            }

            else if (mCurrentActivePage == ActivePage.BACKUP_TIME_SETTING)
            {
                mCurrentActivePage = ActivePage.NOTIFICATION_SETTINGS;
            }

            else if (mCurrentActivePage == ActivePage.NOTIFICATION_SETTINGS)
            {
                mCurrentActivePage = ActivePage.FINISH;
            }

            else if (mCurrentActivePage == ActivePage.PURGE_BACKUP)
            {
                mCurrentActivePage = ActivePage.STATUS;
            }

            else if (mCurrentActivePage == ActivePage.FINISH)
            {
                mCurrentActivePage = ActivePage.STATUS;
            }

            else if (mCurrentActivePage == ActivePage.BACKUP_DETAILS)
            {
                mCurrentActivePage = ActivePage.STATUS;
            }

            return mCurrentActivePage;
        }

        /// <summary>
        /// Sets the page with no checks, so the next Continue or Back starts from it.
        /// </summary>
        public void setGotoPage(ActivePage gotoPage)
        {
            this.mCurrentActivePage = gotoPage;
        }

        /// <summary>
        /// CANCEL, or any other value, returns NONE and leaves mCurrentActivePage untouched.
        /// </summary>
        public ActivePage getNextActivePage(Action action)
        {
            if (action == Action.CONTINUE)
            {
                return this.getNextPage();
            }
            else if (action == Action.BACK)
            {
                return this.getPreviousPage();
            }
            else return ActivePage.NONE;
        }

        public ActivePage getCurrentActivePage()
        {
            return this.mCurrentActivePage;
        }
    }
}
