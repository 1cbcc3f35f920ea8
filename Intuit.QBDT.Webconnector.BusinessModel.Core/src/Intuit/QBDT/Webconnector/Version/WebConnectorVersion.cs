using System;

namespace Intuit.QBDT.Webconnector.Version
{
    /// <summary>
    /// Const values are embedded at each reference at compile time, so references must be rebuilt
    /// to see a change.
    /// </summary>
    internal class WebConnectorVersion
    {
        public const String WC_VER = "33.0.4015.130";
        public const String WC_COPYRIGHT = "Copyright © 2022";
    }
}
