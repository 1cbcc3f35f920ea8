/*
 * Hosts the insights panel: on load it may fetch a configuration URL and XML body once, probe the
 * server, and show an embedded WebBrowser that posts that body. Each navigation inside that
 * browser becomes a host command through InsightsRepository and then rebuilds the browser. Print
 * preview and PDF export render the page boxes of a FlowDocumentWindow bound to the view model,
 * using temporary files that are deleted in finally blocks. State is shared on
 * InsightsRepository.Instance: IsPrintPreviewOn and DoAnimateDonot are set while rendering and
 * reset afterwards, and pages 2 to 5 are output only when their PrintPageNContent1Index is no
 * longer -1.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Navigation;
using System.Windows.Xps;
using System.Windows.Xps.Packaging;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Microsoft.Win32;
using HomePageInsights.Model;
using HomePageInsights.Utils;
using HomePageInsights.ViewModel;
using ManagedCommon.Utils.Tracing;
using ManagedCommon.Utils;


namespace HomePageInsights.View
{
	/// <summary>
	/// Interaction logic for InsightsMainUserControl.xaml
	/// </summary>
	public partial class InsightsMainUserControl : UserControl
	{
		/// <summary>
		/// Set only by the view-model constructor, which is also the only constructor that attaches
		/// the Loaded handler. Both preview windows receive this value as their DataContext or
		/// constructor argument.
		/// </summary>
		private readonly InsightsViewModelBase _viewModel;

		/// <summary>
		/// Milliseconds, as HttpWebRequest.Timeout expects, so the default is 10 seconds. The field
		/// is static, so a WLBTimeOut value read from the configuration file by
		/// PopulateAceVariableList applies to every instance from then on.
		/// </summary>
		private static int httpRequestTimeOutPeriod = 10000;

		/// <summary>
		/// Attaches no Loaded handler and sets no DataContext, so the browser section is never
		/// loaded for this instance. Time-spent tracking still runs on unload.
		/// </summary>
		public InsightsMainUserControl()
		{
			InitializeComponent();
			this.Unloaded += InsightsMainUserControl_Unloaded;
		}

		public InsightsMainUserControl(InsightsViewModelBase viewModel)
		{
			InitializeComponent();
			DataContext = viewModel;
			_viewModel = viewModel;
			this.Loaded += InsightsMainUserControl_Loaded;
			this.Unloaded += InsightsMainUserControl_Unloaded;
		}

		/// <summary>
		/// Attaches neither a Loaded nor an Unloaded handler, so neither the browser section nor
		/// the unload tracking runs for this instance.
		/// </summary>
		public InsightsMainUserControl(IntPtr qbParent)
		{
			InitializeComponent();
		}

		private void InsightsMainUserControl_Loaded(object sender, RoutedEventArgs e)
		{
			// The popup is positioned relative to CustomizeButton, so the handlers are attached to
			// the window that contains that button; if the control is not yet in a window, no
			// handlers are attached.
			Window parentWindow = Window.GetWindow(CustomizeButton);
			if (parentWindow != null)
			{
				parentWindow.LocationChanged += (c, q) =>
				{
					// A WPF Popup does not follow its owner window when the window moves or
					// resizes. Changing HorizontalOffset by one and setting it back makes the
					// popup recompute its position without changing its final offset.
					var horizontalOffset = CustomizePrefPopup.HorizontalOffset;
					// rebind it
					CustomizePrefPopup.HorizontalOffset = horizontalOffset + 1;
					CustomizePrefPopup.HorizontalOffset = horizontalOffset;
				};

				parentWindow.SizeChanged += (c, t) =>
				{
					var horizontalOffset = CustomizePrefPopup.HorizontalOffset;
					// rebind it
					CustomizePrefPopup.HorizontalOffset = horizontalOffset + 1;
					CustomizePrefPopup.HorizontalOffset = horizontalOffset;
				};
			}

			// The status is true only when the ACE value is exactly "Left Icon Bar". It is
			// recorded before LoadIpdData runs, and LoadIpdData skips the browser section when
			// InsightsRepository.isLeftNavVisible is set.
			InsightsRepository.SetLeftNavStatus(QBProxy.GetACEValue("Application.LeftNavIconBarStatus") == "Left Icon Bar");
			Task loadIpdDataTask = new Task(() =>
			{
				LoadIpdData();
			});
			// With the default scheduler, RunSynchronously executes the task inline on the calling
			// UI thread. The WebBrowser is therefore created on the UI thread, and loading
			// finishes before the session counters below change.
			loadIpdDataTask.RunSynchronously(TaskScheduler.Default);
			// Each load starts a new tracking session: the id is bumped and the tracker cleared,
			// so events from the previous display are not mixed in.
			QuickBaseLogger.SessionId++;
			QuickBaseLogger.ResetTracker();
		}

		private void InsightsMainUserControl_Unloaded(object sender, RoutedEventArgs e)
		{
			try
			{
				// The grid holds at most one browser, at index 0. Unhooking Navigating before
				// Dispose stops a disposed browser from routing navigations into
				// InsightsRepository.
				if (WebBrowserForIpdDataGrid.Children.Count > 0)
				{
					var wb = WebBrowserForIpdDataGrid.Children[0] as WebBrowser;
					wb.Navigating -= WebBrowserForIpdDataNavigating;
					wb.Dispose();
					WebBrowserForIpdDataGrid.Children.RemoveAt(0);
				}
			}
			catch (Exception ex)
			{
				TraceMessage.Error("InsightsMainUserControl::InsightsMainUserControl_Unloaded - Unable to remove controls" + ex);
			}

			try
			{
				// Logs the time spent on the panel together with the carousel index showing at
				// unload. It sits in its own try block, so a failure while removing the browser
				// above does not skip it.
				QuickBaseLogger.TrackInsightsUsingIpd(new TrackingInfo { TrackingEvent = EventType.TimeSpentEvent, GraphCarouselIndex = InsightsRepository.Instance.CarouselControlIndex });
				QuickBaseLogger.ResetTracker();
			}
			catch (Exception ex)
			{
				TraceMessage.Error("InsightsCarouselControl::InsightsMainUserControl_Unloaded Tracking Exception: " + ex);
			}
		}

		#region IPD Execution
		public void LoadIpdData()
		{
			// The section loads only when the user has view permission, the left icon bar is not
			// active, and the DISABLEIPD entry read by QBProxy.ReadIniFile is false. In every
			// other case it is collapsed.
			if (InsightsRepository.Instance.HasViewPermissions && !InsightsRepository.isLeftNavVisible && !QBProxy.ReadIniFile("DISABLEIPD"))
			{
				// The configuration file and the network are read only while the post data is
				// still empty. After a successful fetch, later loads, including those triggered
				// from the Navigating handler, reuse the stored value.
				if (InsightsRepository.Instance.HomepageInsightsIpdHttpPostData.Equals(String.Empty))
				{
					PopulateAceVariableList();
				}
				// This is checked again because PopulateAceVariableList logs and swallows its
				// failures, which leaves the value empty. In that case nothing is shown and no
				// load event is tracked.
				if (!InsightsRepository.Instance.HomepageInsightsIpdHttpPostData.Equals(String.Empty))
				{
					NavigateToIpdUrl();

					try
					{
						// Tracked whenever a navigation was attempted, even if NavigateToIpdUrl
						// collapsed the section after a failed probe.
						QuickBaseLogger.TrackInsightsUsingIpd(new TrackingInfo { TrackingEvent = EventType.IpdSectionLoaded });
					}
					catch (Exception ex)
					{
						TraceMessage.Error("InsightsMainUserControl::LoadIpdData Tracking Exception: " + ex);
					}
				}
			}
			else
			{
				InsightsRepository.Instance.IsIPDVisible = Visibility.Collapsed;
			}
		}

		private void PopulateAceVariableList()
		{
			string ipdHttpUrl = String.Empty;
			try
			{
				// First() below throws when an element is missing; that exception is caught, and
				// the post data stays empty.
				XDocument fileContent = XDocument.Load(QBProxy.GetQBDataFolder() + "components\\PlacementConfiguration\\PlacementCnfg.XML");
                ipdHttpUrl = (from c in fileContent.Elements("PlacementConfigurationCnfg").Elements("WLBPlacementConfigurationURI")
                              select c).First().Value;
                // The timeout is parsed before any request is made, so a missing or non-numeric
                // WLBTimeOut, or a value above 32767 that Convert.ToInt16 cannot hold, stops the
                // fetch and leaves the previous timeout in place.
                httpRequestTimeOutPeriod = Convert.ToInt16((from c in fileContent.Elements("PlacementConfigurationCnfg").Elements("WLBTimeOut")
                                                            select c).First().Value);
                string xmlResponse = IPDMessageHelper.SendHttpGetRequest(ipdHttpUrl, httpRequestTimeOutPeriod);
                string homepageInsightsIpdHttpPostData = IPDMessageHelper.FillACEVariablesInXML(xmlResponse);
                // Storing the result on the repository singleton is what makes the fetch happen
                // only once, as checked in LoadIpdData.
                InsightsRepository.Instance.HomepageInsightsIpdHttpPostData = homepageInsightsIpdHttpPostData;
            }
            catch (Exception ex)
            {
                TraceMessage.Error("InsightsMainUserControl::PopulateAceVariableList - Exception in GetIpdUrl: " + ex);
            }
        }

		/// <summary>
		/// Rebuilds the browser from the stored post data: any existing browser is disposed and
		/// replaced by a fresh one. The section is made visible only after the probe request
		/// succeeds; any failure collapses it.
		/// </summary>
		private void NavigateToIpdUrl()
		{
			try
			{
				if (this.WebBrowserForIpdDataGrid != null)
				{
					if (InsightsRepository.Instance.HomepageInsightsIpdHttpPostData == string.Empty)
					{
						InsightsRepository.Instance.IsIPDVisible = Visibility.Collapsed;
					}
					else
					{
						WebBrowser webBrowserForIpdData = null;
						if (WebBrowserForIpdDataGrid.Children.Count > 0)
						{
							webBrowserForIpdData = WebBrowserForIpdDataGrid.Children[0] as WebBrowser;
							webBrowserForIpdData.Navigating -= WebBrowserForIpdDataNavigating;
							webBrowserForIpdData.Dispose();
							WebBrowserForIpdDataGrid.Children.RemoveAt(0);
						}
						webBrowserForIpdData = new WebBrowser();
						// These are process-wide feature settings, applied before the new browser
						// navigates.
						AllowAddonsToRunOnWebBrowserControl();
						SuppressScriptErrors(webBrowserForIpdData, true);
						string url = string.Empty;
						string postData = string.Empty;
						// Splits the stored XML into the target URL and the body to post to it.
						IPDMessageHelper.PopulateUriAndPostData(InsightsRepository.Instance.HomepageInsightsIpdHttpPostData, out url, out postData);

						try
						{
							// The probe is a plain GET with the configured timeout, and its
							// response is closed unread. A timeout, an unreachable host or an
							// error status raises WebException, which collapses the section before
							// the browser is added to the grid.
							HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
							request.Timeout = httpRequestTimeOutPeriod;
							var response = (HttpWebResponse)request.GetResponse();
							response.Close();
							byte[] data = new System.Text.UTF8Encoding().GetBytes(postData);

							// Supplying post data makes the browser send a POST of the UTF-8 bytes
							// of the XML body, labelled as text/xml by the extra header.
							webBrowserForIpdData.Navigate(url, "", data, "Content-Type: text/xml\r\n");
							WebBrowserForIpdDataGrid.Children.Add(webBrowserForIpdData);
							// Every later navigation in this browser, such as a clicked link, goes
							// through WebBrowserForIpdDataNavigating.
							webBrowserForIpdData.Navigating += WebBrowserForIpdDataNavigating;
							InsightsRepository.Instance.IsIPDVisible = Visibility.Visible;
						}
						catch (WebException ex)
						{
							InsightsRepository.Instance.IsIPDVisible = Visibility.Collapsed;
							TraceMessage.Error("InsightMainUserControl::NavigateToIpdUrl - " + ex);
						}
					}
				}
			}
			catch (Exception ex)
			{
				InsightsRepository.Instance.IsIPDVisible = Visibility.Collapsed;
				TraceMessage.Error("InsightMainUserControl::NavigateToIpdUrl - " + ex);
			}
		}

		/// <summary>
		/// WPF's WebBrowser exposes no script-error switch, so reflection reads its private
		/// _axIWebBrowser2 field and sets the underlying COM object's Silent property, which
		/// suppresses script error dialogs. If the field is absent or still null, it returns
		/// without doing anything.
		/// </summary>
		private void SuppressScriptErrors(WebBrowser wb, bool Hide)
		{
			FieldInfo fiComWebBrowser = typeof(WebBrowser).GetField("_axIWebBrowser2", BindingFlags.Instance | BindingFlags.NonPublic);
			if (fiComWebBrowser == null) return;
			object objComWebBrowser = fiComWebBrowser.GetValue(wb);
			if (objComWebBrowser == null) return;
			objComWebBrowser.GetType().InvokeMember("Silent", BindingFlags.SetProperty, null,objComWebBrowser, new object[] { Hide });
		}

		/// <summary>
		/// Turns a navigation in the embedded page into a host command. The event is not cancelled;
		/// instead, LoadIpdData afterwards replaces this browser with a fresh one that posts the
		/// original body again, so the panel returns to its initial page.
		/// </summary>
		private void WebBrowserForIpdDataNavigating(object sender, NavigatingCancelEventArgs e)
		{
			if (e.Uri != null)
			{
				try
				{
					// A URI starting with "qbw:" (checked case-insensitively through ToLower) is
					// passed unchanged as a command.
					if (e.Uri.OriginalString.ToLower().StartsWith("qbw:"))
					{
						InsightsRepository.Instance.ExecuteCommand(e.Uri.OriginalString, EventType.DoNotTrack);
					}
					else
					{
						string navigatedUri = e.Uri.OriginalString.Replace("%3A", ":");
						string qbCommand = @"qbw:browser?modal=n&HideURL=y&unique=y&BrowserSize=FullClient&Center=y&XOffset=10&YOffset=10&url=" + navigatedUri;
						InsightsRepository.Instance.ExecuteCommand(qbCommand, EventType.DoNotTrack);
					}
				}
				catch (Exception ex)
				{
					TraceMessage.Error("InsightsMainUserControl::WebBrowserForIpdDataNavigating - error in execute qb command " + ex);
				}
				// Runs even when the command above threw, because the catch only logs; the section
				// is rebuilt either way.
				LoadIpdData();
			}
			else
			{
				// A navigation without a URI is only logged; the browser is left as it is.
				TraceMessage.Error("InsightsMainUserControl::WebBrowserForIpdDataNavigating - Null uri");
			}
		}
		#endregion

		#region Print Preview and PDF
		private void Print_OnClick(object sender, RoutedEventArgs e)
		{
			#region Track Stats
			// The tracking call has its own try block, so a tracking failure never blocks the
			// preview.
			try
			{
				QuickBaseLogger.TrackInsightsUsingIpd(new TrackingInfo { TrackingEvent = EventType.PrintPreviewClicked });
			}
			catch (Exception ex)
			{
				TraceMessage.Error("InsightsMainUserControl::Print_OnClick Tracking Exception: " + ex);
			}
			#endregion

			DoPreview();
		}

		private void PrintPDF_OnClick(object sender, RoutedEventArgs e)
		{
			#region Track Stats
			// As in Print_OnClick, tracking failures are logged and the PDF export still runs.
			try
			{
				QuickBaseLogger.TrackInsightsUsingIpd(new TrackingInfo { TrackingEvent = EventType.SaveAsPDFClicked });
			}
			catch (Exception ex)
			{
				TraceMessage.Error("InsightsViewModel::PrintPDF_OnClick Tracking Exception: " + ex);
			}
			#endregion

			PrintAsPdf();
		}

		/// <summary>
		/// Renders one visual into its own XPS file, reopens that file read-only, and appends a
		/// fresh DocumentReference to the first document in the file to the shared sequence fds.
		/// Any exception is logged, and the page is then missing from fds.
		/// </summary>
		internal void AddPageToFds(RichTextBox pageVisual, string fileName, FixedDocumentSequence fds)
		{
			try
			{
				// Step 1 - Write to xps
				using (XpsDocument xpsDoc = new XpsDocument(fileName, FileAccess.ReadWrite))
				{
					XpsDocumentWriter xpsWriter = XpsDocument.CreateXpsDocumentWriter(xpsDoc);
					if (pageVisual != null)
					{
						// With a null visual, the XPS package is still created, just without this
						// write.
						xpsWriter.Write(pageVisual);
					}
					xpsDoc.Close();
				}

				// Step 2 - Read from xps and add it to fds
				FixedDocumentSequence fd;
				DocumentPaginator dd;

				using (XpsDocument xpsDoc = new XpsDocument(fileName, FileAccess.Read))
				{
					fd = xpsDoc.GetFixedDocumentSequence();

					if (fd != null)
					{
						dd = fd.DocumentPaginator;
						// Pagination is computed and each page's FixedPage laid out before the
						// document reference is copied.
						dd.ComputePageCount();
						for (int iPage = 0; iPage < dd.PageCount; iPage++)
						{
							DocumentPage page = dd.GetPage(iPage);
							using (page)
							{
								var fixedpg = page.Visual as FixedPage;
								if (fixedpg != null)
								{
									// Updates the layout of the FixedPage instance.
									fixedpg.UpdateLayout();
								}
							}
						}
					}

					if (fd != null)
					{
						// Only the first document reference in the file is used; each file holds
						// the output of a single Write.
						DocumentReference dr = fd.References.First();

						// Copying both Source and BaseUri lets the new reference resolve the same
						// part of the package. GetDocument(true) forces the document to load
						// before it is attached to the viewer's sequence.
						DocumentReference docRef = new DocumentReference() { Source = dr.Source };
						((IUriContext)docRef).BaseUri = ((IUriContext)dr).BaseUri;
						FixedDocument fixedDoc = docRef.GetDocument(true);
						docRef.SetDocument(fixedDoc);
						fds.References.Add(docRef);
					}

					if (fd != null)
					{
						for (int iPage = 0; iPage < fd.DocumentPaginator.PageCount; iPage++)
						{
							DocumentPage page = fd.DocumentPaginator.GetPage(iPage);
							using (page)
							{
								var fixedpg = page.Visual as FixedPage;
								if (fixedpg != null)
								{
									fixedpg.ReleaseAllTouchCaptures();
								}
							}
							page.Dispose();
						}
					}
					xpsDoc.Close();
				}

				// The combined sequence is paginated again after the addition, so its page count
				// includes the new page.
				dd = fds.DocumentPaginator;
				dd.ComputePageCount();

				for (int iPage = 0; iPage < dd.PageCount; iPage++)
				{
					DocumentPage page = dd.GetPage(iPage);
					using (page)
					{
						var fixedpg = page.Visual as FixedPage;
						if (fixedpg != null)
						{
							// Updates the layout of the FixedPage instance.
							fixedpg.UpdateLayout();
						}
					}
				}
			}
			catch (Exception ex)
			{
				TraceMessage.Error("InsightsMainUserControl::AddPageToFds - Exception in AddPageToFds: " + ex);
			}
		}

		public void DoPreview()
		{
			try
			{
				// One temporary path per possible page. A file only appears on disk for pages that
				// AddPageToFds actually writes, which is why the finally block checks File.Exists
				// first.
				string tempPage1File = @Path.GetTempPath() + @Path.GetRandomFileName();
				string tempPage2File = @Path.GetTempPath() + @Path.GetRandomFileName();
				string tempPage3File = @Path.GetTempPath() + @Path.GetRandomFileName();
				string tempPage4File = @Path.GetTempPath() + @Path.GetRandomFileName();
				string tempPage5File = @Path.GetTempPath() + @Path.GetRandomFileName();

				// These flags stay set while the preview windows render and are cleared both at
				// the end of the try block and in finally, so an exception cannot leave them set.
				InsightsRepository.Instance.DoAnimateDonot = false;
				InsightsRepository.Instance.IsPrintPreviewOn = true;

				// Print consumes a copy of CarouselShowList, so the live list is not changed while
				// pages are filled.
				InsightsRepository.Instance.PendingCarouselIndexForPrint = new List<int>(CarouselModel.CarouselShowList);
				// -1 means the page has no content. Pages 2 to 5 are added below only if their
				// Content1 index is 0 or more once the FlowDocumentWindow has been created and
				// bound.
				InsightsRepository.Instance.PrintPage2Content1Index = -1;
				InsightsRepository.Instance.PrintPage2Content2Index = -1;
				InsightsRepository.Instance.PrintPage3Content1Index = -1;
				InsightsRepository.Instance.PrintPage3Content2Index = -1;
				InsightsRepository.Instance.PrintPage4Content1Index = -1;
				InsightsRepository.Instance.PrintPage4Content2Index = -1;
				InsightsRepository.Instance.PrintPage5Content1Index = -1;
				InsightsRepository.Instance.PrintPage5Content2Index = -1;

				Window flowDocWindow = new FlowDocumentWindow();
				flowDocWindow.DataContext = _viewModel;

				var page1Visual = LogicalTreeHelper.FindLogicalNode(flowDocWindow, "Page1Box") as RichTextBox;
				var page2Visual = LogicalTreeHelper.FindLogicalNode(flowDocWindow, "Page2Box") as RichTextBox;
				var page3Visual = LogicalTreeHelper.FindLogicalNode(flowDocWindow, "Page3Box") as RichTextBox;
				var page4Visual = LogicalTreeHelper.FindLogicalNode(flowDocWindow, "Page4Box") as RichTextBox;
				var page5Visual = LogicalTreeHelper.FindLogicalNode(flowDocWindow, "Page5Box") as RichTextBox;

				try
				{
					#region Read from xps file
					Window win = new DocumentViewerWindow(_viewModel);
					win.DataContext = InsightsRepository.Instance;

					// The target sequence is the FixedDocumentSequence named "fds" in the viewer
					// window's logical tree; every page is appended to it.
					FixedDocumentSequence fds = LogicalTreeHelper.FindLogicalNode(win, "fds") as FixedDocumentSequence;
					int pageCount = 0;
					// Page 1 is always added and counted, so pageCount is at least 1.
					AddPageToFds(page1Visual, tempPage1File, fds);
					pageCount++;

					if (InsightsRepository.Instance.PrintPage2Content1Index >= 0)
					{
						AddPageToFds(page2Visual, tempPage2File, fds);
						pageCount++;
					}

					if (InsightsRepository.Instance.PrintPage3Content1Index >= 0)
					{
						AddPageToFds(page3Visual, tempPage3File, fds);
						pageCount++;
					}

					if (InsightsRepository.Instance.PrintPage4Content1Index >= 0)
					{
						AddPageToFds(page4Visual, tempPage4File, fds);
						pageCount++;
					}

					if (InsightsRepository.Instance.PrintPage5Content1Index >= 0)
					{
						AddPageToFds(page5Visual, tempPage5File, fds);
						pageCount++;
					}

					// For example, if only pages 2 and 3 have content, pageCount is 3: the text
					// reads "Page 1 of 3" and CanGotoNextPage is true.
					InsightsRepository.Instance.PageOfPageTextOnPreview = string.Format("Page 1 of {0}", pageCount.ToString(CultureInfo.InvariantCulture));

					InsightsRepository.Instance.PageCountOnPreview = pageCount;
					InsightsRepository.Instance.CanGotoNextPage = pageCount > 1;
					win.Focus();


					// Setting the native owner to the host window makes the dialog modal over it
					// and keeps it in front.
					WindowInteropHelper helper = new WindowInteropHelper(win) { Owner = InsightsRepository.Instance.QbParent };
					win.Closed += new EventHandler((s, e) =>
					{
					});

					try
					{
						// Blocks until the preview is closed. A failure here is logged, and
						// cleanup below still runs.
						win.ShowDialog();
					}
					catch (Exception ex)
					{
						TraceMessage.Error("InsightsMainUserControl::DoPreview - Exception in ShowDialog of print preview: " + ex);
					}

					if (null != fds)
					{
						// After the dialog closes, each page of the combined sequence is fetched
						// once more and disposed.
						for (int iPage = 0; iPage < fds.DocumentPaginator.PageCount; iPage++)
						{
							DocumentPage page = fds.DocumentPaginator.GetPage(iPage);
							using (page)
							{
								var fixedpg = page.Visual as FixedPage;
								if (fixedpg != null)
								{
									fixedpg.ReleaseAllTouchCaptures();
								}
							}
							page.Dispose();
						}
					}
					#endregion

					flowDocWindow.Close();
					win.Close();
					flowDocWindow = null;
					win = null;
					InsightsRepository.Instance.DoAnimateDonot = true;
					InsightsRepository.Instance.IsPrintPreviewOn = false;
				}
				catch (Exception ex)
				{
					TraceMessage.Error("InsightsMainUserControl::DoPreview - Exception in doPreview: " + ex);
				}
				finally
				{
					// Each deletion is guarded separately, so one locked or failing file does not
					// stop the others from being removed.
					if (File.Exists(tempPage1File))
					{
						try
						{
							File.Delete(tempPage1File);
						}
						catch (Exception ex)
						{
							TraceMessage.Error("InsightsMainUserControl::DoPreview - Exception in DoPreview File [" + tempPage1File + "]deletion: " + ex);
						}
					}

					if (File.Exists(tempPage2File))
					{
						try
						{
							File.Delete(tempPage2File);
						}
						catch (Exception ex)
						{
							TraceMessage.Error("InsightsMainUserControl::DoPreview - Exception in DoPreview File [" + tempPage2File + "]deletion: " + ex);
						}
					}

					if (File.Exists(tempPage3File))
					{
						try
						{
							File.Delete(tempPage3File);
						}
						catch (Exception ex)
						{
							TraceMessage.Error("InsightsMainUserControl::DoPreview - Exception in DoPreview File [" + tempPage3File + "]deletion: " + ex);
						}
					}

					if (File.Exists(tempPage4File))
					{
						try
						{
							File.Delete(tempPage4File);
						}
						catch (Exception ex)
						{
							TraceMessage.Error("InsightsMainUserControl::DoPreview - Exception in DoPreview File [" + tempPage4File + "]deletion: " + ex);
						}
					}

					if (File.Exists(tempPage5File))
					{
						try
						{
							File.Delete(tempPage5File);
						}
						catch (Exception ex)
						{
							TraceMessage.Error("InsightsMainUserControl::DoPreview - Exception in DoPreview File [" + tempPage5File + "]deletion: " + ex);
						}
					}

					InsightsRepository.Instance.DoAnimateDonot = true;
					InsightsRepository.Instance.IsPrintPreviewOn = false;
				}
			}
			catch (Exception ex)
			{
				TraceMessage.Error("InsightsMainUserControl::DoPreview - Exception in doPreview: " + ex);
			}
		}
		#endregion

		#region Customize Preferences
		/// <summary>
		/// Opens the customize popup, puts keyboard focus on btnCancel, and sets the horizontal
		/// offset to a fixed -195 each time it opens.
		/// </summary>
		private void CustomiseButtonClicked(object sender, RoutedEventArgs e)
		{
			CustomizePrefPopup.IsOpen = true;
			btnCancel.Focus();
			CustomizePrefPopup.HorizontalOffset = -195;
		}
		#endregion

		/// <summary>
		/// ClosePopupPanel
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ClosePopupPanel(object sender, RoutedEventArgs e)
		{
			this.CustomizePrefPopup.IsOpen = false;
		}

		/// <summary>
		/// CancelPopupPanel
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void CancelPopupPanel(object sender, RoutedEventArgs e)
		{
			this.CustomizePrefPopup.IsOpen = false;
		}

		#region Enabling ActiveX Controls
		/// <summary>
		/// Runs before every new browser navigates: add-on management is turned off for the
		/// process, while restriction of ActiveX installs and validation of navigated URLs are
		/// turned on.
		/// </summary>
		private void AllowAddonsToRunOnWebBrowserControl()
		{

			int feature = (int)QBProxy.CoInternetParseIUriFlags.SET_FEATURE_ON_PROCESS;
			QBProxy.CoInternetSetFeatureEnabled((int)QBProxy.InternetFeatures.FEATURE_ADDON_MANAGEMENT, feature, false);
			QBProxy.CoInternetSetFeatureEnabled((int)QBProxy.InternetFeatures.FEATURE_RESTRICT_ACTIVEXINSTALL, feature, true);
			QBProxy.CoInternetSetFeatureEnabled((int)QBProxy.InternetFeatures.FEATURE_VALIDATE_NAVIGATE_URL, feature, true);
		}
		#endregion

		#region Print/PdF Helper Functions
		/// <summary>
		/// Function to use for printing insight as pdf
		/// </summary>
		public void PrintAsPdf()
		{
			try
			{
				string tempPage1File = @Path.GetTempPath() + @Path.GetRandomFileName();
				string tempPage2File = @Path.GetTempPath() + @Path.GetRandomFileName();
				string tempPage3File = @Path.GetTempPath() + @Path.GetRandomFileName();
				string tempPage4File = @Path.GetTempPath() + @Path.GetRandomFileName();
				string tempPage5File = @Path.GetTempPath() + @Path.GetRandomFileName();
				string tempPdfFileName = @Path.GetTempPath() + @Path.GetRandomFileName() + ".xps";

				InsightsRepository.Instance.DoAnimateDonot = false;
				InsightsRepository.Instance.IsPrintPreviewOn = true;
				InsightsRepository.Instance.IsPdfPrintOn = true;

				InsightsRepository.Instance.PendingCarouselIndexForPrint = new List<int>(CarouselModel.CarouselShowList);
				InsightsRepository.Instance.PrintPage2Content1Index = -1;
				InsightsRepository.Instance.PrintPage2Content2Index = -1;
				InsightsRepository.Instance.PrintPage3Content1Index = -1;
				InsightsRepository.Instance.PrintPage3Content2Index = -1;
				InsightsRepository.Instance.PrintPage4Content1Index = -1;
				InsightsRepository.Instance.PrintPage4Content2Index = -1;
				InsightsRepository.Instance.PrintPage5Content1Index = -1;
				InsightsRepository.Instance.PrintPage5Content2Index = -1;

				// In WPF units, 768 x 1056 at 96 units per inch is 8 x 11 inches. Both the hidden
				// window and each page box are arranged to this size before rendering.
				Rect rt = new Rect(new Size(768, 1056));

				FlowDocumentWindow flowDocWindow = new FlowDocumentWindow { DataContext = _viewModel };
				// The window is never shown, so it is arranged and laid out by hand so that
				// bindings and layout are resolved before the page boxes are looked up.
				flowDocWindow.Arrange(rt);
				flowDocWindow.UpdateLayout();

				var page1Visual = LogicalTreeHelper.FindLogicalNode(flowDocWindow, "Page1Box") as RichTextBox;
				var page2Visual = LogicalTreeHelper.FindLogicalNode(flowDocWindow, "Page2Box") as RichTextBox;
				var page3Visual = LogicalTreeHelper.FindLogicalNode(flowDocWindow, "Page3Box") as RichTextBox;
				var page4Visual = LogicalTreeHelper.FindLogicalNode(flowDocWindow, "Page4Box") as RichTextBox;
				var page5Visual = LogicalTreeHelper.FindLogicalNode(flowDocWindow, "Page5Box") as RichTextBox;

				try
				{
					try
					{
						using (XpsDocument doc = new XpsDocument(tempPdfFileName, FileAccess.ReadWrite))
						{
							XpsDocumentWriter dw1 = XpsDocument.CreateXpsDocumentWriter(doc);
							// A visuals collator writes all pages into one batch between
							// BeginBatchWrite and EndBatchWrite, so the single XPS file holds
							// every page in order.
							VisualsToXpsDocument xpsWriter = (VisualsToXpsDocument)dw1.CreateVisualsCollator();
							xpsWriter.BeginBatchWrite();
							page1Visual.Arrange(rt);
							page1Visual.UpdateLayout();
							xpsWriter.Write(page1Visual);

							if (InsightsRepository.Instance.PrintPage2Content1Index >= 0)
							{
								page2Visual.Arrange(rt);
								page2Visual.UpdateLayout();
								xpsWriter.Write(page2Visual);
							}

							if (InsightsRepository.Instance.PrintPage3Content1Index >= 0)
							{
								page3Visual.Arrange(rt);
								page3Visual.UpdateLayout();
								xpsWriter.Write(page3Visual);
							}

							if (InsightsRepository.Instance.PrintPage4Content1Index >= 0)
							{
								page4Visual.Arrange(rt);
								page4Visual.UpdateLayout();
								xpsWriter.Write(page4Visual);
							}

							if (InsightsRepository.Instance.PrintPage5Content1Index >= 0)
							{
								page5Visual.Arrange(rt);
								page5Visual.UpdateLayout();
								xpsWriter.Write(page5Visual);
							}

							xpsWriter.EndBatchWrite();

							// The package is closed before conversion so the XPS file is complete
							// when it is read.
							doc.Close();

							#region Save to PDF

							try
							{
								// Today must be in yyyy/MM/dd form; otherwise ParseExact throws,
								// the error is logged, and no save dialog appears.
								DateTime date = DateTime.ParseExact(InsightsRepository.Instance.Today, "yyyy/MM/dd", CultureInfo.InvariantCulture);
								string file_name = InsightsRepository.Instance.CompanyLogoAndNameModel.CompanyName;
								// Each run of characters that are not ASCII letters or digits
								// becomes one dash, and leading dashes are removed. For example,
								// "&Acme Ltd." gives "-Acme-Ltd-" and then "Acme-Ltd-"; the day,
								// the abbreviated month in the current culture and the year are
								// appended after "_Insights_".
								file_name = Regex.Replace(file_name, @"[^0-9a-zA-Z]+", "-");
								file_name = file_name.TrimStart('-');
								file_name = file_name + "_Insights" + "_" + date.ToString("ddMMMyyyy");
								SaveFileDialog sfd = new SaveFileDialog();
								sfd.FileName = file_name;
								sfd.DefaultExt = ".pdf";
								sfd.Filter = "PDF File Format|*.pdf";
								sfd.Title = "Save Insights as PDF";
								sfd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
								bool? result = sfd.ShowDialog();
								// ShowDialog returns a nullable bool: false or null (cancel) skips
								// the conversion, and the temporary XPS file is still deleted
								// below.
								if (true == result)
								{
									QBProxy.PrintXPSToPDF(tempPdfFileName, sfd.FileName);
								}
							}
							catch (Exception ex)
							{
								TraceMessage.Error("InsightsMainUserControl::DoPreview - Exception in ShowDialog of print preview: " + ex);
							}
							#endregion
						}

						InsightsRepository.Instance.IsPdfPrintOn = false;
						InsightsRepository.Instance.DoAnimateDonot = true;
						InsightsRepository.Instance.IsPrintPreviewOn = false;
					}
					catch (Exception ex)
					{
						TraceMessage.Error("InsightsMainUserControl::PrintAsPdf - Exception in PrintAsPdf: " + ex);
					}
				}
				finally
				{
					// Delete tempPdfFile
					if (File.Exists(tempPdfFileName))
					{
						try
						{
							File.Delete(tempPdfFileName);
						}
						catch (Exception ex)
						{
							TraceMessage.Error("InsightsMainUserControl::PrintAsPdf - Exception in PrintAsPdf File [" + tempPdfFileName + "]deletion: " + ex);
						}
					}

					if (File.Exists(tempPage1File))
					{
						try
						{
							File.Delete(tempPage1File);
						}
						catch (Exception ex)
						{
							TraceMessage.Error("InsightsMainUserControl::PrintAsPdf - Exception in PrintAsPdf File [" + tempPage1File + "]deletion: " + ex);
						}
					}

					if (File.Exists(tempPage2File))
					{
						try
						{
							File.Delete(tempPage2File);
						}
						catch (Exception ex)
						{
							TraceMessage.Error("InsightsMainUserControl::PrintAsPdf - Exception in PrintAsPdf File [" + tempPage2File + "]deletion: " + ex);
						}
					}

					if (File.Exists(tempPage3File))
					{
						try
						{
							File.Delete(tempPage3File);
						}
						catch (Exception ex)
						{
							TraceMessage.Error("InsightsMainUserControl::PrintAsPdf - Exception in PrintAsPdf File [" + tempPage3File + "]deletion: " + ex);
						}
					}

					if (File.Exists(tempPage4File))
					{
						try
						{
							File.Delete(tempPage4File);
						}
						catch (Exception ex)
						{
							TraceMessage.Error("InsightsMainUserControl::PrintAsPdf - Exception in PrintAsPdf File [" + tempPage4File + "]deletion: " + ex);
						}
					}

					if (File.Exists(tempPage5File))
					{
						try
						{
							File.Delete(tempPage5File);
						}
						catch (Exception ex)
						{
							TraceMessage.Error("InsightsMainUserControl::PrintAsPdf - Exception in PrintAsPdf File [" + tempPage5File + "]deletion: " + ex);
						}
					}

					InsightsRepository.Instance.DoAnimateDonot = true;
					InsightsRepository.Instance.IsPrintPreviewOn = false;
				}
			}
			catch (Exception ex)
			{
				TraceMessage.Error("InsightsMainUserControl::DoPreview - Exception in doPreview: " + ex);
			}
		}
		#endregion

		private void CustomizePrefPopup_Closed(object sender, EventArgs e)
		{
			// The direct cast expects DataContext to be an InsightsViewModel or null. Whenever the
			// popup closes, for any reason, the cancel command is run if it can currently execute.
			var viewModel = (InsightsViewModel)DataContext;

			if (viewModel != null && viewModel.CustomizeCancelCommand.CanExecute(null))
			{
				viewModel.CustomizeCancelCommand.Execute(null);
			}
		}

		private void MainGrid_OnMouseEnter(object sender, MouseEventArgs e)
		{
			// Widgets marked dirty are refreshed when the mouse enters the main grid.
			InsightsRepository.Instance.RefreshDirtyWidgets();
		}

		/// <summary>
		/// Returns the screen rectangle for first-use popup ftuId. Only CarouselControl3 is
		/// handled; any other id returns an empty Rect.
		/// </summary>
		public Rect GetFtuRect(long ftuId)
		{
			var rect = new Rect();
			try
			{
				switch (ftuId)
				{
					case (int)FtuPopupId.CarouselControl3:
						rect = this.InsightsCarousel.GetControlRectInScreenCoordinates(this.InsightsCarousel.ActualWidth, this.InsightsCarousel.ActualHeight);                     
                            // The anchor is moved down by a third of the carousel's height, for
                            // example 90 units lower for a height of 270.
                            rect.Y = rect.Y + (this.InsightsCarousel.ActualHeight /3);
                            rect.X = rect.X;
						break;
				}
			}
			catch (Exception ex)
			{
				TraceMessage.Error("InsightsMainUserControl::GetFtuRect - Exception in GetFTURect: " + ex);
			}

			if (ftuId != (int)FtuPopupId.CarouselControl3)
			{
				return rect;
			}

			// In case wpf control is not found to position the FTU, send data to show FTU at the center of the screen.
			if (Math.Abs(rect.X) < 0.0001 && Math.Abs(rect.Y) < 0.0001 && Math.Abs(rect.Height) < 0.0001 && Math.Abs(rect.Width) < 0.0001)
			{
				try
				{
					System.Drawing.Rectangle rctPrimaryScreen = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea;
					// Integer division on the primary screen's working area. For example, 1920 x
					// 1040 gives X = 960 and Y = 346 (1040 / 3 rounded down), with a fixed size of
					// 100 x 100.
					rect.Y = rctPrimaryScreen.Height / 3;
					rect.X = rctPrimaryScreen.Width / 2;
					rect.Height = 100;
					rect.Width = 100;
				}
				catch (Exception ex)
				{
					TraceMessage.Error("InsightsMainUserControl::GetFtuRect - Exception in GetFTURect: " + ex);
				}
			}

			return rect;
		}

		/// <summary>
		/// As a tunnelling Preview event, it sees Left and Right before child controls do. Marking
		/// the event handled keeps those controls from also reacting to the arrow keys.
		/// </summary>
		private void MainUserControl_PreviewKeyUp(object sender, KeyEventArgs e)
		{
			if (e.Key == Key.Left)
			{
				InsightsCarousel.MoveToPrevCarouselControl();
				e.Handled = true;
			}
			if (e.Key == Key.Right)
			{
				InsightsCarousel.MoveToNextCarouselControl();
				e.Handled = true;
			}
		}

		private void PrintButton_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter opens the preview directly, without the tracking event that Print_OnClick
			// records.
			if (e.Key == Key.Return)
			{
				DoPreview();
			}
		}
	}
}
