using ManagedCommon.BusienssObjects;
using ManagedCommon.Commands;
using ManagedCommon.Utils;
using ManagedCommon.Utils.Tracing;
using Tracing = ManagedCommon.Utils.Tracing;
using HomePageInsights.DataAccess;
using HomePageInsights.Resources;
using HomePageInsights.Utils;
using HomePageInsights.ViewModel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using ManagedCommon.Constants;
using System.IO;

namespace HomePageInsights.Model
{
    /// <summary>
    /// This class holds all the the model objects
    /// </summary>
    public class InsightsRepository : BusinessBase
    {
        /// <summary>
        /// Private variable for Display the Logonamw according to Drag and Drop event
        /// </summary>
        private ICommand _invokeUploadLogo;

        /// <summary>
        /// Singleton Instance
        /// </summary>
        private static InsightsRepository _repository;

        public bool IsPrintPreviewOn = false;
        public bool QueryTimeLogged = false;
        public bool IsPdfPrintOn = false; // The boolean tells whether the user clicked on print pdf button

        // FontSizeMultiplier is used to set text font size based on UC resize. Default value is 1.

        /// <summary>
        /// Company Logo And Name Model
        /// </summary>
        private CompanyLogoAndNameModel _companyLogoAndNameModel;

        /// <summary>
        /// Income Component Model
        /// </summary>
        private IncomeTrackerModel _incomeTrackerModel;

        /// <summary>
        /// Expense Component Model
        /// </summary>
        private ExpenseTrackerModel _expenseTrackerModel;

        /// <summary>
        /// Shared Model
        /// </summary>
        private SharedModel _sharedModel;

        /// <summary>
        /// Profit And LOss Model
        /// </summary>
        private PAndLModel _pAndLModel;

        /// <summary>
        /// Top Customers By Sales Model
        /// </summary>
        private TopCustomersBySalesModel _topCustomersBySalesModel;

        /// <summary>
        /// Previous Year Income Compare Model
        /// </summary>
        private PYIncomeCompareModel _previousyearIncomeCompareModel;

        /// <summary>
        /// Previous Year Expense Compare Model
        /// </summary>
        private PYExpenseCompareModel _previousyearExpenseCompareModel;

        /// <summary>
        /// Income Expense Trend Model 
        /// </summary>
        private IncomeExpenseTrendModel _incomeExpenseTrendModel;

        /// <summary>
        /// Business Growth Model 
        /// </summary>
        private BusinessGrowthModel _businessGrowthModel;

        /// <summary>
        /// Net Profit Margin Model 
        /// </summary>
        private NetProfitMarginModel _netProfitMarginModel;

        /// <summary>
        /// Duration group by filter dictionary
        /// </summary>
        private readonly Dictionary<string, DurationGroupByFilterEnum> _durationGroupByFilterDictionary = new Dictionary<string, DurationGroupByFilterEnum>();

        /// <summary>
        /// Date filter dictionary
        /// </summary>
        private readonly Dictionary<string, DateFilterEnum> _dateFilterDictionary = new Dictionary<string, DateFilterEnum>();

        /// <summary>
        /// Date filter dictionary for display
        /// </summary>
        private readonly Dictionary<string, DateFilterEnum> _dateFilterDisplayDictionary = new Dictionary<string, DateFilterEnum>();

        /// <summary>
        /// Business health date comparison filter dictionary for display
        /// </summary>
        private readonly Dictionary<string, BizHealthDateComparisonFilterEnum> _bizHealthDateComparisonFilterDisplayDictionary = new Dictionary<string, BizHealthDateComparisonFilterEnum>();

        /// <summary>
        /// Date filter report id dictionary
        /// </summary>
        private readonly Dictionary<DateFilterEnum, int> _dateFilterReportIdDictionary = new Dictionary<DateFilterEnum, int>();

        /// <summary>
        /// Business health date comparison filter dictionary
        /// </summary>
        private readonly Dictionary<string, BizHealthDateComparisonFilterEnum> _bizHealthDateComparisonFilterDictionary = new Dictionary<string, BizHealthDateComparisonFilterEnum>();

        /// <summary>
        /// this dictionary holds the CarousalUserControl items based on enum UIComponentsList
        /// </summary>
        private readonly Dictionary<int, string> _carousalUserControlDictionary = new Dictionary<int, string>();

        /// <summary>
        /// Index of carousel control(used in graph navigation UI)
        /// </summary>
        private int _carouselControlIndex;

        /// <summary>
        /// Num of carousel control(used in graph navigation UI)
        /// </summary>
        private int _numOfCarouselControls;

        /// <summary>
        /// Old Index of carousel control(used in graph navigation UI)
        /// </summary>
        private int _oldCarouselControlIndex;

        private List<int> _pendingCarouselIndexForPrint;

        //Print Page 2 Content 1 Control Index(used in Print view)
        //Page 2-Page 5 Contents show the Insights Widgets. Earlier, these were static. 
        //Static Widgets was defined earlier statically in the function-SetViewModelForPrintPreview.
        //After making the widget non-static, the content1 and content2 will have accompanied control index 
        //which is used to bind the widget with the Html element.
        //'content 1 and content2 index' is used in the setter 'CarouselControlIndex' function to update static Properties used for QueryTimeLog(hit from IExcelService) 
        //that tells which graph query is being executed at that time.
        private int _printPage2Content1Index = -1;

        //Print Page 2 Content 2 Control Index
        private int _printPage2Content2Index = -1;

        //Print Page 3 Content 1 Control Index
        private int _printPage3Content1Index = -1;

        //Print Page 3 Content 2 Control Index
        private int _printPage3Content2Index = -1;

        //Print Page 4 Content 1 Control Index
        private int _printPage4Content1Index = -1;

        //Print Page 4 Content 2 Control Index
        private int _printPage4Content2Index = -1;

        //Print Page 5 Content 1 Control Index
        private int _printPage5Content1Index = -1;

        //Print Page 5 Content 2 Control Index
        private int _printPage5Content2Index = -1;

        string _pageOfPageTextOnPreview;

        //Maximum value of Property(to make Widget non-static) 'CarouselControlIndex'
        int _pageCountOnPreview;

        int _widthOffset = 10; // 10 extra width

        int _mainUcWidth = 789;
        int _heightOffset = 57;

        int _mainUcHeight = 545;
        int _screenResolutionHeightMin = 768;
        double _minSupportedUcHeightRatio = 0.6862;
        double _fontSizeMultiplier = 1;
        public Stopwatch sw = new Stopwatch();

        /// <summary>
        /// Gets the today's date
        /// </summary>
        private string _today;

        private readonly ProxyToQb _proxyToQb = new ProxyToQb();

        /// <summary>
        /// Data access object used to fetch the query data
        /// </summary>
        public IDataAccess RealDataAccess;

        /// <summary>
        /// Gets the singleton instance, initializing it on first use
        /// </summary>
        public static InsightsRepository Instance
        {
            get
            {
                // Lazy creation without a lock; InitOnce runs once, right after construction, on
                // the first thread that reads Instance.
                if (_repository == null)
                {
                    _repository = new InsightsRepository();
                    _repository.InitOnce();
                }
                return _repository;
            }
        }

        /// <summary>
        /// Executes a command in the host application and tracks it if required
        /// </summary>
        /// <param name="cmd">the command to execute</param>
        /// <param name="eventType">the tracking event</param>
        internal void ExecuteCommand(string cmd, EventType eventType = EventType.DoNotTrack)
        {
            _proxyToQb.ExecQBCommand(cmd);
            if (eventType != EventType.DoNotTrack)
            {
                try
                {
                    // Tracking failures are caught so that logging never blocks the command, which
                    // has already run above.
                    QuickBaseLogger.TrackInsightsUsingIpd(new TrackingInfo() { TrackingEvent = eventType, GraphCarouselIndex = CarouselControlIndex });
                }
                catch (Exception ex)
                {
                    Tracing.TraceMessage.Error($"InsightsRepository::ExecuteCommand Tracking Exception: {ex}");
                }
            }
        }

        /// <summary>
        /// Tracks the change of a filter on the current carousel widget
        /// </summary>
        /// <param name="filtername">name of the changed filter</param>
        public void TrackCarouselFilterChanged(string filtername)
        {
            try
            {
                QuickBaseLogger.TrackInsightsUsingIpd(new TrackingInfo() { TrackingEvent = EventType.GraphFilterChanged, GraphCarouselIndex = Instance.CarouselControlIndex, FilterName = filtername });
            }
            catch (Exception ex)
            {
                Tracing.TraceMessage.Error($"InsightsRepository::TrackCarouselFilterChanged Tracking Exception: {ex}");
            }
        }

        /// <summary>
        /// gets fiscal start month
        /// </summary>
        public int FiscalStartMonth => _proxyToQb.GetFiscalBegin();

        /// <summary>
        /// set data access instance data access type 
        /// </summary>
        public string DbConnectionString { get; set; }
        public bool CarouselControlAutoScroll { get; set; }

        public bool DoAnimateDonot = true;

        /// <summary>
        /// sets the user text color based on theme
        /// </summary>
        public string TextForegroundColor => StaticConstants.DefaultControlColor;

        /// <summary>
        /// Gets or sets the company logo and name model
        /// </summary>
        public CompanyLogoAndNameModel CompanyLogoAndNameModel
        {
            get => _companyLogoAndNameModel; set
            {
                _companyLogoAndNameModel = value;
                NotifyPropertyChanged(nameof(CompanyLogoAndNameModel));
            }
        }

        /// <summary>
        /// Gets or sets the Income Component Model for the component 2
        /// </summary>
        public IncomeTrackerModel IncomeTrackerModel
        {
            get => _incomeTrackerModel; set
            {
                _incomeTrackerModel = value;
                NotifyPropertyChanged(nameof(IncomeTrackerModel));
            }
        }

        /// <summary>
        /// Gets or sets the Expense Tracker Model for the component 3
        /// </summary>
        public ExpenseTrackerModel ExpenseTrackerModel
        {
            get => _expenseTrackerModel; set
            {
                _expenseTrackerModel = value;
                NotifyPropertyChanged(nameof(ExpenseTrackerModel));
            }
        }

