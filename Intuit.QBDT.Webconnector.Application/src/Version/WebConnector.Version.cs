namespace Intuit.QBDT.Webconnector.Version
{
    internal class WebConnectorVersion
    {
        public const string WC_VER = "33.0.4015.130";
        public const string WC_COPYRIGHT = "Copyright © 2022";
    }
}
