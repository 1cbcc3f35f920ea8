/// <summary>
/// Runs the keytool Java main class through the IKVM launcher and returns its result as the exit
/// code.
/// </summary>
internal static class Module {
    public static int Main(string[] a) {
        return IKVM.Runtime.Launcher.Run(typeof(sun.security.tools.keytool.Main).Assembly, "sun.security.tools.keytool.Main", false, a, "-J", null);
    }
}
