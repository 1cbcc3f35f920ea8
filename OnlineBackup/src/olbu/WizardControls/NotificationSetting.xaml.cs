/*
 * Runs a WPF settings page for backup email notifications and sends those notifications when
 * backup status changes. When the page becomes visible it loads persisted settings into the
 * controls. Checkbox, combo box and text box handlers then write changes back to the shared
 * OLBUPersistedSettings instance, and the static Save pushes the final address and day count
 * through the most recently constructed page. Addresses are split on semicolons, stripped of
 * spaces, checked with IDN mapping and a regular expression, and capped at a server-supplied
 * count. The static status handler needs no page instance: it reloads local preferences and picks
 * a success, partial or failure message from the new status code.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace olbu.WizardControls
{
	/// <summary>
	/// Interaction logic for NotificationSetting.xaml
	/// </summary>
	public partial class NotificationSetting : UserControl
	{
		/// <summary>
		/// Static text passed as the details argument of every SendNotification call here, both for
		/// the welcome email and for status emails.
		/// </summary>
		public static string BackupNotificationDetails = string.Empty;

		private const String MAX_NOTIFY_EMAIL = "MAX_NOTIFY_EMAIL";
		/// <summary>
		/// Cache lifetime of one day for the server expression, passed by ref to
		/// GetExpressionFromServer.
		/// </summary>
		private static Nullable<TimeSpan> MAX_NOTIFY_EMAIL_CACHED_TIME_SPAN = new Nullable<TimeSpan>(new TimeSpan(1, 0, 0, 0));
		/// <summary>
		/// Cap on how many addresses ValidateEmailentry keeps. It is static, so a value fetched by
		/// one page stays in effect for later pages and for any caller of the validation.
		/// </summary>
		private static int MaxNotifyEmail = 1;

		/// <summary>
		/// Most recently constructed page. GetInstance and the static Save reach the controls
		/// through it, so Save does nothing until a page has been built.
		/// </summary>
		private static NotificationSetting s_this;

		/// <summary>
		/// Set by DomainMapper while Regex.Replace runs and read by IsValidEmailAddress right
		/// after. It is reset at the start of each check, so a failure never carries over to the
		/// next address.
		/// </summary>
		private bool invalid;

		public static NotificationSetting GetInstance()
		{
			return s_this;
		}

		public NotificationSetting()
		{
			InitializeComponent();
			// The instance is registered before the server fetch, so it is already reachable if
			// that fetch is slow or fails.
			s_this = this;

			GetMaxNotificationEmails();

			// Combo box items are the day counts 3 to 7, so index i means i + 3 days; ThisSave and
			// the visibility handler rely on this mapping.
			List<int> goodBackupAgeDays = new List<int>();
			goodBackupAgeDays.Add(3);
			goodBackupAgeDays.Add(4);
			goodBackupAgeDays.Add(5);
			goodBackupAgeDays.Add(6);
			goodBackupAgeDays.Add(7);
			goodBackupAge.ItemsSource = goodBackupAgeDays;

		}


		/// <summary>
		/// Records a help tracking event, then shows the main window's help popup.
		/// </summary>
		private void GetHelp_Click(object sender, MouseButtonEventArgs e)
		{
			OnlineBackup.Utilities.OmnitureTracking.track(OnlineBackup.Utilities.OmnitureTracking.AccessPoint.HelpselectQB);
			OnlineBackup.OLBUMainWindow.showGetHelpPopUp();
		}

		/// <summary>
		/// Check to see if there is more than one email address used, then check each one if valid or not and remove the invalid one
		/// </summary>
		private string ValidateEmailentry(string email, out bool isOneValid, bool removeBadEmail)
		{
			isOneValid = false;
			string newEmail = string.Empty;
			bool isvalid = false;
            try
            {
                if (!string.IsNullOrEmpty(email))
                {
                    int nNotifyEmails = 0;

                    String[] emails = email.Split(new char[] { ';' });
                    foreach (String singleEmail in emails)
                    {
                        string emailTrim = singleEmail.Replace(" ", "");
                        isvalid = IsValidEmailAddress(emailTrim);
                        // Validity is recorded for every entry, including ones dropped by the cap,
                        // so isOneValid can be true even when the kept text holds no valid
                        // address.
                        isOneValid = isOneValid || isvalid;
                        if ((!removeBadEmail) || (isvalid))
                        {

                            // Entries beyond MaxNotifyEmail are skipped, which keeps the output
                            // within the server limit.
                            if (nNotifyEmails < MaxNotifyEmail)
                            {
                                newEmail += (emailTrim + ";");
                                nNotifyEmails++;
                            }
                        }
                    }
                    if (newEmail.Length > 0 && newEmail[newEmail.Length - 1] == ';')
                    {
                        newEmail = newEmail.Substring(0, newEmail.Length - 1);
                    }
                }
            }
            catch(Exception ex)
            {
                // On an exception the partial result built so far is returned, and isOneValid
                // keeps whatever value it had reached.
                OnlineBackup.Logger.WriteToLog("ERROR - validating the email entry.", ex);
            }

			return newEmail;
		}

		/// <summary>
		/// First converts any Unicode domain to its ASCII form, then matches the regex. The local
		/// part is either quoted or starts and ends with a letter or digit with no double dots. The
		/// domain is either a bracketed four-part dotted number or dot-separated labels ending in a
		/// 2 to 17 character top-level label.
		/// </summary>
		private bool IsValidEmailAddress(string strIn)
		{
			invalid = false;
			if (String.IsNullOrEmpty(strIn))
			{
				return false;
			}


			// Use IdnMapping class to convert Unicode domain names.
			strIn = Regex.Replace(strIn, @"(@)(.+)$", this.DomainMapper);
			// A domain that IdnMapping rejects fails the check even though the rewritten string
			// might still match the pattern.
			if (invalid)
			{
				return false;

			}

			// Return true if strIn is in valid e-mail format.
			return Regex.IsMatch(strIn,
				   @"^(?(" + "\")(\"[^\"]+?\"@)" + @"|(([0-9a-z]((\.(?!\.))|[-!#\$%&'\*\+/=\?\^`\{\}\|~\w])*)(?<=[0-9a-z])@))" +
				   @"(?(\[)(\[(\d{1,3}\.){3}\d{1,3}\])" + @"|(([0-9a-z][-\w]*[0-9a-z]*\.)+[a-z0-9]{2,17}))$",
				   RegexOptions.IgnoreCase);
		}

		/// <summary>
		/// Match evaluator for the "(@)(.+)$" pattern: group 1 is the "@" and group 2 is everything
		/// after it. Their concatenation replaces the match.
		/// </summary>
		private string DomainMapper(Match match)
		{
			IdnMapping idn = new IdnMapping();

			// IdnMapping class with default property values.
			string domainName = match.Groups[2].Value;
			try
			{
				// GetAscii throws ArgumentException for names it cannot map. This evaluator
				// reports that through the invalid field instead, because Regex.Replace gives it
				// no other way to return a failure.
				domainName = idn.GetAscii(domainName);
			}
			catch (ArgumentException)
			{
				invalid = true;

			}
			// On failure the original domain is returned unchanged; only the flag marks the
			// address as bad.
			return match.Groups[1].Value + domainName;
		}


		/// <summary>
		/// Has no body, so calling it has no effect.
		/// </summary>
		public void Load()
		{

		}



		public static void Save()
		{
			// Save runs against the last constructed page and silently does nothing if none
			// exists.
			if (GetInstance() != null)
			{
				GetInstance().ThisSave();
			}

		}

		private void GetMaxNotificationEmails()
		{

			string strMaxEmail = string.Empty;
			// The two false arguments are passed through unchanged; the returned string is
			// expected to hold a decimal count.
			strMaxEmail = OnlineBackup.Utilities.CSUtils.GetExpressionFromServer(MAX_NOTIFY_EMAIL, ref MAX_NOTIFY_EMAIL_CACHED_TIME_SPAN, false, false);
			int response = 1;
			// "3" sets the cap to 3, while an empty string, "abc", "0" or "-2" leaves the previous
			// cap in place (1 unless an earlier page set it).
			if (!String.IsNullOrEmpty(strMaxEmail) && int.TryParse(strMaxEmail, out response) && (response > 0))
			{
				MaxNotifyEmail = response;
			}
		}

		/// <summary>
		/// Reads the controls once more at save time instead of trusting values written by the
		/// handlers. It then stores the address and day count and runs the back-end save and
		/// welcome-email logic, logging any exception instead of throwing.
		/// </summary>
		private void ThisSave()
		{
            try
            {
                OnlineBackup.OLBUPersistedSettings PersistedData = OnlineBackup.OLBUPersistedSettings.GetInstance();
                bool isOneValid = false;
                String newEmail = ValidateEmailentry(UserEmail.Text, out isOneValid, true);
                // An entry with no valid address leaves the stored NotificationEmailId as it was
                // instead of clearing it.
                if (!string.IsNullOrEmpty(newEmail))
                {
                    PersistedData.NotificationEmailId = newEmail;
                }

                // When the box is unchecked or indeterminate, NotifyDidntBackupDays keeps its
                // stored value.
                if (EmailbackupTooOldcheckBox.IsChecked.HasValue)
                {
                    if (EmailbackupTooOldcheckBox.IsChecked.Value)
                    {
                        int goodBU = 3;
                        // Index 2 gives 5 days. Index 0, or -1 with nothing selected, falls back
                        // to 3.
                        if (goodBackupAge.SelectedIndex > 0)
                        {
                            goodBU = goodBackupAge.SelectedIndex + 3;
                        }
                        PersistedData.NotifyDidntBackupDays = goodBU;
                    }
                }

                // First save notification to the IDP back end service
                OnlineBackup.Utilities.IDPNotificationPref.SaveNotificationPrefToIDPBackEndPref();
                // NoPreviousNotification is read only after the back-end save, and it picks
                // between sending a welcome email and logging only a settings change.
                if (OnlineBackup.Utilities.IDPNotificationPref.NoPreviousNotification)
                {
                    // Send welcome email
                    if (!string.IsNullOrEmpty(PersistedData.NotificationEmailId))
                    {
                        OnlineBackup.Utilities.IDPNotificationUtil.WriteNotificationMsgInfo("EmailNotice", null, null);
                        OnlineBackup.Utilities.CSUtils.SendNotification(PersistedData.NotificationEmailId, "EmailNotice", BackupNotificationDetails);
                        OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.EmailNotificationSent, "Welcome Email", "Success");                       
                    }
                    else
                    {
                        OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.EmailNotificationSent, "Welcome Email", "No Email Address");
                    }
                    // Both the sent and the skipped welcome email are logged under
                    // "FirstTimeSetup".
                    OnlineBackup.Utilities.CSUtils.AddEmailSettingsIntoSplunk("FirstTimeSetup");
                }
                else
                {
                    // Existing email notification user, just log email notification change to splunk
                    OnlineBackup.Utilities.CSUtils.AddEmailSettingsIntoSplunk("EmailSettings");
                }
            }
            catch (Exception ex)
            {
                OnlineBackup.Logger.WriteToLog("ERROR - unable to save the Email notification preferences.", ex);
            }
		}

		/// <summary>
		/// Recomputes the master enabled flag, but only persists it when the text box holds at
		/// least one valid address. Without one, flags changed by the checkbox handlers stay in
		/// memory and are not written here.
		/// </summary>
		private void UpdateNotificationEnabled()
		{
			bool isOneValid = false;
			ValidateEmailentry(UserEmail.Text, out isOneValid, false);

			if (isOneValid)
			{
				OnlineBackup.OLBUPersistedSettings PersistedData = OnlineBackup.OLBUPersistedSettings.GetInstance();

				// Critical-issue and "too old" notifications do not count toward
				// NotificationEnabled; only success, fail and partial do.
				PersistedData.NotificationEnabled = (PersistedData.NotifyOnBackupSuccess ||
											PersistedData.NotifyOnBackupFail ||
											PersistedData.NotifyOnBackupPartial);
				PersistedData.WriteDataToDisk();
			}
		}




		private void EmailbackupSuccesscheckBox_Changed(object sender, RoutedEventArgs e)
		{
			OnlineBackup.OLBUPersistedSettings PersistedData = OnlineBackup.OLBUPersistedSettings.GetInstance();
			// Disk writing is left to UpdateNotificationEnabled.
			PersistedData.NotifyOnBackupSuccess = EmailbackupSuccesscheckBox.IsChecked.Value;


			UpdateNotificationEnabled();

		}

		private void EmailbackupBadcheckBox_Changed(object sender, RoutedEventArgs e)
		{
			OnlineBackup.OLBUPersistedSettings PersistedData = OnlineBackup.OLBUPersistedSettings.GetInstance();
			PersistedData.NotifyOnBackupPartial = EmailbackupBadcheckBox.IsChecked.Value;
			// One checkbox drives both the partial and the failure flags, so they are always set
			// to the same value here.
			PersistedData.NotifyOnBackupFail = PersistedData.NotifyOnBackupPartial;
			UpdateNotificationEnabled();

		}
        
		/// <summary>
		/// Has no body; checking this box changes no setting.
		/// </summary>
		private void EmailWeeklyStatuscheckBox_Checked(object sender, RoutedEventArgs e)
		{
		}

		private void UserEmail_TextChanged(object sender, TextChangedEventArgs e)
		{
			OnlineBackup.OLBUPersistedSettings PersistedData = OnlineBackup.OLBUPersistedSettings.GetInstance();

			bool isOneValid = false;
			// removeBadEmail is false so that addresses still being typed are kept; only the cap
			// is applied.
			String newEmail = ValidateEmailentry(UserEmail.Text, out isOneValid, false);
			if (isOneValid)
			{
				// The text is rewritten only when the cap trimmed something. After a rewrite the
				// output validates to itself, so a second TextChanged pass leaves the text alone.
				// The caret is moved to the end so typing continues naturally.
				if (!newEmail.Equals(UserEmail.Text))
				{
					UserEmail.Text = newEmail;
					UserEmail.SelectionStart = UserEmail.Text.Length;
				}

				// The notification choices are enabled only while the box holds at least one valid
				// address.
				NotificationChoice.IsEnabled = true;

			}
			else
			{
				NotificationChoice.IsEnabled = false;
			}

		}

		private void PrivacyStatement_MouseDown(object sender, MouseButtonEventArgs e)
		{
			try
			{
				// Opens the privacy page with the shell's default handler; any failure to launch
				// is ignored.
				System.Diagnostics.Process.Start("http://privacy.example/privacy/");
			}
			catch
			{
			}

		}

		private void UserControl_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
            try
            {
                // Runs only when the page becomes visible, not when it is hidden.
                if ((bool)e.NewValue)
                {

                    OnlineBackup.OLBUPersistedSettings PersistedData = OnlineBackup.OLBUPersistedSettings.GetInstance();

                    // When this debug property is set, failure and partial emails are forced on,
                    // success is forced off, and the choice panel is hidden.
                    bool isShowAllNotification = OnlineBackup.OLBUDebugProperties.GetOLBUPropertyBool("IgnoreEmailNotificationServerPref", false);

                    OnlineBackup.Utilities.IDPNotificationPref.GetNotificationPrefFromLocal();

                    if (isShowAllNotification)
                    {
                        IntroField.Text = "Enter your email address if you would like to receive emails when your backup encounters issues.";
                        PersistedData.NotifyOnBackupPartial = true;
                        PersistedData.NotifyOnBackupFail = true;
                        PersistedData.NotifyOnBackupSuccess = false;
                        NotificationChoice.Visibility = Visibility.Hidden;
                    }
                    else
                    {
                        IntroField.Text = "Enter your email address.";
                        NotificationChoice.Visibility = Visibility.Visible;
                    }

                    string userEmail = string.Empty;
                    // A stored notification address wins. Otherwise the account email is copied
                    // into NotificationEmailId and written to disk, so the fallback only happens
                    // once.
                    if (!string.IsNullOrEmpty(PersistedData.NotificationEmailId))
                    {
                        userEmail = PersistedData.NotificationEmailId;
                    }
                    else if (!string.IsNullOrEmpty(PersistedData.UserEmail))
                    {
                        userEmail = PersistedData.UserEmail;
                        PersistedData.NotificationEmailId = PersistedData.UserEmail;
                        PersistedData.WriteDataToDisk();
                    }

                    EmailbackupCriticalIssuecheckBox.Visibility = Visibility.Visible;

                    if (!PersistedData.NotifyOnDidntBackup)
                    {
                        EmailbackupTooOldcheckBox.IsChecked = false;
                    }
                    else
                    {
                        EmailbackupTooOldcheckBox.IsChecked = true;
                    }

                    // Clamping to 3 to 7 keeps the value inside the combo box items, so a stored
                    // 10 becomes 7 and selects index 4.
                    if (PersistedData.NotifyDidntBackupDays < 3)
                    {
                        PersistedData.NotifyDidntBackupDays = 3;
                    }
                    else if (PersistedData.NotifyDidntBackupDays > 7)
                    {
                        PersistedData.NotifyDidntBackupDays = 7;
                    }

                    goodBackupAge.SelectedIndex = PersistedData.NotifyDidntBackupDays - 3;

                    bool isValid = false;
                    // Invalid entries are dropped and the cap is applied before the address is
                    // shown. When nothing is valid the text box keeps its previous content.
                    userEmail = ValidateEmailentry(userEmail, out isValid, true);
                    if (isValid)
                    {
                        UserEmail.Text = userEmail;
                        PersistedData.NotificationEmailId = userEmail;
                        NotificationChoice.IsEnabled = true;
                    }
                    else
                    {
                        NotificationChoice.IsEnabled = false;
                    }

                    // The failure box mirrors only NotifyOnBackupFail, even though its handler
                    // also sets the partial flag.
                    EmailbackupSuccesscheckBox.IsChecked = PersistedData.NotifyOnBackupSuccess;
                    EmailbackupBadcheckBox.IsChecked = PersistedData.NotifyOnBackupFail;
                    EmailbackupCriticalIssuecheckBox.IsChecked = PersistedData.NotifyOnCriticalIssues;

                }
            }
            catch(Exception ex)
            {
                OnlineBackup.Logger.WriteToLog("ERROR - unable to Set the Email notification screen.", ex);			
            }

		}

		/// <summary>
		/// Returns true without checking entries when the CSUtils switch is enabled. Otherwise it
		/// returns true only if some entry has a status other than BackupNoChange, so an empty
		/// dictionary gives false.
		/// </summary>
		private static bool isDataUploadedWithChanges(Dictionary<String, OnlineBackup.OLBUStatusInfo> inStatusInfo)
		{
			bool isUploaded = true;
			if (!OnlineBackup.Utilities.CSUtils.isKillSuccessEmailOnChangesEnabled())
			{
				isUploaded = false;
				foreach (KeyValuePair<String, OnlineBackup.OLBUStatusInfo> entry in inStatusInfo)
				{
					if (entry.Value.setListStatus != OnlineBackup.OLBUHistory.OLBUHistoryEventType.EventType_BackupNoChange)
					{
						isUploaded = true;
						break;
					}
				}
			}
			return isUploaded;
		}

		/// <summary>
		/// Static so it can be subscribed without a page instance. Local preferences are reloaded
		/// on every status change so that sends use the latest stored address and flags.
		/// </summary>
		public static void NotificationSetting_OnStatusChange(object sender, OnlineBackup.OLBUStatus.StatusChangeArgs args)
		{
			OnlineBackup.Utilities.IDPNotificationPref.GetNotificationPrefFromLocal();

			OnlineBackup.OLBUPersistedSettings PersistedData = OnlineBackup.OLBUPersistedSettings.GetInstance();

			switch (args.m_newStatus.Code)
			{
				case OnlineBackup.OLBUStatusCode.BackupSuccess:
					if (PersistedData.NotifyOnBackupSuccess)
					{
						// Success emails are skipped for backups where every entry reported no
						// change, unless the CSUtils switch overrides that.
						if (isDataUploadedWithChanges(args.m_newStatus.StatusInfo))
						{
                            OnlineBackup.Utilities.IDPNotificationUtil.WriteNotificationMsgInfo("Success", null, null);
							OnlineBackup.Utilities.CSUtils.SendNotification(PersistedData.NotificationEmailId, "Success", BackupNotificationDetails);
                            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.EmailNotificationSent, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success, "");
						}
					}
					break;

				case OnlineBackup.OLBUStatusCode.BackupQBWFailed:
				case OnlineBackup.OLBUStatusCode.BackupFailure:
				case OnlineBackup.OLBUStatusCode.BackupSuccessWithErrors:
					// A BackupFailure is ignored while a backup manager exists with scheduled
					// retries left, so an email goes out only after the last retry.
					// BackupQBWFailed and BackupSuccessWithErrors always continue.
					if ((args.m_newStatus.Code != OnlineBackup.OLBUStatusCode.BackupFailure) || (OnlineBackup.OnlineBackupManager.GetInstance() == null) ||
						(OnlineBackup.OnlineBackupManager.GetInstance().scheduledRetryCount <= 0))
					{
						OnlineBackup.Logger.WriteToLog("Received Email notification request " + args.m_newStatus.Code + ".", OnlineBackup.Logger.OLBULogLevel.TRACE);
						List<string> fileArray = new List<string>();
						List<string> eventArray = new List<string>();

						// Collects distinct failed file names and detail messages across all
						// entries; duplicates are added only once.
						foreach (KeyValuePair<String, OnlineBackup.OLBUStatusInfo> entry in args.m_newStatus.StatusInfo)
						{
							if (entry.Value.failedFiles != null)
							{
								foreach (OnlineBackup.FailedFileInfo fInfo in entry.Value.failedFiles)
								{
									if (!fileArray.Contains(fInfo.fileName))
									{
										fileArray.Add(fInfo.fileName);
									}
								}
							}
							if (entry.Value.detailInfo != null)
							{
								if (!eventArray.Contains(entry.Value.detailInfo))
								{
									eventArray.Add(entry.Value.detailInfo);
								}
							}
						}

						// Both flags are set together by the failure checkbox, so either one
						// enables this branch.
						if (PersistedData.NotifyOnBackupFail || PersistedData.NotifyOnBackupPartial)
						{
							string notificationKey;

							if (args.m_newStatus.Code == OnlineBackup.OLBUStatusCode.BackupFailure)
							{
								notificationKey = "Failed";
                                OnlineBackup.Utilities.IDPNotificationUtil.WriteNotificationMsgInfo("Failed", fileArray.ToArray(), eventArray.ToArray());
								// A failure becomes "QBWFailed" as soon as any entry has the
								// BackupQBWFailed set status.
								foreach (KeyValuePair<String, OnlineBackup.OLBUStatusInfo> entry in args.m_newStatus.StatusInfo)
								{
									if (entry.Value.setListStatus == OnlineBackup.OLBUHistory.OLBUHistoryEventType.EventType_BackupQBWFailed)
									{
										notificationKey = "QBWFailed";
										break;
									}
								}
                                // The message info type is "Partial" whenever the key is
                                // "QBWFailed".
                                if (notificationKey.Equals("Failed"))
                                {
                                    OnlineBackup.Utilities.IDPNotificationUtil.WriteNotificationMsgInfo("Failed", fileArray.ToArray(), eventArray.ToArray());
                                }
                                else
                                {
                                    OnlineBackup.Utilities.IDPNotificationUtil.WriteNotificationMsgInfo("Partial", fileArray.ToArray(), eventArray.ToArray());
                                }

								OnlineBackup.Utilities.CSUtils.SendNotification(PersistedData.NotificationEmailId, notificationKey, BackupNotificationDetails);

                                if (notificationKey.Equals("Failed"))
                                {
                                    // One tracking event is sent for each non-empty detail
                                    // message.
                                    if (eventArray != null && eventArray.Count > 0)
                                    {
                                        bool bSentTracking = false;
                                        foreach (string eventMsg in eventArray)
                                        {

                                            if (!string.IsNullOrEmpty(eventMsg))
                                            {
                                                OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.EmailNotificationSent, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail, OnlineBackup.Utilities.IDPNotificationUtil.ParseEvenDescription(eventMsg));
                                                bSentTracking = true;
                                            }
                                        }
                                        // Files are used only when no detail message was tracked,
                                        // and at most one file event is sent.
                                        if (!bSentTracking && fileArray != null && fileArray.Count > 0)
                                        {
                                            foreach (string fileDesr in fileArray)
                                            {
                                                if (!string.IsNullOrEmpty(fileDesr))
                                                {
                                                    OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.EmailNotificationSent, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail, "A file did not Backup!");
                                                    bSentTracking = true;
                                                    break;
                                                }
                                            }
                                        }
                                        // This guarantees at least one tracking event for each
                                        // failure email.
                                        if (!bSentTracking)
                                        {
                                            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.EmailNotificationSent, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail, "Unknown Error");
                                        }
                                    }
                                    else
                                    {
                                        OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.EmailNotificationSent, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail, "Unknown Error");
                                    }
                                }
                                else
                                {
                                    OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.EmailNotificationSent, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.FailQBW, "");
                                }
							}
							else
							{
                                // BackupQBWFailed and BackupSuccessWithErrors codes are always
                                // reported as "Partial".
                                OnlineBackup.Utilities.IDPNotificationUtil.WriteNotificationMsgInfo("Partial", fileArray.ToArray(), eventArray.ToArray());
								OnlineBackup.Utilities.CSUtils.SendNotification(PersistedData.NotificationEmailId, "Partial", BackupNotificationDetails);
                                OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.EmailNotificationSent, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Partial, "");
							}
						}
					}
					break;

				// Cancelled and in-progress statuses send nothing; the setup logging below still
				// runs for them and for every other code.
				case OnlineBackup.OLBUStatusCode.BackupCancelled:
                    break;

				case OnlineBackup.OLBUStatusCode.BackupInProgress:
					break;
			}
			OnlineBackup.Utilities.CSUtils.LogQBFilesSetupForBackup(args.m_newStatus.Code);
		}



		private void EmailbackupTooOldcheckBox_Changed(object sender, RoutedEventArgs e)
		{
			OnlineBackup.OLBUPersistedSettings PersistedData = OnlineBackup.OLBUPersistedSettings.GetInstance();
			// A null or false IsChecked turns the reminder off. Either way the settings are
			// written to disk at the end.
			if (EmailbackupTooOldcheckBox.IsChecked != null && EmailbackupTooOldcheckBox.IsChecked.Value == true)
			{
				// A stored value of 1 or less is replaced from the combo box, using index + 3 or 3
				// when nothing past the first item is selected. Values above 7 are clamped to 7.
				if (PersistedData.NotifyDidntBackupDays <= 1)
				{
					if (goodBackupAge.SelectedIndex > 0)
					{
						PersistedData.NotifyDidntBackupDays = goodBackupAge.SelectedIndex + 3;
					}
					else
					{
						PersistedData.NotifyDidntBackupDays = 3;

					}
				}
				else if (PersistedData.NotifyDidntBackupDays > 7)
				{
					PersistedData.NotifyDidntBackupDays = 7;
				}

				// Syncs the combo box back to the stored count, so a stored 6 selects index 3.
				goodBackupAge.SelectedIndex = PersistedData.NotifyDidntBackupDays - 3;
				PersistedData.NotifyOnDidntBackup = true;
			}
			else
				PersistedData.NotifyOnDidntBackup = false;

			PersistedData.WriteDataToDisk();
		}

		private void goodBackupAge_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			OnlineBackup.OLBUPersistedSettings PersistedData = OnlineBackup.OLBUPersistedSettings.GetInstance();
			// Selection changes are saved only while the reminder checkbox is checked; otherwise
			// the stored count is left alone.
			if (EmailbackupTooOldcheckBox.IsChecked != null && EmailbackupTooOldcheckBox.IsChecked.Value == true)
			{
				// The selected item is the day count itself, so selecting 5 stores 5 without any
				// offset.
				int CA = int.Parse(goodBackupAge.SelectedValue.ToString());
				PersistedData.NotifyDidntBackupDays = CA;
				PersistedData.WriteDataToDisk();
			}
		}

		private void EmailbackupCriticalIssuecheckBox_Changed(object sender, RoutedEventArgs e)
		{
			OnlineBackup.OLBUPersistedSettings PersistedData = OnlineBackup.OLBUPersistedSettings.GetInstance();
			// An indeterminate box leaves the stored flag unchanged, but the settings are still
			// written.
			if (EmailbackupCriticalIssuecheckBox.IsChecked != null)
			{
				PersistedData.NotifyOnCriticalIssues = EmailbackupCriticalIssuecheckBox.IsChecked.Value;
			}

			PersistedData.WriteDataToDisk();
		}

		public void MakeCriticalEmailNotificationVisible()
		{
			// Only shows the checkbox; its checked state and the stored flag are not changed here.
			EmailbackupCriticalIssuecheckBox.Visibility = Visibility.Visible;
		}
	}
}
