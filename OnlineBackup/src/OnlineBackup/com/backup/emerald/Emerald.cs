using System.CodeDom.Compiler;

namespace OnlineBackup.com.backup.emerald
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void CheckEntitlementCompletedEventHandler(object sender, CheckEntitlementCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void CheckEntitlementV2CompletedEventHandler(object sender, CheckEntitlementV2CompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void GetBackupServiceCSRCompletedEventHandler(object sender, GetBackupServiceCSRCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void GetBackupServiceCompletedEventHandler(object sender, GetBackupServiceCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void GetBackupServiceV2CompletedEventHandler(object sender, GetBackupServiceV2CompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void GetClientIDCompletedEventHandler(object sender, GetClientIDCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void GetLegacyAccountCompletedEventHandler(object sender, GetLegacyAccountCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void GetRequestTokenCompletedEventHandler(object sender, GetRequestTokenCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void ProvisionServiceCompletedEventHandler(object sender, ProvisionServiceCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void UpdateLegacyAccountCompletedEventHandler(object sender, UpdateLegacyAccountCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void UpdateServiceByDBIDCompletedEventHandler(object sender, UpdateServiceByDBIDCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void UpdateServiceCompletedEventHandler(object sender, UpdateServiceCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void UpdateServiceV2CompletedEventHandler(object sender, UpdateServiceV2CompletedEventArgs e);
}
