using System;
using System.Globalization;
using HomePageInsights.Utils;

namespace HomePageInsights.Model
{
    /// <summary>
    /// The page's header: company name, today's date and the logo the user chose.
    /// </summary>
    public class CompanyLogoAndNameModel : BaseModel
    {
        private string _companyName = string.Empty;
        private string _currentDateLabelText = string.Empty;
        private string _companyLogoPath;

        public string CompanyName
        {
            get => _companyName;
            set { _companyName = value; NotifyPropertyChanged(nameof(CompanyName)); }
        }

        public string CurrentDateLabelText
        {
            get => _currentDateLabelText;
            set { _currentDateLabelText = value; NotifyPropertyChanged(nameof(CurrentDateLabelText)); }
        }

        /// <summary>The logo's image file (an Image binds its Source to the path).</summary>
        public string CompanyLogoPath
        {
            get => _companyLogoPath;
            set { _companyLogoPath = value; NotifyPropertyChanged(nameof(CompanyLogoPath)); }
        }

        /// <summary>
        /// Takes the open company's name and the repository's date (yyyy/MM/dd).
        /// </summary>
        public void Initialize()
        {
            CompanyName = QBProxy.GetCurrentCompanyName();
            var today = DateTime.ParseExact(InsightsRepository.Instance.Today, "yyyy/MM/dd", CultureInfo.InvariantCulture);
            CurrentDateLabelText = today.ToString("dddd, MMMM dd yyyy");
        }

        public void CleanUp()
        {
            CompanyName = string.Empty;
            CurrentDateLabelText = string.Empty;
            CompanyLogoPath = null;
        }
    }
}
