/*
 * Keeps one shared static reference to an insights main user control.
 */
using System.Windows.Forms;

public static class InsightsFTUUserCtrls
{
    public static HomePageInsights.View.InsightsMainUserControl mainViewCtrl;
}
