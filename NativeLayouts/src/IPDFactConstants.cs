/*
 * Holds string constants: a DLL file name, a fully qualified type name, two method names and eight
 * key strings. The fields are public static and not readonly, so any code can reassign them.
 */
using System;

public class IPDFactConstants
{

    public static String AssemblyName = "FactsEngine.API.dll";
    public static String TypeName = "Intuit.FenriVex.FactsEngine.API.FactsEngineAPI";
    public static String CmdTestMethodName = "RunNow";
    public static String MethodName = "NotifyQBStatus";
    /// <summary>
    /// Unlike the other key fields, this value differs from its field name.
    /// </summary>
    public static String APIVersionString = "APIVersion";
    public static String ConnectionString = "ConnectionString";
    public static String OptInStatus = "OptInStatus";
    public static String CFOpen = "CFOpen";
    public static String MultiUserMode = "MultiUserMode";
    public static String ServerMode = "ServerMode";
    public static String ControlledRelease = "ControlledRelease"; 
    public static String IPDFactsEnabledForMultiUser = "IPDFactsEnabledForMultiUser";

};