        /// <summary>
        /// Gets or set the SharedModel for the component 4
        /// </summary>
        public SharedModel SharedModel
        {
            get => _sharedModel; set
            {
                _sharedModel = value;
                NotifyPropertyChanged(nameof(SharedModel));
            }
        }

        /// <summary>
        /// Gets or sets the P And L model 
        /// </summary>
        public PAndLModel PAndLModel
        {
            get => _pAndLModel; set
            {
                _pAndLModel = value;
                NotifyPropertyChanged(nameof(PAndLModel));
            }
        }

        /// <summary>
        /// Gets or sets the TopCustomersBySales Model 
        /// </summary>
        public TopCustomersBySalesModel TopCustomersBySalesModel
        {
            get => _topCustomersBySalesModel; set
            {
                _topCustomersBySalesModel = value;
                NotifyPropertyChanged(nameof(TopCustomersBySalesModel));
            }
        }

        /// <summary>
        /// Gets or sets the PYIncomeCompareModel
        /// </summary>
        public PYIncomeCompareModel PYIncomeCompareModel
        {
            get => _previousyearIncomeCompareModel; set
            {
                _previousyearIncomeCompareModel = value;
                NotifyPropertyChanged(nameof(PYIncomeCompareModel));
            }
        }

        /// <summary>
        /// Gets or sets the PYExpenseCompareModel
        /// </summary>
        public PYExpenseCompareModel PYExpenseCompareModel
        {
            get => _previousyearExpenseCompareModel; set
            {
                _previousyearExpenseCompareModel = value;
                NotifyPropertyChanged(nameof(PYExpenseCompareModel));
            }
        }

        /// <summary>
        /// Gets or sets the Income Expense Trend Model
        /// </summary>
        public IncomeExpenseTrendModel IncomeExpenseTrendModel
        {
            get => _incomeExpenseTrendModel; set
            {
                _incomeExpenseTrendModel = value;
                NotifyPropertyChanged(nameof(IncomeExpenseTrendModel));
            }
        }

        /// <summary>
        /// Gets or sets Business Growth Model
        /// </summary>
        public BusinessGrowthModel BusinessGrowthModelInstance
        {
            get => _businessGrowthModel; set
            {
                _businessGrowthModel = value;
                NotifyPropertyChanged(nameof(BusinessGrowthModelInstance));
            }
        }

        /// <summary>
        /// Gets or sets Net Profit Margin
        /// </summary>
        public NetProfitMarginModel NetProfitMarginModelInstance
        {
            get => _netProfitMarginModel; set
            {
                _netProfitMarginModel = value;
                // The notice uses the model type's name, not NetProfitMarginModelInstance.
                NotifyPropertyChanged(nameof(NetProfitMarginModel));
            }
        }

        /// <summary>
        /// Gets the DurationGroupByFilterEnumDictionary
        /// </summary>
        public Dictionary<string, DurationGroupByFilterEnum> DurationGroupByFilterDictionary { get { return _durationGroupByFilterDictionary; } }

        /// <summary>
        /// Gets the FilterTypeEnumDictionary
        /// </summary>
        public Dictionary<string, DateFilterEnum> DateFilterDictionary { get { return _dateFilterDictionary; } }

        /// <summary>
        /// Gets the DateFilterEnumDictionary
        /// </summary>
        public Dictionary<string, DateFilterEnum> DateFilterDisplayDictionary { get { return _dateFilterDisplayDictionary; } }

        /// <summary>
        /// Date Filters for Business Health Page
        /// </summary>
        public Dictionary<string, BizHealthDateComparisonFilterEnum> BizHealthDateComparisonFilterDisplayDictionary { get { return _bizHealthDateComparisonFilterDisplayDictionary; } }

        /// <summary>
        /// Gets the DateFilterReportIdEnumDictionary
        /// </summary>
        public Dictionary<DateFilterEnum, int> DateFilterReportIdDictionary { get { return _dateFilterReportIdDictionary; } }

        /// <summary>
        /// Gets the FilterTypeEnumDictionary
        /// </summary>
        public Dictionary<string, BizHealthDateComparisonFilterEnum> BizHealthDateComparisonFilterDictionary { get { return _bizHealthDateComparisonFilterDictionary; } }

        /// <summary>
        /// Gets the CarousalUserControl Dictionary
        /// </summary>
        public Dictionary<int, string> CarousalUserControlDictionary => _carousalUserControlDictionary;

        public int NumOfCarouselControls
        {
            get => _numOfCarouselControls;
            set
            {
                _numOfCarouselControls = value;
                NotifyPropertyChanged(nameof(NumOfCarouselControls));
                NotifyPropertyChanged(nameof(HasMultipleCarousels));
            }
        }

        /// <summary>
        /// Gets the flag indicating whether number of carousel controls is more than 1
        /// </summary>
        public bool HasMultipleCarousels
        {
            get => _numOfCarouselControls > 1;
        }

        public string TooltipTextPrint
        {
            get { return DisplayStringResources.ToolTipText_PrintButton; }
        }

        public string TooltipTextPrintPdf
        {
            get
            {
                return DisplayStringResources.ToolTipText_PrintPdfButton;
            }
        }

        public string TooltipTextRefresh
        {
            get { return DisplayStringResources.ToolTipText_RefreshButton; }
        }

        public string TooltipTextCustomize
        {
            get
            {
                // Locale 2 gets the "Customise" spelling of the tooltip.
                if (QBProxy.GetLocale() == 2)
                    return DisplayStringResources.ToolTipText_CustomiseButton;
                else
                    return DisplayStringResources.ToolTipText_CustomizeButton;
            }
        }

        public string TooltipTextPrevious
        {
            get
            {
                return DisplayStringResources.ToolTipText_PreviousButton;
            }
        }

        public string TooltipTextNext
        {
            get { return DisplayStringResources.ToolTipText_NextButton; }
        }

        public int CarouselControlIndex
        {
            get => _carouselControlIndex;
            set
            {
                // The modulo keeps any value inside the carousel count, for example 9 with 7
                // controls becomes 2; with a count of zero it is skipped so there is no division
                // by zero.
                if (_numOfCarouselControls != 0)
                {
                    value = value % _numOfCarouselControls;
                }

                // This branch is reached only when the count is zero and the value is zero or
                // more; the index then drops to 0.
                if (value >= _numOfCarouselControls)
                {
                    _carouselControlIndex = 0;
                }
                else if (value < 0)
                {
                    _carouselControlIndex = _numOfCarouselControls - 1;
                }
                else
                {
                    _carouselControlIndex = value;
                }

                //Keeps track of current shown Page No-Content
                int CurrentCarousalSingleIndex = _carouselControlIndex;

                try
                {
                    // The wrapped position is mapped to the widget id stored at that slot of
                    // CarouselShowList, so the field ends up holding a widget id rather than a
                    // position; the mapping is skipped when the list is shorter than the position.
                    if (CurrentCarousalSingleIndex < CarouselModel.CarouselShowList.Count())
                    {
                        //Makes sure that when user switch to different Screen,It should show the Right carousel Page 
                        //Based on left Test File Customization
                        _carouselControlIndex = CarouselModel.CarouselShowList[CurrentCarousalSingleIndex];
                    }
                }
                catch (Exception ex)
                {
                    Tracing.TraceMessage.Error($"InsightsRepository::CarouselControlIndex - Exception in setter of Carousel Control Index: {ex}");
                }
                NotifyPropertyChanged(nameof(CarouselControlIndex));
            }
        }

        // Index used for dataAccess print query. It is initialized to the normal value and then cleared at the end of executing the query.
        public List<int> PendingCarouselIndexForPrint
        {
            get => _pendingCarouselIndexForPrint;
            set
            {
                _pendingCarouselIndexForPrint = value;
                // On assignment the widget currently shown is removed from the pending list, so
                // the print pages below receive only the other widgets.
                _pendingCarouselIndexForPrint.Remove(this.CarouselControlIndex);
                NotifyPropertyChanged(nameof(PendingCarouselIndexForPrint));
            }
        }

        //Print Page 2 Content 1 Control Index
        //Page 2-Page 5 Contents show the Insights Widgets. Earlier, these were static. 
        //Static Widgets was defined earlier statically in the function-SetViewModelForPrintPreview.
        //After making the widget non-static, the content1 and content2 will have accompanied control index 
        //which is used to bind the widget with the Html element.
        //'content 1 and content2 index' is used in the setter 'CarouselControlIndex' function to update static Properties used for QueryTimeLog(hit from IExcelService) 
        //that tells which graph query is being executed at that time.

        public int PrintPage2Content1Index
        {
            get => _printPage2Content1Index;
            set
            {
                // Each print slot takes the first pending widget and removes it from the list, so
                // slots filled in order get distinct widgets; the value passed in is used only
                // once the list is empty. A null list throws here, so PendingCarouselIndexForPrint
                // has to be assigned before any print slot is set.
                if (PendingCarouselIndexForPrint.Any())
                {
                    _printPage2Content1Index = PendingCarouselIndexForPrint[0];
                    PendingCarouselIndexForPrint.Remove(_printPage2Content1Index);
                }
                else
                {
                    _printPage2Content1Index = value;
                }

                NotifyPropertyChanged(nameof(PrintPage2Content1Index));
            }
        }

        //Print Page 2 Content 2 Control Index
        public int PrintPage2Content2Index
        {
            get => _printPage2Content2Index;
            set
            {
                if (PendingCarouselIndexForPrint.Any())
                {
                    _printPage2Content2Index = PendingCarouselIndexForPrint[0];
                    PendingCarouselIndexForPrint.Remove(_printPage2Content2Index);
                }
                else
                {
                    _printPage2Content2Index = value;
                }

                NotifyPropertyChanged(nameof(PrintPage2Content2Index));
            }
        }

