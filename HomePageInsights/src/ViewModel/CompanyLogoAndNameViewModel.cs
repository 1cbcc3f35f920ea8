using HomePageInsights.Model;
using Microsoft.Win32;

namespace HomePageInsights.ViewModel
{
    public static class CompanyLogoAndNameViewModel
    {
        /// <summary>
        /// Lets the user pick an image file and shows it as the company logo.
        /// </summary>
        public static void OpenLogoFileDialog(CompanyLogoAndNameModel model)
        {
            var dialog = new OpenFileDialog { Filter = "Image Files|*.bmp;*.gif;*.jpg;*.jpeg;*.png", Title = "Select Logo" };
            if (dialog.ShowDialog() == true)
                model.CompanyLogoPath = dialog.FileName;
        }
    }
}
