using System;

namespace Intuit.QBDT.Webconnector.Version
{
    /// <summary>
    /// Fields are const, so the values get copied into any assembly that uses them, and that
    /// assembly must be rebuilt to pick up a change.
    /// </summary>
    class WebConnectorVersion
    {
        public const string WC_VER = "33.0.4015.130";    
        public const string WC_COPYRIGHT = "Copyright © 2022";
    }
}
