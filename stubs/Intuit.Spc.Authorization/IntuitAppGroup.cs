// Stand-in for the app-group types of the vendor sign-in SDK Intuit.Spc.Authorization: the group
// of apps that share a sign-in. Only the members the program calls.
namespace Intuit.Spc.Authorization
{
    public class IntuitAppGroup
    {
        public string Text { get; }

        public IntuitAppGroup(string text)
        {
            Text = text;
        }
    }

    public static class IntuitAppGroups
    {
        public static readonly IntuitAppGroup FenriVexDesktop = new IntuitAppGroup("FenriVexDesktop");
    }
}
