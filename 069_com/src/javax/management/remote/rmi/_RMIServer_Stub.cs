/*
 * Client-side stub for the RMIServer interface over CORBA. It reports the same single repository
 * id as the server tie, so a reference received from the ORB can be matched to this stub type. It
 * is marked serializable, and its serialization constructor hands the stored data to the base
 * Stub. Its static Class fields start unset and are meant to hold classes resolved through
 * classForName.
 */
namespace javax.management.remote.rmi
{
  [global::System.Serializable]
  [global::IKVM.Attributes.SourceFile(null)]
  [global::IKVM.Attributes.Implements(new string[]
  {
    "javax.management.remote.rmi.RMIServer"
  })]
  public partial class _RMIServer_Stub : global::javax.rmi.CORBA.Stub, global::javax.management.remote.rmi.RMIServer, global::java.rmi.Remote
  {
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void __callerID()
    {
    }

    internal static global::java.lang.Class classForName(string name)
    {
      try
      {
        // A missing class is rethrown as NoClassDefFoundError carrying the original message, so
        // callers need not handle the checked ClassNotFoundException.
        return global::java.lang.Class.forName(name, getCallerId());
      }
      catch (global::java.lang.ClassNotFoundException ex)
      {
        throw new global::java.lang.NoClassDefFoundError(ex.getMessage());
      }
    }

    static _RMIServer_Stub()
    {
      global::javax.management.remote.rmi._RMIServer_Stub._type_ids = new string[]
      {
        "RMI:javax.management.remote.rmi.RMIServer:0000000000000000"
      };
    }

    public _RMIServer_Stub()
    {
    }

    [global::IKVM.Attributes.HideFromJava]
    protected _RMIServer_Stub(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
    {
    }

    public override string[] _ids()
    {
      // A copy is returned so the shared static id array stays unchanged.
      return (string[]) global::javax.management.remote.rmi._RMIServer_Stub._type_ids.Clone();
    }

    internal static global::java.lang.Class class_0024java_0024rmi_0024Remote;
    internal static global::java.lang.Class class_0024javax_0024management_0024remote_0024rmi_0024RMIConnection;
    internal static global::java.lang.Class class_0024javax_0024management_0024remote_0024rmi_0024RMIServer;
    private static readonly string[] _type_ids;
    internal static global::java.lang.Class class_0024java_0024io_0024IOException;
    [global::System.Runtime.CompilerServices.SpecialName]
    private static global::ikvm.@internal.CallerID callerId;
  }
}
