using HomePageInsights.DataAccess;
using ManagedCommon.BusienssObjects;
using ManagedCommon.Utils.Tracing;
using System.Windows;
using HomePageInsights.Resources;

namespace HomePageInsights.Model
{
    /// <summary>
    /// Font-size properties bound by views. Each size scales with the window, except while print
    /// preview is on, when the unscaled point size is returned.
    /// </summary>
    public class SharedModel : BaseModel
    {
        #region BaseFontSize Properties
        /// <summary>
        /// This private member will set the font based on the font scaling value.
        /// </summary>
        private double _baseFontSize09 = 9;

        /// <summary>
        /// BaseFontSize Property
        /// </summary>
        public double BaseFontSize09
        {
            get
            {
                // Print preview always uses the fixed size, whatever scaled value is stored.
                if (InsightsRepository.Instance.IsPrintPreviewOn)
                {
                    return 9.0;
                }
                return _baseFontSize09;
            }
            set
            {
                // Equal values raise no change notification, so repeated resizes at the same
                // multiplier cause no rebinding.
                if (value != _baseFontSize09)
                {
                    _baseFontSize09 = value;
                    NotifyPropertyChanged("BaseFontSize09");
                }
            }
        }

        /// <summary>
        /// This private member will set the font based on the font scaling value.
        /// </summary>
        private double _baseFontSize10 = 10;

        /// <summary>
        /// BaseFontSize Property
        /// </summary>
        public double BaseFontSize10
        {
            get
            {
                if (InsightsRepository.Instance.IsPrintPreviewOn)
                {
                    return 10.0;
                }
                return _baseFontSize10;
            }
            set
            {
                if (value != _baseFontSize10)
                {
                    _baseFontSize10 = value;
                    NotifyPropertyChanged("BaseFontSize10");
                }
            }
        }

        /// <summary>
        /// This private member will set the font based on the font scaling value.
        /// </summary>
        private double _baseFontSize11 = 11;

        /// <summary>
        /// BaseFontSize Property
        /// </summary>
        public double BaseFontSize11
        {
            get
            {
                if (InsightsRepository.Instance.IsPrintPreviewOn)
                {
                    return 11.0;
                }
                return _baseFontSize11;
            }
            set
            {
                if (value != _baseFontSize11)
                {
                    _baseFontSize11 = value;
                    NotifyPropertyChanged("BaseFontSize11");
                }
            }
        }

        /// <summary>
        /// This private member will set the font based on the font scaling value.
        /// </summary>
        private double _baseFontSize12 = 12;

        /// <summary>
        /// BaseFontSize Property
        /// </summary>
        public double BaseFontSize12
        {
            get
            {
                if (InsightsRepository.Instance.IsPrintPreviewOn)
                {
                    return 12.0;
                }
                return _baseFontSize12;
            }
            set
            {
                if (value != _baseFontSize12)
                {
                    _baseFontSize12 = value;
                    NotifyPropertyChanged("BaseFontSize12");
                }
            }
        }

        /// <summary>
        /// This private member will set the font based on the font scaling value.
        /// </summary>
        private double _baseFontSize13 = 13;

        /// <summary>
        /// BaseFontSize Property
        /// </summary>
        public double BaseFontSize13
        {
            get
            {
                if (InsightsRepository.Instance.IsPrintPreviewOn)
                {
                    return 13.0;
                }
                return _baseFontSize13;
            }
            set
            {
                if (value != _baseFontSize13)
                {
                    _baseFontSize13 = value;
                    NotifyPropertyChanged("BaseFontSize13");
                }
            }
        }

        /// <summary>
        /// This private member will set the font based on the font scaling value.
        /// </summary>
        private double _baseFontSize14 = 14;