        //Print Page 3 Content 1 Control Index
        public int PrintPage3Content1Index
        {
            get => _printPage3Content1Index;
            set
            {
                if (PendingCarouselIndexForPrint.Any())
                {
                    _printPage3Content1Index = PendingCarouselIndexForPrint[0];
                    PendingCarouselIndexForPrint.Remove(_printPage3Content1Index);
                }
                else
                {
                    _printPage3Content1Index = value;
                }

                NotifyPropertyChanged(nameof(PrintPage3Content1Index));
            }
        }

        //Print Page 3 Content 2 Control Index
        public int PrintPage3Content2Index
        {
            get => _printPage3Content2Index;
            set
            {
                if (PendingCarouselIndexForPrint.Any())
                {
                    _printPage3Content2Index = PendingCarouselIndexForPrint[0];
                    PendingCarouselIndexForPrint.Remove(_printPage3Content2Index);
                }
                else
                {
                    _printPage3Content2Index = value;
                }

                NotifyPropertyChanged(nameof(PrintPage3Content2Index));
            }
        }

        //Print Page 4 Content 1 Control Index
        public int PrintPage4Content1Index
        {
            get => _printPage4Content1Index;
            set
            {
                if (PendingCarouselIndexForPrint.Any())
                {
                    _printPage4Content1Index = PendingCarouselIndexForPrint[0];
                    PendingCarouselIndexForPrint.Remove(_printPage4Content1Index);
                }
                else
                {
                    _printPage4Content1Index = value;
                }

                NotifyPropertyChanged(nameof(PrintPage4Content1Index));
            }
        }

        //Print Page 4 Content 2 Control Index
        public int PrintPage4Content2Index
        {
            get => _printPage4Content2Index;
            set
            {
                if (PendingCarouselIndexForPrint.Any())
                {
                    _printPage4Content2Index = PendingCarouselIndexForPrint[0];
                    PendingCarouselIndexForPrint.Remove(_printPage4Content2Index);
                }
                else
                {
                    _printPage4Content2Index = value;
                }

                NotifyPropertyChanged(nameof(PrintPage4Content2Index));
            }
        }

        //Print Page 5 Content 1 Control Index
        public int PrintPage5Content1Index
        {
            get => _printPage5Content1Index;
            set
            {
                if (PendingCarouselIndexForPrint.Any())
                {
                    _printPage5Content1Index = PendingCarouselIndexForPrint[0];
                    PendingCarouselIndexForPrint.Remove(_printPage5Content1Index);
                }
                else
                {
                    _printPage5Content1Index = value;
                }

                NotifyPropertyChanged(nameof(PrintPage5Content1Index));
            }
        }

        //Print Page 5 Content 2 Control Index
        public int PrintPage5Content2Index
        {
            get => _printPage5Content2Index;
            set
            {
                if (PendingCarouselIndexForPrint.Any())
                {
                    _printPage5Content2Index = PendingCarouselIndexForPrint[0];
                    PendingCarouselIndexForPrint.Remove(_printPage5Content2Index);
                }
                else
                {
                    _printPage5Content2Index = value;
                }

                NotifyPropertyChanged(nameof(PrintPage5Content2Index));
            }
        }

        public string PageOfPageTextOnPreview
        {
            get => _pageOfPageTextOnPreview;
            set
            {
                _pageOfPageTextOnPreview = value;
                NotifyPropertyChanged(nameof(PageOfPageTextOnPreview));
            }
        }

        bool _canGotoPreviousPage = true;

        public bool CanGotoPreviousPage
        {
            get => _canGotoPreviousPage;
            set
            {
                _canGotoPreviousPage = value;
                NotifyPropertyChanged(nameof(CanGotoPreviousPage));
            }
        }

        bool _canGotoNextPage = true;

        public bool CanGotoNextPage
        {
            get => _canGotoNextPage;
            set
            {
                _canGotoNextPage = value;
                NotifyPropertyChanged(nameof(CanGotoNextPage));
            }
        }

        public int PageCountOnPreview
        {
            get => _pageCountOnPreview;
            set
            {
                _pageCountOnPreview = value;
                NotifyPropertyChanged(nameof(PageCountOnPreview));
            }
        }

        public string Today
        {
            get { return _today; }
            set
            {
                _today = value;
            }
        }

        /// <summary>
        ///  To get Parent C++ Window handler for QB window
        /// </summary>
        public IntPtr QbParent { get; set; }

        /// <summary>
        /// Gets the query items to be used for the data access
        /// </summary>
        public List<QueryItem> QueryItems
        {
            get
            {
                var queryItems = ((InsightsQueryView[])Enum.GetValues(typeof(InsightsQueryView))).Select(queryView => new QueryItem(queryView)).ToList();

                // In unit test mode no customization filter is applied, so every query view is
                // returned.
                if (!UnitTestMode)
                    try
                    {
                        CarouselModel.FilterQueryListOnCustomization(queryItems);
                    }
                    catch (Exception ex)
                    {
                        Tracing.TraceMessage.Error($"InsightsRepository::QueryItems - Exception with Filter QueryItems for customization: {ex}");
                    }

                return queryItems;
            }
        }

        /// <summary>
        /// Gets the query items to be used for the data access
        /// </summary>
        public List<QueryItem> QueryItemsForFirstRun
        {
            get
            {
                var queryItems = ((InsightsQueryView[])Enum.GetValues(typeof(InsightsQueryView))).Select(queryView => new QueryItem(queryView)).ToList();
                if (!UnitTestMode)
                    try
                    {
                        // Unlike QueryItems, this replaces the list with the first-run filtered
                        // result.
                        queryItems = CarouselModel.FilterQueryListOnFirstRun(queryItems);
                    }
                    catch (Exception ex)
                    {
                        Tracing.TraceMessage.Error($"InsightsRepository::QueryItemsForFirstRun - Exception with Filter QueryItemsForFirstRun for customization: {ex}");
                    }

                return queryItems;
            }
        }

        /// <summary>
        /// Gets the command to show the select logofile dialog if clicked upon the logo
        /// </summary>
        public ICommand InvokeUploadLogo
        {
            get
            {
                return _invokeUploadLogo ?? (_invokeUploadLogo = new DelegateCommand<object>(UploadLogoImageAction));
            }
        }

        /// <summary>
        /// Opens the logo file dialog
        /// </summary>
        /// <param name="param">the command parameter</param>
        public void UploadLogoImageAction(object param)
        {
            CompanyLogoAndNameViewModel.OpenLogoFileDialog(CompanyLogoAndNameModel);
            try
            {
                QuickBaseLogger.TrackInsightsUsingIpd(new TrackingInfo() { TrackingEvent = EventType.CompanyLogoClicked });
            }
            catch (Exception ex)
            {
                Tracing.TraceMessage.Error($"InsightsRepository::UploadLogoImageAction Tracking Exception: {ex}");
            }
        }

        public void UpdateWpfDimensions(int newWidth, int newHeight)
        {
            //Device independent dimentions i.e. wpf dimentions
            try
            {
                using (Graphics graphics = Graphics.FromHwnd(IntPtr.Zero))
                {
                    // Pixels are converted to WPF units at 96 DPI; at 144 DPI, 1200 px becomes
                    // 800. If the conversion fails, the raw pixel values are used.
                    newWidth = (int)(newWidth / (graphics.DpiX / 96f));
                    newHeight = (int)(newHeight / (graphics.DpiY / 96f));
                }
            }
            catch (Exception ex)
            {
                Tracing.TraceMessage.Error($"InsightsRepository::UpdateWpfDimensions - Exception while setting dimentions based on DPI: {ex}");
            }

            MainUcWidth = newWidth;
            MainUcHeight = newHeight;

            // Tells Doughnut chart to refit since its not done automatically due to having a fixed witdh for containing chart
            this.ExpenseTrackerModel.ExpenseTrackerData.ForceRedrawDoughnut();
            this.SharedModel.ComponentResized();
        }

        public int MainUcWidth
        {
            get
            {
                return _mainUcWidth;
            }
            set
            {
                if (value != _mainUcWidth)
                {
                    // The stored width is the value passed in minus 10; the compare above is
                    // against the already reduced value.
                    _mainUcWidth = value - _widthOffset;
                    NotifyPropertyChanged(nameof(MainUcWidth));
                }
            }
        }

        public int MainUcHeight
        {
            get
            {
                return _mainUcHeight;
            }
            set
            {
                if (value != _mainUcHeight)
                {
                    // The stored height is the value passed in minus 57, so reading MainUcHeight
                    // and setting it back shrinks it; the compare above is against the already
                    // reduced value.
                    _mainUcHeight = value - _heightOffset;
                    NotifyPropertyChanged(nameof(MainUcHeight));

                    int currentscreenheight = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height;
                    // On screens 768 pixels high or less, the scale stays at 1.
                    if (currentscreenheight > _screenResolutionHeightMin)
                    {
                        // The font scale is the control's height share of the screen divided by
                        // 0.6862, clamped to between 1 and 1.5. Example: 900/1080 = 0.833, and
                        // 0.833/0.6862 = 1.21.
                        double currentVal = (double)_mainUcHeight / currentscreenheight;
                        FontSizeMultiplier = currentVal / _minSupportedUcHeightRatio;

                        if (_fontSizeMultiplier < 1)
                        {
                            FontSizeMultiplier = 1;
                        }
                        if (_fontSizeMultiplier > 1.5)
                        {
                            FontSizeMultiplier = 1.5;
                        }
                    }
                    else
                        FontSizeMultiplier = 1;
                }
            }
        }
        public double FontSizeMultiplier
        {
            get
            {
                // During print preview the scale is reported as 1, while the stored value is kept
                // for when preview ends.
                if (IsPrintPreviewOn == true)
                    return 1;
                else
                    return _fontSizeMultiplier;
            }
            set
            {
                // Changes of 0.001 or less are dropped to avoid rebinding when sizes barely move.
                if (Math.Abs(value - _fontSizeMultiplier) > 0.001) // Atleast 0.1% change in value
                {
                    _fontSizeMultiplier = value;
                    NotifyPropertyChanged(nameof(FontSizeMultiplier));
                }
            }
        }

