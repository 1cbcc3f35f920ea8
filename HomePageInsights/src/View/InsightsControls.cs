using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using HomePageInsights.Model;

namespace HomePageInsights.View
{
    /// <summary>
    /// The page's header: company name and today's date (from the repository's header model).
    /// </summary>
    public class CompanyLogoAndNameControl : UserControl
    {
        public CompanyLogoAndNameControl()
        {
            var panel = new StackPanel();
            foreach (var path in new[] { "CompanyName", "CurrentDateLabelText" })
            {
                var text = new TextBlock();
                text.SetBinding(TextBlock.TextProperty, new Binding(path) { Source = InsightsRepository.Instance.CompanyLogoAndNameModel });
                panel.Children.Add(text);
            }
            Content = panel;
        }
    }

    /// <summary>
    /// The carousel of widgets: moves the repository's carousel index through the shown widgets.
    /// </summary>
    public class InsightsCarouselControl : UserControl
    {
        public Rect GetControlRectInScreenCoordinates(double width, double height)
        {
            return new Rect(PointToScreen(new Point(0, 0)), new Size(width, height));
        }

        public void MoveToNextCarouselControl() => Move(1);

        public void MoveToPrevCarouselControl() => Move(-1);

        // The index setter takes a position in the shown list (and wraps it); it keeps the widget id.
        private static void Move(int step)
        {
            var repository = InsightsRepository.Instance;
            repository.CarouselControlIndex = CarouselModel.CarouselShowList.IndexOf(repository.CarouselControlIndex) + step;
        }
    }

    /// <summary>The income tracker's bar of open, overdue and paid invoices.</summary>
    public class InsightsColorBarControl : UserControl
    {
    }

    /// <summary>The expense tracker's doughnut.</summary>
    public class InsightsDoughnutControl : UserControl
    {
    }
}