        /// <summary>
        /// BaseFontSize Property
        /// </summary>
        public double BaseFontSize14
        {
            get
            {
                if (InsightsRepository.Instance.IsPrintPreviewOn)
                {
                    return 14.0;
                }
                return _baseFontSize14;
            }
            set
            {
                if (value != _baseFontSize14)
                {
                    _baseFontSize14 = value;
                    NotifyPropertyChanged("BaseFontSize14");
                }
            }
        }

        /// <summary>
        /// This private member will set the font based on the font scaling value.
        /// </summary>
        private double _baseFontSize16 = 16;

        /// <summary>
        /// BaseFontSize Property
        /// </summary>
        public double BaseFontSize16
        {
            get
            {
                if (InsightsRepository.Instance.IsPrintPreviewOn)
                {
                    return 16.0;
                }
                return _baseFontSize16;
            }
            set
            {
                if (value != _baseFontSize16)
                {
                    _baseFontSize16 = value;
                    NotifyPropertyChanged("BaseFontSize16");
                }
            }
        }

        /// <summary>
        /// This private member will set the font based on the font scaling value.
        /// </summary>
        private double _baseFontSize18 = 18;

        /// <summary>
        /// BaseFontSize Property
        /// </summary>
        public double BaseFontSize18
        {
            get
            {
                if (InsightsRepository.Instance.IsPrintPreviewOn)
                {
                    return 18.0;
                }
                return _baseFontSize18;
            }
            set
            {
                if (value != _baseFontSize18)
                {
                    _baseFontSize18 = value;
                    NotifyPropertyChanged("BaseFontSize18");
                }
            }
        }

        /// <summary>
        /// This private member will set the font based on the font scaling value.
        /// </summary>
        private double _baseFontSize20 = 20;

        /// <summary>
        /// BaseFontSize Property
        /// </summary>
        public double BaseFontSize20
        {
            get
            {
                if (InsightsRepository.Instance.IsPrintPreviewOn)
                {
                    return 20.0;
                }
                return _baseFontSize20;
            }
            set
            {
                if (value != _baseFontSize20)
                {
                    _baseFontSize20 = value;
                    NotifyPropertyChanged("BaseFontSize20");
                }
            }
        }

        /// <summary>
        /// This private member will set the font based on the font scaling value.
        /// </summary>
        private double _baseFontSize24 = 24;

        /// <summary>
        /// BaseFontSize Property
        /// </summary>
        public double BaseFontSize24
        {
            get
            {
                if (InsightsRepository.Instance.IsPrintPreviewOn)
                {
                    return 24.0;
                }
                return _baseFontSize24;
            }
            set
            {
                if (value != _baseFontSize24)
                {
                    _baseFontSize24 = value;
                    NotifyPropertyChanged("BaseFontSize24");
                }
            }
        }
        #endregion

        /// <summary>
        /// This API updates all the font sizes in the UI based on the resizable property.
        /// </summary>
        public void ComponentResized()
        {
            // For example, a multiplier of 1.5 gives sizes of 13.5, 15, 16.5, 18, 19.5, 21, 24,
            // 27, 30 and 36.
            BaseFontSize09 = 9 * InsightsRepository.Instance.FontSizeMultiplier;
            BaseFontSize10 = 10 * InsightsRepository.Instance.FontSizeMultiplier;
            BaseFontSize11 = 11 * InsightsRepository.Instance.FontSizeMultiplier;
            BaseFontSize12 = 12 * InsightsRepository.Instance.FontSizeMultiplier;
            BaseFontSize13 = 13 * InsightsRepository.Instance.FontSizeMultiplier;
            BaseFontSize14 = 14 * InsightsRepository.Instance.FontSizeMultiplier;
            BaseFontSize16 = 16 * InsightsRepository.Instance.FontSizeMultiplier;
            BaseFontSize18 = 18 * InsightsRepository.Instance.FontSizeMultiplier;
            BaseFontSize20 = 20 * InsightsRepository.Instance.FontSizeMultiplier;
            BaseFontSize24 = 24 * InsightsRepository.Instance.FontSizeMultiplier;
        }
    }
}
