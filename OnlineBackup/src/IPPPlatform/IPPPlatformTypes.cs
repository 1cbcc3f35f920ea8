using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace IPPPlatform
{
    [Serializable]
    [XmlType(Namespace = "http://platform.intuit.com/api/v1")]
    [XmlRoot(Namespace = "http://platform.intuit.com/api/v1", IsNullable = false)]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    public enum CompanyDesc
    {
        QBO,
        QBD,
        BILLING,
        OTHER,
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [XmlType(Namespace = "http://fenrivex.intuit.com/api/v1")]
    public enum LaunchType
    {
        EXTERNAL_BROWSER,
        INTERNAL_BROWSER,
        WPF_WINDOW,
        QBCMD,
    }

    [Serializable]
    [XmlType(Namespace = "http://fenrivex.intuit.com/api/v1")]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    public enum OverLayIndicators
    {
        NONE,
        APP_EXPIRED,
        CC_EXPIRED,
        APP_IN_TRIAL,
        ACTIVATE_NOW,
    }
}
