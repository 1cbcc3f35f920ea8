using System.Windows.Controls;

namespace ROAHelper.View
{
    /// <summary>
    /// The busy indicator shown while the sign-in page loads.
    /// </summary>
    public class ProgressAnimation : ProgressBar
    {
        public void StartAnimation() { IsIndeterminate = true; }

        public void StopAnimation() { IsIndeterminate = false; }
    }
}
