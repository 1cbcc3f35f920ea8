using System.Windows.Controls;

namespace HomePageInsights.Utils
{
    /// <summary>The page's busy image while widgets load.</summary>
    public class GifAnimation : Image
    {
    }
}
