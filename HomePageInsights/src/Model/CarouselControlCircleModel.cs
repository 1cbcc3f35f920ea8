using System.Drawing.Text;
using System.Windows;
using ManagedCommon.BusienssObjects;
using ManagedCommon.Constants;
using HomePageInsights.DataAccess;

namespace HomePageInsights.Model
{
    /// <summary>
    /// The model to store the imformation for each circle in the carousel user controle
    /// </summary>
    public class CarouselControlCircleModel : BusinessBase
    {
        public CarouselControlCircleModel()
        {
            // Setting the property here, rather than only relying on the field, makes CurrentColor
            // start out as the normal colour.
            IsHighlighted = false;
        }

        #region Private Members

        /// <summary>
        /// Private Member that assigns "Selected" kind of colour to the circle in the user control.
        /// </summary>
        private bool _isHighlighted;

        /// <summary>
        /// Private Member that assigns "Current" kind of colour to the circle in the user control.
        /// </summary>
        private string _currentColor = StaticConstants.DefaultControlColor;

        /// <summary>
        /// Private Member that keeps track of the carousal control Id to the circle in the user control.
        /// </summary>
        private int _carousalControlId = -1;
        #endregion

        #region Public Peperties
        /// <summary>
        /// This property will indicate if the circle(controle) is currently selected. Based on this 
        /// property the circle will be highlighted.
        /// </summary>
        public bool IsHighlighted
        {
            get { return _isHighlighted; }
            set
            {
                // Setting the highlight always goes through CurrentColor, which notifies only when
                // the colour actually changes.
                _isHighlighted = value;
                CurrentColor = _isHighlighted ? 
                    StaticConstants.DefaultHighLightedControlColor : StaticConstants.DefaultControlColor;
            }
        }

        /// <summary>
        /// This property retains the current colour of the circle
        /// </summary>
        public string CurrentColor
        {
            get { return _currentColor; }
            set
            {
                if (value != _currentColor)
                {
                    _currentColor = value;
                    NotifyPropertyChanged("CurrentColor");
                }
            }
        }

        /// <summary>
        /// This property holds the carousal control id of the circle
        /// </summary>
        public int CarousalControlId
        {
            get { return _carousalControlId; }
            set
            {
                if (_carousalControlId != value)
                {
                    _carousalControlId = value;
                    // Notifies only the tooltip, because the tooltip is derived from this id.
                    NotifyPropertyChanged("CarousalControlCircleToolTip");
                }
            }
        }

        /// <summary>
        /// This property gives the tooltip to be shown on the control that represents
        /// a particular Insights widget.
        /// </summary>
        public string CarousalControlCircleToolTip
        {
            get
            {
                // With the default id of -1, or any id missing from the dictionary, the lookup can
                // fail, so the id has to be set before the tooltip is read.
                return InsightsRepository.Instance.CarousalUserControlDictionary[_carousalControlId];
            }
        }

        public InsightsRepository InsightsRepositoryInstance
        {
            get
            {
                return InsightsRepository.Instance;
            }
        }
        #endregion
    }
}