        /// <summary>
        /// Unique identifier for tracking unlocalized Insights usage analytics
        /// </summary>
        public string TrackingUniqueId { get; set; }

        /// <summary>
        /// Checks if there are atleast one db query has not yet completed
        /// </summary>
        /// <returns>True if queries are in progress, false otherwise</returns>
        private bool DoesRefreshInProgress()
        {
            // A fetch counts as pending while it is not cancelled, completed or faulted; a task in
            // the Created state that was never started also counts.
            if (QueryDictionary.Count > 0)
            {
                foreach (var queryTaskPair in QueryDictionary.Values)
                {
                    if (!queryTaskPair.IsCanceled &&
                        !queryTaskPair.IsCompleted &&
                        !queryTaskPair.IsFaulted)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Converts the enum Description
        /// </summary>
        /// <param name="dateFilterType">value of the datefilter enum</param>
        /// <returns>corresponding enum description</returns>
        private string DateFilterEnumDescription(DateFilterEnum dateFilterType)
        {
            //NOTE: not all enums will have description, desc. attribute
            var attributes = (DescriptionAttribute[])dateFilterType.GetType().GetField(dateFilterType.ToString())
                .GetCustomAttributes(typeof(DescriptionAttribute), false);

            if (attributes.Length > 0)
            {
                return attributes[0].Description;
            }
            else
            {
                return dateFilterType.ToString();
            }

        }

        /// <summary>
        /// Converts the enum Description
        /// </summary>
        /// <param name="dateFilterType">value of the datefilter enum</param>
        /// <returns>corresponding enum description</returns>
        private string DateFilterEnumDescription(DurationGroupByFilterEnum dateFilterType)
        {
            //NOTE: not all enums will have description, desc. attribute
            var attributes = (DescriptionAttribute[])dateFilterType.GetType().GetField(dateFilterType.ToString())
                .GetCustomAttributes(typeof(DescriptionAttribute), false);

            if (attributes.Length > 0)
            {
                return attributes[0].Description;
            }
            else
            {
                return dateFilterType.ToString();
            }

        }

        /// <summary>
        /// Converts the enum Description
        /// </summary>
        /// <param name="dateFilterType">value of the datefilter enum</param>
        /// <returns>corresponding enum ID</returns>
        private int DateFilterEnumReportID(DateFilterEnum dateFilterType)
        {
            //NOTE: not all enums will have description, desc. attribute
            EnumReportID[] attributes = (EnumReportID[])dateFilterType.GetType().GetField(dateFilterType.ToString())
                .GetCustomAttributes(typeof(EnumReportID), false);

            // Filters without an EnumReportID attribute map to report id 0.
            if (attributes.Length > 0)
                return attributes[0].ID;
            else
                return 0;
        }

        /// <summary>
        /// Populates the FilterTypeEnum
        /// </summary>
        private void PopulatefilterList()
        {
            // Filters are sorted by name, and each description is formatted with the fiscal word;
            // the keys must be unique or Add throws.
            foreach (var filterType in ((DateFilterEnum[])Enum.GetValues(typeof(DateFilterEnum))).OrderBy(x => x.ToString()).ToArray())
            {
                string enumString = DateFilterEnumDescription(filterType);
                enumString = string.Format(enumString, DisplayStringResources.FiscalString);
                _dateFilterDictionary.Add(enumString, filterType);

                //For Filter Drop-down List Binding purpose
                if (QBProxy.GetLocale() == 2)
                {
                    enumString = DateFilterEnumDescription(filterType);
                    enumString = string.Format(enumString, DisplayStringResources.FinancialString);
                    _dateFilterDisplayDictionary.Add(enumString, filterType);
                }
                else
                {
                    _dateFilterDisplayDictionary.Add(enumString, filterType);
                }

                //For Date Report Id from Enum
                var enumValue = DateFilterEnumReportID(filterType);
                _dateFilterReportIdDictionary.Add(filterType, enumValue);
            }
        }

        /// <summary>
        /// Populates the DurationGroupByFilterFilterEnum
        /// </summary>
        private void PopulateDurationGroupByFilterList()
        {
            foreach (var filterType in (DurationGroupByFilterEnum[])Enum.GetValues(typeof(DurationGroupByFilterEnum)))
            {
                string enumString = DateFilterEnumDescription(filterType);
                _durationGroupByFilterDictionary.Add(enumString, filterType);
            }

        }

        /// <summary>
        /// Populate the dictionary of carousel indexes and their titles
        /// </summary>
        private void PopulateCarousalUserControlList()
        {
            // The carousel keys are widget indexes and their order of insertion does not matter;
            // Clear lets this run again without a duplicate key.
            if (_carousalUserControlDictionary != null)
            {
                _carousalUserControlDictionary.Clear();
                _carousalUserControlDictionary.Add(0, DisplayStringResources.ProfitAndLossLabelText);
                _carousalUserControlDictionary.Add(4, DisplayStringResources.BusinessGrowthPageTitle);
                _carousalUserControlDictionary.Add(5, DisplayStringResources.NetProfitMarginPageTitle);
                _carousalUserControlDictionary.Add(1, DisplayStringResources.PreviousYearCompareLabelText);
                _carousalUserControlDictionary.Add(6, DisplayStringResources.PYECPageTitle);
                _carousalUserControlDictionary.Add(2, DisplayStringResources.TopCustomersLabelText);
                _carousalUserControlDictionary.Add(3, DisplayStringResources.IncomeAndExpenseReportLabelText);
            }
        }

        /// <summary>
        /// Converts the enum Description
        /// </summary>
        /// <param name="dateFilterType">value of the bizhealthdatefilter enum</param>
        /// <returns>corresponding enum description</returns>
        private string BizHealthDateFilterComparisonEnumDescription(BizHealthDateComparisonFilterEnum dateFilterType)
        {
            //NOTE: not all enums will have description, desc. attribute
            var attributes = (DescriptionAttribute[])dateFilterType.GetType().GetField(dateFilterType.ToString())
                .GetCustomAttributes(typeof(DescriptionAttribute), false);

            if (attributes.Length > 0)
            {
                return attributes[0].Description;
            }
            else
            {
                return dateFilterType.ToString();
            }

        }

        /// <summary>
        /// Populate Date Filter for display purpose only
        /// </summary>
        private void PopulateBizHealthDateComparisonfilterList()
        {
            foreach (var filterType in (BizHealthDateComparisonFilterEnum[])Enum.GetValues(typeof(BizHealthDateComparisonFilterEnum)))
            {
                string enumString = BizHealthDateFilterComparisonEnumDescription(filterType);
                enumString = string.Format(enumString, DisplayStringResources.FiscalString);
                _bizHealthDateComparisonFilterDictionary.Add(enumString, filterType);

                //For Filter Drop-down List Binding purpose
                if (QBProxy.GetLocale() == 2)
                {
                    enumString = BizHealthDateFilterComparisonEnumDescription(filterType);
                    enumString = string.Format(enumString, DisplayStringResources.FinancialString);
                    _bizHealthDateComparisonFilterDisplayDictionary.Add(enumString, filterType);
                }
                else
                {
                    _bizHealthDateComparisonFilterDisplayDictionary.Add(enumString, filterType);
                }

            }
        }

        #region Task

        // Dictionary that stores cancellation tokens
        public Dictionary<QueryItem, List<CancellationTokenSource>> TokenSourceDictionary
            = new Dictionary<QueryItem, List<CancellationTokenSource>>();

        // Dictionary that stores query string to FetchData Task mapping
        public Dictionary<QueryItem, System.Threading.Tasks.Task<IDataReader>> QueryDictionary
            = new Dictionary<QueryItem, Task<IDataReader>>();

        // Dictionary that stores query string to ContinuationTask mapping
        // ContinueWith return Task back. Intead of inheriting from Task and overiding their function, I am doing the bookkeeping explicitely here.
        public Dictionary<QueryItem, System.Threading.Tasks.Task> ContinuationTaskDictionary
            = new Dictionary<QueryItem, System.Threading.Tasks.Task>();

        /// <summary>
        /// Sets the continuation task
        /// </summary>
        /// <param name="queryTaskPair">the query-task pair</param>
        private void SetContinuationTask(KeyValuePair<QueryItem, Task<IDataReader>> queryTaskPair)
        {
            switch (queryTaskPair.Key.QueryView)
            {
                case InsightsQueryView.InsightsPnLStoredProc:
                    queryTaskPair.Key.SetQueryParams(this.PAndLModel.FilterSelection);
                    this.PAndLModel.SetContinuationTask(queryTaskPair);
                    break;
                case InsightsQueryView.InsightsIncomeExpenseStoredProc:
                    queryTaskPair.Key.SetQueryParams(this.IncomeExpenseTrendModel.FilterSelection);
                    this.IncomeExpenseTrendModel.SetContinuationTask(queryTaskPair);
                    break;
                case InsightsQueryView.InsightsExpenseDonutStoredProc:
                    queryTaskPair.Key.SetQueryParams(this.ExpenseTrackerModel.FilterSelection);
                    this.ExpenseTrackerModel.SetContinuationTask(queryTaskPair);
                    break;
                case InsightsQueryView.InsightsTopCustomerStoredProc:
                    queryTaskPair.Key.SetQueryParams(this.TopCustomersBySalesModel.FilterSelection);
                    this.TopCustomersBySalesModel.SetContinuationTask(queryTaskPair);
                    break;
                case InsightsQueryView.InsightsPYIncomeCompareStoredProc:
                    var incomeQparms = new List<String>();
                    incomeQparms.Add(this.PYIncomeCompareModel.SelectedCategoryFilter);
                    incomeQparms.Add(this.PYIncomeCompareModel.SelectedDurationFilter);
                    queryTaskPair.Key.SetQueryParams(incomeQparms);
                    this.PYIncomeCompareModel.SetContinuationTask(queryTaskPair);
                    break;
                case InsightsQueryView.InsightsPYIncomeFilter:
                    this.PYIncomeCompareModel.SetContinuationTask(queryTaskPair);
                    break;
                case InsightsQueryView.InsightsPYExpenseComparisonStoredProc:
                    var expenseQparms = new List<String>();
                    expenseQparms.Add(this.PYExpenseCompareModel.SelectedCategoryFilter);
                    expenseQparms.Add(this.PYExpenseCompareModel.SelectedDurationFilter);
                    queryTaskPair.Key.SetQueryParams(expenseQparms);
                    this.PYExpenseCompareModel.SetContinuationTask(queryTaskPair);
                    break;
                case InsightsQueryView.InsightsPYExpenseFilter:
                    this.PYExpenseCompareModel.SetContinuationTask(queryTaskPair);
                    break;
                case InsightsQueryView.InsightsOpenInvoice:
                case InsightsQueryView.InsightsPaid:
                case InsightsQueryView.InsightsOverdueinvoice:
                    this.IncomeTrackerModel.SetContinuationTask(queryTaskPair);
                    break;
                //CR-3404: Setting query parameter to integer(eg. 3)
                case InsightsQueryView.InsightsBusinessHealthBusinessGrowthStoredProc:
                    // Substring(12) drops a fixed 12-character prefix from FilterSelection and
                    // passes the rest as the query parameter; a selection shorter than 12
                    // characters throws here, and a prefix of any other length sends the wrong
                    // value.
                    var value = BusinessGrowthModelInstance.FilterSelection.Substring(12);
                    queryTaskPair.Key.SetQueryParams(value);
                    BusinessGrowthModelInstance.SetContinuationTask(queryTaskPair);
                    break;
                case InsightsQueryView.InsightsBusinessHealthNetProfitMarginStoredProc:
                    // Same rule as the business growth case: the first 12 characters of
                    // FilterSelection are dropped, so the filter text must keep a prefix of
                    // exactly that length.
                    var npvalue = NetProfitMarginModelInstance.FilterSelection.Substring(12);
                    queryTaskPair.Key.SetQueryParams(npvalue);
                    NetProfitMarginModelInstance.SetContinuationTask(queryTaskPair);
                    break;
            }
        }
        /// <summary>
        /// Populate Task Item for query in database
        /// </summary>
        private void PopulateTasks(IEnumerable<QueryItem> queryItems)
        {
            // On the first run, one token source and one unstarted task are made for each query
            // item; the continuation token is added later by RegisterSucceededHandler.
            if (QueryDictionary.Count == 0)
            {
                foreach (var query in queryItems)
                {
                    var source = new CancellationTokenSource();
                    var list = new List<CancellationTokenSource> { source };
                    TokenSourceDictionary.Add(query, list);

                    Task<IDataReader> task = new Task<IDataReader>(() =>
                    {
                        return RealDataAccess.FetchData(query);
                    }, source.Token);
                    QueryDictionary.Add(query, task);
                }
            }
            else
            {

                // The query dictionary is copied before the join so the loop below can remove
                // entries and replace tasks without changing the collection it is enumerating.
                var list = from queryTaskPair in new Dictionary<QueryItem, Task<IDataReader>>(QueryDictionary)
                           from queryItem in queryItems
                           where queryTaskPair.Key.QueryView == queryItem.QueryView
                           select queryTaskPair;
                foreach (KeyValuePair<QueryItem, Task<IDataReader>> queryTaskPair in list)
                {
                    if (TokenSourceDictionary.ContainsKey(queryTaskPair.Key))
                    {
                        var cancelationtokensourcelist = TokenSourceDictionary[queryTaskPair.Key];
                        // Two sources means both the fetch and its continuation were registered;
                        // only then are both cancelled, by position: 0 for the fetch, 1 for the
                        // continuation.
                        if (cancelationtokensourcelist.Count() == 2) //1) main task - FetchData 2)ContinueWith Task - LoadData (Deserialize, view update)
                        {
                            try
                            {
                                if (QueryDictionary.ContainsKey(queryTaskPair.Key))
                                {
                                    // Check for Idle and WaitingForActivation Status (When QueryDictionary was populated by UpdateDB + maybe Any other reason)
                                    if (QueryDictionary[queryTaskPair.Key].Status != TaskStatus.RanToCompletion)
                                    {
                                        cancelationtokensourcelist[0].Cancel();
                                    }
                                    QueryDictionary.Remove(queryTaskPair.Key);
                                }
                            }
                            catch (Exception ex)
                            {
                                Tracing.TraceMessage.Error($"InsightsRepository::PopulateTasks - Exception while sending cancel on query task: {ex}");
                            }
                            try
                            {
                                if (ContinuationTaskDictionary.ContainsKey(queryTaskPair.Key))
                                {
                                    if (ContinuationTaskDictionary[queryTaskPair.Key].Status != TaskStatus.RanToCompletion)
                                    {
                                        cancelationtokensourcelist[1].Cancel();
                                    }
                                    ContinuationTaskDictionary.Remove(queryTaskPair.Key);
                                }
                            }
                            catch (Exception ex)
                            {
                                Tracing.TraceMessage.Error($"Exception while sending cancel on continuation task: {ex}");
                            }
                        }
                    }
                    // The old key object is reused with the new parameters copied onto it, so any
                    // dictionary entries keyed by that instance stay valid.
                    QueryItem key = queryTaskPair.Key;
                    var item = queryItems.FirstOrDefault(_ => _.QueryView == queryTaskPair.Key.QueryView);
                    if (item != null)
                        key.QueryParams = item.QueryParams;  // We are Updating Query Params here

                    // The source list is rebuilt with only the fetch token;
                    // RegisterSucceededHandler adds the continuation token as the second entry.
                    TokenSourceDictionary[key] = new List<CancellationTokenSource>();
                    var source = new CancellationTokenSource();
                    TokenSourceDictionary[key].Add(source);

                    Task<IDataReader> task = new Task<IDataReader>(() =>
                    {
                        return RealDataAccess.FetchData(key);
                    }, source.Token);


                    if (QueryDictionary.ContainsKey(key))
                        QueryDictionary[key] = task;
                    else
                        QueryDictionary.Add(key, task);
                }
                try
                {
                    // Query views that had no task yet, for example a widget shown after
                    // customization, get a new fetch task under the new query item.
                    foreach (var query in queryItems)
                        if (QueryDictionary.Keys.FirstOrDefault(item => item.QueryView == query.QueryView) == null)
                        {
                            TokenSourceDictionary[query] = new List<CancellationTokenSource>();
                            var source = new CancellationTokenSource();
                            TokenSourceDictionary[query].Add(source);

                            Task<IDataReader> task = new Task<IDataReader>(() =>
                            {
                                return RealDataAccess.FetchData(query);
                            }, source.Token);

                            QueryDictionary.Add(query, task);
                        }
                }
                catch (Exception ex)
                {
                    Tracing.TraceMessage.Error($"Exception while PopulatingTask in QueryDictionary: {ex}");
                }
            }
        }

        /// <summary>
        /// Set the continuation task for the tasks in the query dictionary
        /// </summary>
        private void InjectTasks()
        {
            if (QueryDictionary.Count == 0) return;

            // Add the corresponding task to the dictionary after cloning
            foreach (KeyValuePair<QueryItem, Task<IDataReader>> queryTaskPair in QueryDictionary)
            {
                // Only tasks still in the Created state get a continuation, so tasks already
                // running from an earlier load are not wired twice.
                if (queryTaskPair.Value.Status == TaskStatus.Created)
                {
                    SetContinuationTask(queryTaskPair);
                }
            }
        }

        /// <summary>
        /// Fire off tasks in query dictionary
        /// </summary>
        private void ExecuteTasks()
        {
            foreach (KeyValuePair<QueryItem, Task<IDataReader>> queryTaskPair in QueryDictionary)
            {
                // The tasks are created cold and started only here, after their continuations are
                // attached in InjectTasks, so no result can arrive before a handler is in place.
                if (queryTaskPair.Value.Status == TaskStatus.Created) queryTaskPair.Value.Start();
            }
        }
     
        #endregion Task

        /// <summary>
        /// Sets the LeftNav Visisiblity Details
        /// </summary>
        /// <param name="isVisible"></param>
        public static void SetLeftNavStatus (bool isVisible)
        {
            isLeftNavVisible = isVisible;
            // Hiding the left navigation loads the IPD data and shows that panel, and showing the
            // navigation collapses it.
            if (isVisible == false)
            {
                var insightsTabView = InsightsViewModelFactory.GetInsightsTabView();
                insightsTabView.LoadIpdData();
                Instance.IsIPDVisible = Visibility.Visible;
            }
            else
                Instance.IsIPDVisible = Visibility.Collapsed;
        }

        /// <summary>
        /// Sets the Carousel Index to be Home Page when opening co file
        /// </summary>
        public static void CoFileOpen()
        {
            if (_repository != null)
                _repository.CarouselControlIndex = 0;
        }

        /// <summary>
        /// Tear down the repository
        /// </summary>
        public void CoFileClose()
        {
            // The show list is cleared before clean-up, so CarouselControlIndex no longer maps
            // positions until the list is filled again.
            CarouselModel.CarouselShowList.Clear();
            CleanUpRepository();
        }

        /// <summary>
        /// Performs one-time initialization on repository
        /// </summary>
        public void InitOnce()
        {
            try
            {

                ManagedCommon.Utils.Tracing.TraceMessage.Info("InsightsRepository::Initonce called ... ");                  

                var start = System.DateTime.Now;
                // A provisional date in yyyy/MM/dd format; InitializeRepository replaces it with
                // the host's date.
                Today = DateTime.Now.ToString("yyyy-MM-dd").Replace("-", "/"); // Will be updated on InitializeRepository

                CarouselControlAutoScroll = _proxyToQb.ReadConfigFlag("AutoScroll");
                RealDataAccess = DataAccessFactory.GetDataAccessObj(DataAccessType.real);
                PopulatefilterList();
                PopulateCarousalUserControlList();                
                PopulateBizHealthDateComparisonfilterList();
                PopulateDurationGroupByFilterList();
                this.IncomeTrackerModel = new IncomeTrackerModel();
                this.ExpenseTrackerModel = new ExpenseTrackerModel();
                this.IncomeExpenseTrendModel = new IncomeExpenseTrendModel();
                BusinessGrowthModelInstance = new BusinessGrowthModel();
                NetProfitMarginModelInstance = new NetProfitMarginModel();
                this.PAndLModel = new PAndLModel();
                this.CompanyLogoAndNameModel = new CompanyLogoAndNameModel();
                this.TopCustomersBySalesModel = new TopCustomersBySalesModel();
                this.PYIncomeCompareModel = new PYIncomeCompareModel();
                this.PYExpenseCompareModel = new PYExpenseCompareModel();
                this.SharedModel = new SharedModel();
                
                // Unobserved task exceptions are marked observed and logged by type only, so
                // faults in fire-and-forget continuations do not reach the process-wide handler.
                TaskScheduler.UnobservedTaskException += (sender, eventArgs) =>
                {
                    eventArgs.SetObserved();
                    eventArgs.Exception.Handle(
                        ex => {
                            Tracing.TraceMessage.Error("Inside UnobservedTaskException: Type is " + ex.GetType()?.ToString());
                            return true;
                        } );
                };

                System.DateTime end = System.DateTime.Now;
                int millisec = 0;
                int seconds = 0;
                // Seconds and milliseconds are compared only within the same second or minute; a
                // run that crosses a minute boundary logs zero for both.
                if (end.Second == start.Second)
                    millisec = end.Millisecond - start.Millisecond;
                else if (end.Minute == start.Minute)
                {
                    if (end.Second > start.Second)
                        seconds = end.Second - start.Second;
                    else
                        seconds = end.Second + 60 - start.Second;
                }
                ManagedCommon.Utils.Tracing.TraceMessage.Info("Time taken by InitOnce = Millisecond= " + millisec + " Seconds= " + seconds);
            }
            catch (Exception ex)
            {
                Tracing.TraceMessage.Error($"Exception in InitOnce: {ex}");
            }
        }

        private bool _hasViewPermissions = true;
        public bool HasViewPermissions
        {
            get => _hasViewPermissions;
            set
            {
                if (value != _hasViewPermissions)
                {
                    _hasViewPermissions = value;
                    NotifyPropertyChanged(nameof(HasViewPermissions));
                }
            }
        }

        string _urlHomepageInsightsIpd = string.Empty;
        public string HomepageInsightsIpdHttpPostData
        {
            get => _urlHomepageInsightsIpd;
            set
            {
                if (value != _urlHomepageInsightsIpd)
                {
                    _urlHomepageInsightsIpd = value;
                    // The change notice is raised under this property's name, so bindings to
                    // HomepageInsightsIpdHttpPostData are told about the change.
                    NotifyPropertyChanged(nameof(HomepageInsightsIpdHttpPostData));
                }
            }
        }

        Visibility _isIPDVisible = Visibility.Collapsed;
        public Visibility IsIPDVisible
        {
            get => _isIPDVisible;
            set
            {
                _isIPDVisible = value;
                NotifyPropertyChanged(nameof(IsIPDVisible));
            }
        }

        /// <summary>
        /// Set HasInsightsPermission flag
        /// </summary>
        /// <param name="permValue">Permission value</param>
        public static void SetPermissionsFlag(bool permValue)
        {
            hasInsightsPermission = permValue;
        }

        /// <summary>
        /// Reinitializes data access and panels set for QB as data source
        /// </summary>
        public void InitializeRepository()
        {
            try
            {
                HasViewPermissions = hasInsightsPermission;
                // Today is read from the host before the clean-up that follows, which relies on
                // it.
                Today = QBProxy.GetCurrentDate();  // We need it in CleanUpRepository below at company File Close event

                this.CompanyLogoAndNameModel.CleanUp();
                this.CompanyLogoAndNameModel.Initialize();

                // A full reload runs only when a refresh is needed and permission is granted;
                // NeedsRefresh is then cleared so that later calls only reload the company logo
                // and name.
                if (NeedsRefresh && hasInsightsPermission)
                {
                    CleanUpRepository(false);
                    InitializeModels();
                    LoadDataAsync(QueryItemsForFirstRun);
                    // The carousel count is set after the load starts; NumOfCarouselControls also
                    // raises HasMultipleCarousels.
                    NumOfCarouselControls = CarouselModel.GetNumberOfCarouselControlsFromDb();

                    NeedsRefresh = false;
                }
                else if (!hasInsightsPermission)
                {
                    var queryItems = this.QueryItems;    // Used for analytic purpose. Do not Delete.

                    this.ExpenseTrackerModel.ExpenseTrackerData.setZeroStateValues();    // On Role change form Admin to Accountant fill zero Data in Income Tracker.

                    // Without permission, the count is fixed at 5 instead of being read from the
                    // database.
                    NumOfCarouselControls = 5;  // Performance optimization: Always Assume there are all 5 non-IPD carousels

                    this.IncomeTrackerModel.CleanUp();
                }
          
                if (string.IsNullOrEmpty(TrackingUniqueId))
                    TrackingUniqueId = (QBProxy.GetCurrentCompanyName() + "_" + QBProxy.GetCompanyFileGuid()).Replace(' ', '-').Replace(',', '-');
            }
            catch (Exception ex)
            {
                Tracing.TraceMessage.Error($"Exception in Initialize Repository: {ex}");
            }
        }

        /// <summary>
        /// Reinitializes data access and panels set for QB as data source
        /// </summary>
        private void InitializeModels()
        {
            try
            {
                Today = QBProxy.GetCurrentDate(); //Invoke GetCurrentDate() with Custom Format
                this.CompanyLogoAndNameModel.Initialize();
                this.ExpenseTrackerModel.Initialize();
                this.PAndLModel.Initialize();
                this.IncomeExpenseTrendModel.Initialize();
                this.TopCustomersBySalesModel.Initialize();
                BusinessGrowthModelInstance.Initialize();
                NetProfitMarginModelInstance.Initialize();
                this.PYIncomeCompareModel.Initialize();
                this.PYExpenseCompareModel.Initialize();
                this.IncomeTrackerModel.Initialize();

                DbConnectionString = string.Copy(_proxyToQb.GetDbConnectionString());

                CarouselModel.GetNumberOfCarouselControlsFromDb();
            }
            catch (Exception ex)
            {
                Tracing.TraceMessage.Error($"Exception inside InitializeModels: {ex}");
            }

        }

        public static bool NeedsRefresh = true;
        public static bool hasInsightsPermission = true;
        public static bool UnitTestMode = false;
        public static bool isLeftNavVisible = false;

        /// <summary>
        /// Clean the repository
        /// reset the models
        /// cancel and remove the query task for opening new data file
        /// </summary>
        /// <param name="clearAll">clean all</param>
        public void CleanUpRepository(bool clearAll = true)
        {
            try
            {
                // Resetting this makes the next load restart the stopwatch, so only the first load
                // after a reset is timed.
                QueryTimeLogged = false; //Reset (Logging only first Query/Graph loading time )
                NeedsRefresh = true;

                hasInsightsPermission = true;
                HasViewPermissions = true;
                IsIPDVisible = Visibility.Collapsed;

                TrackingUniqueId = string.Empty;

                this.IncomeTrackerModel.CleanUp();

                this.ExpenseTrackerModel.CleanUp(clearAll);

                this.PAndLModel.CleanUp(clearAll);


                this.IncomeExpenseTrendModel.CleanUp(clearAll);

                BusinessGrowthModelInstance.CleanUp(clearAll);

                NetProfitMarginModelInstance.CleanUp(clearAll);

                this.TopCustomersBySalesModel.CleanUp();

                this.PYIncomeCompareModel.CleanUp();

                this.PYExpenseCompareModel.CleanUp();

                // ReleaseHPD is called only on a full clean-up, and not on the partial clean-up
                // used for a refresh.
                if (clearAll)
                    QBProxy.ReleaseHPD();

                foreach (var tokenPair in TokenSourceDictionary)
                {
                    try
                    {                        
                        // Cancellation is sent only to tasks that have not run to completion; the
                        // fetch token is at position 0 and the continuation token at position 1.
                        if (QueryDictionary.ContainsKey(tokenPair.Key) && QueryDictionary[tokenPair.Key].Status != TaskStatus.RanToCompletion)
                            tokenPair.Value[0].Cancel();
                    }
                    catch (Exception ex)
                    {
                        Tracing.TraceMessage.Error($"InsightsRepository::CleanUpRepository - MainTask.Cancel - {ex.InnerException}");
                    }
                    try
                    {                        
                        // Position 1 exists only after RegisterSucceededHandler has added it; when
                        // it is missing the exception is caught and logged, and the loop carries
                        // on.
                        if (ContinuationTaskDictionary.ContainsKey(tokenPair.Key) && ContinuationTaskDictionary[tokenPair.Key].Status != TaskStatus.RanToCompletion)
                            tokenPair.Value[1].Cancel();
                    }
                    catch (Exception ex)
                    {
                        Tracing.TraceMessage.Error($"InsightsRepository::CleanUpRepository - ContinuationTask.Cancel - {ex.InnerException}");
                    }
                }

                // All three dictionaries are cleared together so that PopulateTasks treats the
                // next load as a first run.
                TokenSourceDictionary.Clear();
                QueryDictionary.Clear();
                ContinuationTaskDictionary.Clear();
            }
            catch (Exception ex)
            {
                Tracing.TraceMessage.Error($"InsightsRepository::CleanUpRepository - {ex.InnerException}");
            }
        }

        /// <summary>
        /// used to Mark Widget dirty When ever its QueryView refresh is needed
        /// </summary>
        /// <param name="widgetId">QbInterface widgetId</param>
        public void MarkWidgetDirty(int widgetId)
        {
            InsightsWidgetId widget = (InsightsWidgetId) widgetId;
            switch (widget)
            {
                case InsightsWidgetId.IncomeTracker:
                    this.IncomeTrackerModel.IsDirtyWidget = true;
                    break;
                case InsightsWidgetId.ExpenseTracker:
                    this.ExpenseTrackerModel.IsDirtyWidget = true;
                    break;
                case InsightsWidgetId.PAndL:
                    this.PAndLModel.IsDirtyWidget = true;
                    break;
                case InsightsWidgetId.IETrend:
                    this.IncomeExpenseTrendModel.IsDirtyWidget = true;
                    break;
                case InsightsWidgetId.TopCustomers:
                    this.TopCustomersBySalesModel.IsDirtyWidget = true;
                    break;
                case InsightsWidgetId.BusinessGrowth:
                    BusinessGrowthModelInstance.IsDirtyWidget = true;
                    break;
                case InsightsWidgetId.NetProfitMargin:
                    NetProfitMarginModelInstance.IsDirtyWidget = true;
                    break;
                case InsightsWidgetId.PYIncome:
                    this.PYIncomeCompareModel.IsDirtyWidget = true;
                    break;
                case InsightsWidgetId.PYExpenseComparison:
                    this.PYExpenseCompareModel.IsDirtyWidget = true;
                    break;
                case InsightsWidgetId.AllCarouselWidgets:
                    this.PAndLModel.IsDirtyWidget = true;
                    this.IncomeExpenseTrendModel.IsDirtyWidget = true;
                    this.TopCustomersBySalesModel.IsDirtyWidget = true;
                    BusinessGrowthModelInstance.IsDirtyWidget = true;
                    NetProfitMarginModelInstance.IsDirtyWidget = true;
                    this.PYIncomeCompareModel.IsDirtyWidget = true;
                    this.PYExpenseCompareModel.IsDirtyWidget = true;
                    break;
                case InsightsWidgetId.AllWidgets:
                    this.IncomeTrackerModel.IsDirtyWidget = true;
                    this.ExpenseTrackerModel.IsDirtyWidget = true;
                    this.PAndLModel.IsDirtyWidget = true;
                    this.IncomeExpenseTrendModel.IsDirtyWidget = true;
                    this.TopCustomersBySalesModel.IsDirtyWidget = true;
                    BusinessGrowthModelInstance.IsDirtyWidget = true;
                    NetProfitMarginModelInstance.IsDirtyWidget = true;
                    this.PYIncomeCompareModel.IsDirtyWidget = true;
                    this.PYExpenseCompareModel.IsDirtyWidget = true;

                    var currentCompanyName = QBProxy.GetCurrentCompanyName();
                    // The company name is updated only when the host returns a non-empty name that
                    // differs from the current one.
                    if (!string.IsNullOrEmpty(currentCompanyName) && currentCompanyName != this.CompanyLogoAndNameModel.CompanyName)
                        this.CompanyLogoAndNameModel.CompanyName = currentCompanyName;
                    break;
            }
        }

        /// <summary>
        /// Updates the QueryDictionary with dirty widgets queryview.
        /// </summary>
        /// <returns>queryitems corresponding to dirty widgets</returns>
        private List<QueryItem> GetDirtyWidgetQueryItems()
        {
            // The list starts as every query allowed by customization; clean widgets have their
            // query views removed, so only dirty work remains.
            var queryItems = this.QueryItems;
            try
            {
                if (!this.IncomeTrackerModel.IsDirtyWidget)
                {
                    QueryItem queryitem = queryItems.FirstOrDefault(query =>
                        query.QueryView == InsightsQueryView.InsightsOpenInvoice);
                    if (queryitem != null)
                        queryItems.Remove(queryitem);

                    queryitem = queryItems.FirstOrDefault(query =>
                        query.QueryView == InsightsQueryView.InsightsOverdueinvoice);
                    if (queryitem != null)
                        queryItems.Remove(queryitem);

                    queryitem = queryItems.FirstOrDefault(query =>
                        query.QueryView == InsightsQueryView.InsightsPaid);
                    if (queryitem != null)
                        queryItems.Remove(queryitem);
                }
                if (!this.ExpenseTrackerModel.IsDirtyWidget)
                {
                    QueryItem queryitem =
                        queryItems.FirstOrDefault(query =>
                            query.QueryView == InsightsQueryView.InsightsExpenseDonutStoredProc);
                    if (queryitem != null)
                        queryItems.Remove(queryitem);
                }
                else
                {
                    // A dirty widget is partly cleaned and its query item gets the current filter;
                    // if customization left no query item for it, its dirty flag is cleared,
                    // because no reload will come.
                    this.ExpenseTrackerModel.CleanUp(false); // Used For ExpenseTracker Financial period Filter
                    QueryItem queryitem =
                        queryItems.FirstOrDefault(query =>
                            query.QueryView == InsightsQueryView.InsightsExpenseDonutStoredProc);
                    if (queryitem != null)
                        queryitem.SetQueryParams(this.ExpenseTrackerModel.FilterSelection);
                    else
                        this.ExpenseTrackerModel.IsDirtyWidget = false;
                }

                if (!this.PAndLModel.IsDirtyWidget)
                {
                    QueryItem queryitem =
                        queryItems.FirstOrDefault(query =>
                            query.QueryView == InsightsQueryView.InsightsPnLStoredProc);
                    if (queryitem != null)
                        queryItems.Remove(queryitem);
                }
                else
                {
                    this.PAndLModel.CleanUp(false); // Used For PAndL Financial period Filter
                    QueryItem queryitem =
                        queryItems.FirstOrDefault(query =>
                            query.QueryView == InsightsQueryView.InsightsPnLStoredProc);
                    if (queryitem != null)
                        queryitem.SetQueryParams(this.PAndLModel.FilterSelection);
                    else
                        this.PAndLModel.IsDirtyWidget = false;
                }

                if (!this.IncomeExpenseTrendModel.IsDirtyWidget)
                {
                    QueryItem queryitem =
                        queryItems.FirstOrDefault(query =>
                            query.QueryView == InsightsQueryView.InsightsIncomeExpenseStoredProc);
                    if (queryitem != null)
                        queryItems.Remove(queryitem);
                }
                else
                {
                    this.IncomeExpenseTrendModel.CleanUp(false); // Used For IncomeExpenseTrend Financial period Filter
                    QueryItem queryitem =
                        queryItems.FirstOrDefault(query =>
                            query.QueryView == InsightsQueryView.InsightsIncomeExpenseStoredProc);
                    if (queryitem != null)
                        queryitem.SetQueryParams(this.IncomeExpenseTrendModel.FilterSelection);
                    else
                        this.IncomeExpenseTrendModel.IsDirtyWidget = false;
                }

                if (!this.TopCustomersBySalesModel.IsDirtyWidget)
                {
                    QueryItem queryitem =
                        queryItems.FirstOrDefault(query =>
                            query.QueryView == InsightsQueryView.InsightsTopCustomerStoredProc);
                    if (queryitem != null)
                        queryItems.Remove(queryitem);
                }
                else
                {
                    this.TopCustomersBySalesModel.CleanUp(); // Used For TopCustomersBySales Financial period Filter
                    QueryItem queryitem =
                        queryItems.FirstOrDefault(query =>
                            query.QueryView == InsightsQueryView.InsightsTopCustomerStoredProc);
                    if (queryitem != null)
                        queryitem.SetQueryParams(this.TopCustomersBySalesModel.FilterSelection);
                    else
                        this.TopCustomersBySalesModel.IsDirtyWidget = false;
                }

                if (!BusinessGrowthModelInstance.IsDirtyWidget)
                {
                    QueryItem queryitem =
                        queryItems.FirstOrDefault(query =>
                            query.QueryView == InsightsQueryView.InsightsBusinessHealthBusinessGrowthStoredProc);
                    if (queryitem != null)
                        queryItems.Remove(queryitem);
                }
                else
                {
                    BusinessGrowthModelInstance.CleanUp(false); // Used For Financial period Filter
                    QueryItem queryitem =
                        queryItems.FirstOrDefault(query =>
                            query.QueryView == InsightsQueryView.InsightsBusinessHealthBusinessGrowthStoredProc);
                    if (queryitem != null)
                        queryitem.SetQueryParams(BusinessGrowthModelInstance.FilterSelection);
                    else
                        BusinessGrowthModelInstance.IsDirtyWidget = false;
                }
                if (!NetProfitMarginModelInstance.IsDirtyWidget)
                {
                    QueryItem queryitem =
                        queryItems.FirstOrDefault(query =>
                            query.QueryView == InsightsQueryView.InsightsBusinessHealthNetProfitMarginStoredProc);
                    if (queryitem != null)
                        queryItems.Remove(queryitem);
                }
                else
                {
                    NetProfitMarginModelInstance.CleanUp(false); // Used For Financial period Filter
                    QueryItem queryitem =
                        queryItems.FirstOrDefault(query =>
                            query.QueryView == InsightsQueryView.InsightsBusinessHealthNetProfitMarginStoredProc);
                    if (queryitem != null)
                        queryitem.SetQueryParams(NetProfitMarginModelInstance.FilterSelection);
                    else
                        NetProfitMarginModelInstance.IsDirtyWidget = false;
                }

                if (!this.PYIncomeCompareModel.IsDirtyWidget)
                {
                    QueryItem queryitem =
                        queryItems.FirstOrDefault(query =>
                            query.QueryView == InsightsQueryView.InsightsPYIncomeCompareStoredProc);
                    if (queryitem != null)
                        queryItems.Remove(queryitem);
                    queryitem = queryItems.FirstOrDefault(query =>
                        query.QueryView == InsightsQueryView.InsightsPYIncomeFilter);
                    if (queryitem != null)
                        queryItems.Remove(queryitem);
                }
                else
                {
                    // The PY comparison widgets stay dirty only while their filter query is
                    // present; the stored procedure item is kept whenever the widget is dirty.
                    if (queryItems.FirstOrDefault(query =>
                            query.QueryView == InsightsQueryView.InsightsPYIncomeFilter) == null)
                    {
                        this.PYIncomeCompareModel.IsDirtyWidget = false;
                    }
                }

                if (!this.PYExpenseCompareModel.IsDirtyWidget)
                {
                    QueryItem queryitem = queryItems.FirstOrDefault(query =>
                        query.QueryView == InsightsQueryView.InsightsPYExpenseComparisonStoredProc);
                    if (queryitem != null)
                        queryItems.Remove(queryitem);
                    queryitem = queryItems.FirstOrDefault(query =>
                        query.QueryView == InsightsQueryView.InsightsPYExpenseFilter);
                    if (queryitem != null)
                        queryItems.Remove(queryitem);
                }
                else
                {
                    if (queryItems.FirstOrDefault(query =>
                            query.QueryView == InsightsQueryView.InsightsPYExpenseFilter) == null)
                    {
                        this.PYExpenseCompareModel.IsDirtyWidget = false;
                    }
                }
            }
            catch (Exception ex)
            {
                Tracing.TraceMessage.Error($"InsightsRepository::GetDirtyWidgetQueryItems - Exception in GetDirtyWidgetQueryItems: {ex}");
            }

            return queryItems;
        }

        private bool _isRefreshInProgress = false;

        /// <summary>
        /// Gets a flag indicating whether any widget is being refreshed
        /// </summary>
        public bool IsRefreshInProgress
        {
            get => _isRefreshInProgress;
            set
            {
                if (value != _isRefreshInProgress)
                {
                    _isRefreshInProgress = value;
                    NotifyPropertyChanged(nameof(IsRefreshInProgress));
                }
            }
        }

        /// <summary>
        /// Checks whether any widget is dirty
        /// </summary>
        /// <returns>True if any widget is dirty, false otherwise</returns>
        public bool IsAnyWidgetDirty()
        {
            if (this.IncomeTrackerModel.IsDirtyWidget ||
                this.ExpenseTrackerModel.IsDirtyWidget ||
                this.PAndLModel.IsDirtyWidget ||
                this.IncomeExpenseTrendModel.IsDirtyWidget ||
                BusinessGrowthModelInstance.IsDirtyWidget ||
                NetProfitMarginModelInstance.IsDirtyWidget ||
                this.TopCustomersBySalesModel.IsDirtyWidget ||
                this.PYIncomeCompareModel.IsDirtyWidget ||
                this.PYExpenseCompareModel.IsDirtyWidget)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Updates the QueryDictionary with dirty query items and if 
        /// there exist one or more dirty widgets, triggers the background repository update
        /// </summary>
        public void RefreshDirtyWidgets()
        {
            if (hasInsightsPermission && IsAnyWidgetDirty())
            {
                var dirtyWidgetQueryItems = GetDirtyWidgetQueryItems();

                // Loading is skipped when all dirty widgets lost their queries to customization,
                // so IsRefreshInProgress is not set with nothing to clear it.
                if (dirtyWidgetQueryItems.Any())
                {
                    IsRefreshInProgress = true;
                    LoadDataAsync(dirtyWidgetQueryItems);
                }
            }
        }

        /// <summary>
        /// Refreshes the repository by running queries as background tasks
        /// </summary>
        public void RefreshAllWidgets(Boolean force)
        {
            // Without force, a refresh is ignored while any fetch task is still pending.
            if (force || !DoesRefreshInProgress()) // We have to update repository only if no ongoing update
            {
                IsRefreshInProgress = true;
                NeedsRefresh = true;
                InitializeRepository();
            }

        }

        /// <summary>
        /// Asynchronous Data Load
        /// </summary>
        public void LoadDataAsync(List<QueryItem> queryList)
        {
            if (!QueryTimeLogged)
            {
                sw.Reset();
                sw.Start();
            }
            // A -1 left over from an earlier call that never restored the index is replaced with
            // the last good one, so -1 is never saved as the old index.
            if (_carouselControlIndex == -1)
            {
                _carouselControlIndex = _oldCarouselControlIndex;
            }

            _oldCarouselControlIndex = _carouselControlIndex;
            // The index is parked at -1 while tasks are rebuilt so no widget stays bound in that
            // window; it is put back from _oldCarouselControlIndex once the tasks have started.
            _carouselControlIndex = -1; // so that no widget is bound momentarily, avoid flickering
            NotifyPropertyChanged(nameof(CarouselControlIndex));

            PopulateTasks(queryList); //For Print Page
            InjectTasks();
            ExecuteTasks();
            


            // This restores the index by writing the field directly, so the modulo wrap and
            // CarouselShowList mapping in the setter are not applied a second time.
            _carouselControlIndex = _oldCarouselControlIndex;
            NotifyPropertyChanged(nameof(CarouselControlIndex));
        }

        private void OnFaultedTask(System.Threading.Tasks.Task t)
        {
            try
            {
                if (t.Exception != null && t.Exception.InnerException != null)
                {
                    ManagedCommon.Utils.Tracing.TraceMessage.Error(
                        $"Task OnFaulted: {t.Exception.InnerException.GetType().Name} have observed an Exception: {t.Exception}");
                }
                else
                {
                    ManagedCommon.Utils.Tracing.TraceMessage.Error($"Task OnFaulted: Exception is null.");
                }
            }
            catch (Exception ex)
            {
                Tracing.TraceMessage.Error($"InsightsRepository::OnFaultedTask - Task OnFaulted Exception: {ex}");
            }
        }

        private void OnAllTaskCompletion()
        {
            try
            {
                // ToList takes a snapshot so the dictionary can change on another thread while the
                // check runs; any continuation that was cancelled or faulted keeps the refresh
                // flag set.
                if ((ContinuationTaskDictionary.ToList().All(query => query.Value.Status == TaskStatus.RanToCompletion)))
                    IsRefreshInProgress = false; // Update its IsRunning property based on tasks in the list
            }
            catch (Exception ex)
            {
                Tracing.TraceMessage.Error($"InsightsRepository::OnAllTaskCompletion - Exception in OnCompletionTask: {ex}");
            }

        }

        /// <summary>
        /// Register task actions for only successful task and dirty property set to false for the widget
        /// </summary>
        /// <param name="key"></param>
        /// <param name="task"></param>
        /// <param name="action"></param>
        /// <returns></returns>
        public Task RegisterSucceededHandler(QueryItem key, Task task, Action action)
        {
            // This separate source lets the UI continuation be cancelled even after the fetch has
            // finished; it is stored second in the key's list only when the list holds just the
            // fetch token.
            var continuetokensource = new CancellationTokenSource();  //Task-ContinueWith, We need to Cancel this even after main Task is RanToCompletion
            if (TokenSourceDictionary.ContainsKey(key))
            {
                var tokensourcelist = TokenSourceDictionary[key];
                if (tokensourcelist.Count() == 1)
                    tokensourcelist.Add(continuetokensource);
            }
            Task nextTask;

            if (UnitTestMode)
            {
                // Creating a new task just doesnot work as we are peeking into the last task in TaskContinuationManager
                // was causing timing issues in unit testing
                var temp = task.ContinueWith(t => OnFaultedTask(t), TaskContinuationOptions.OnlyOnFaulted)
                    .ContinueWith(_ => { action(); }, continuetokensource.Token, TaskContinuationOptions.None, TaskScheduler.Current);
                temp.ContinueWith(t => OnAllTaskCompletion());
                if (!ContinuationTaskDictionary.ContainsKey(key))
                {
                    ContinuationTaskDictionary.Add(key, temp);
                }
                else
                {
                    ContinuationTaskDictionary[key] = temp;
                }
                return temp; //UnitTest does not need the remaining part
            }

            try
            {
                // The first link runs only on a fault and is cancelled otherwise, and the second
                // link has no condition, so the action still runs after a successful fetch, after
                // a fault, and after a cancelled fetch.
                nextTask = task.ContinueWith(t => OnFaultedTask(t), TaskContinuationOptions.OnlyOnFaulted)
                    .ContinueWith(_ => { action(); }, continuetokensource.Token, TaskContinuationOptions.None, TaskScheduler.FromCurrentSynchronizationContext());
            }
            catch (Exception ex)
            {
                Tracing.TraceMessage.Error($"InsightsRepository::RegisterSucceededHandler - Exception in registering continuation task with synchronization context: {ex}");

                // Fallback on the current scheduler, used when no synchronization context is
                // available.
                nextTask = task.ContinueWith(t => OnFaultedTask(t), TaskContinuationOptions.OnlyOnFaulted)
                    .ContinueWith(_ => { action(); }, continuetokensource.Token, TaskContinuationOptions.None, TaskScheduler.Current);
            }
            // Every finished continuation checks whether all of them ran to completion; only then
            // is IsRefreshInProgress cleared.
            nextTask.ContinueWith(t => OnAllTaskCompletion());
            if (!ContinuationTaskDictionary.ContainsKey(key))
            {
                ContinuationTaskDictionary.Add(key, nextTask);
            }
            else
            {
                ContinuationTaskDictionary[key] = nextTask;
            }

            return nextTask;
        }

        // Launch HAP with Accrual ID when Accrual Basis text is clicked
        public ICommand LaunchAccrualHapIdCommand
        {
            get
            {
                return new DelegateCommand<object>(OnAccrualBasisCommandExecuded);

            }
        }

        // Launch HAP with Accrual ID when Accrual Basis text is clicked
        private void OnAccrualBasisCommandExecuded(object parameter)
        {

            string hapid = "HAP_INSIGHTS_ACCRUAL";

            // Launch HAP with the given HapID
            string hapTopic = @"qbw:qbhelp?action=show&hapid=";
            hapTopic += hapid;
            hapTopic += @"&scope=topic&mode=default";
            ProxyToQb proxy = new ProxyToQb();
            proxy.ExecQBCommand(hapTopic);
        }

        internal void CheckTodayChange()
        {
            if (Today != QBProxy.GetCurrentDate())
            {
                Today = QBProxy.GetCurrentDate();
                // Today is expected in yyyy/MM/dd format; any other format from the host makes
                // ParseExact throw.
                var todayDate = DateTime.ParseExact(InsightsRepository.Instance.Today, "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                this.CompanyLogoAndNameModel.CurrentDateLabelText = todayDate.ToString("dddd, MMMM dd yyyy");
            }
        }
    }
}
