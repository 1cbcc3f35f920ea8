/*
 * Serves as the server-side skeleton for the activation Repository interface: it turns an incoming
 * request, named by its operation string, into a call on one of nine abstract methods that a
 * subclass implements. It then writes the result, or a declared exception, back through the
 * response handler. A static table, filled once per type, maps each operation name to a small
 * integer, and _invoke switches on that integer to choose the argument decoding, the call and the
 * reply encoding. Unknown names fail with BAD_OPERATION before any argument is read. The class
 * keeps no instance state of its own; the shared state is the static name table and the static
 * repository id array.
 */
using System.Runtime.CompilerServices;

#nullable enable
namespace com.sun.corba.se.spi.activation;

#pragma warning disable CS0109, 626

public abstract class _RepositoryImplBase : global::org.omg.CORBA.portable.ObjectImpl, Repository, RepositoryOperations, global::org.omg.CORBA.Object, global::org.omg.CORBA.portable.IDLEntity, global::org.omg.CORBA.portable.InvokeHandler
{
#pragma warning disable CS0109

    /// <summary>
    /// Fills the dispatch table once per type. C# runs static field initializers before this body,
    /// so _methods already holds an empty Hashtable here even though it is declared further down.
    /// The integers must match the case labels in _invoke one for one. A name mapped to an index
    /// with no case reaches the default branch, and a name left out here is reported as
    /// BAD_OPERATION even though its abstract method exists.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static _RepositoryImplBase()
    {
        _methods.put("registerServer", new java.lang.Integer(0));
        _methods.put("unregisterServer", new java.lang.Integer(1));
        _methods.put("getServer", new java.lang.Integer(2));
        _methods.put("isInstalled", new java.lang.Integer(3));
        _methods.put("install", new java.lang.Integer(4));
        _methods.put("uninstall", new java.lang.Integer(5));
        _methods.put("listRegisteredServers", new java.lang.Integer(6));
        _methods.put("getApplicationNames", new java.lang.Integer(7));
        _methods.put("getServerID", new java.lang.Integer(8));
    }

    /// <summary>
    /// Needs no setup, because all dispatch data is static and filled in by the static constructor.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public _RepositoryImplBase()
    {
    }

    #pragma warning disable CS0109
    /// <summary>
    /// Maps operation name strings to boxed java.lang.Integer indexes. It is shared by every
    /// instance, written only by the static constructor, and afterwards only read by _invoke.
    /// </summary>
    static java.util.Hashtable _methods = 
    new java.util.Hashtable ();
#pragma warning restore CS0109
    #pragma warning disable CS0109
    /// <summary>
    /// Holds the single repository id that _ids reports; it is handed out only as a copy, so this
    /// shared array keeps its contents.
    /// </summary>
    static string[] __ids = [
        "IDL:activation/Repository:1.0"
    ];
#pragma warning restore CS0109

    /// <summary>
    /// Method to return a list of ID's representing the repository Id's
    /// supported by this object.  Required by the ObjectImpl class.
    /// </summary>
    /// <returns>the array of repository Id's supported by this object.
    /// </returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string[] _ids()
    {
        // Cloning gives each caller its own array, so a caller that edits the result cannot change
        // what later calls or other instances report.
        return (string[])__ids.Clone();
    }

    /// <summary>
    /// Method to invoke the various methods in this object. Uses the
    /// given method name to determine the appropriate method to invoke.
    /// Typically this method is called by the ORB to service client-side
    /// invocations on this object ref.
    /// </summary>
    /// <param name="method">the method name.</param>
    /// <param name="is">the stream containing the request from the client.</param>
    /// <param name="rh">the response handler to use for creating the response stream.</param>
    /// <returns>the response stream containing the reply to the request.</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::org.omg.CORBA.portable.OutputStream _invoke(string method, global::org.omg.CORBA.portable.InputStream @is, global::org.omg.CORBA.portable.ResponseHandler rh)
    {
        // The lookup is by exact, case-sensitive string, and the cast expects the boxed Integer
        // stored by the static constructor. For example, "getServer" yields 2, while "GetServer"
        // yields null.
        java.lang.Integer __method = (java.lang.Integer)_methods.get(method);
        // An unknown operation is rejected before anything is read from the request, with minor
        // code 0 and COMPLETED_MAYBE as the completion status.
        if ((object)__method == null)
        {
            throw new global::org.omg.CORBA.BAD_OPERATION(0, global::org.omg.CORBA.CompletionStatus.COMPLETED_MAYBE);
        }
        else
            switch (__method.intValue())
            {
                // Each case keeps the same order: decode the arguments, call the abstract method,
                // and only then create the reply stream. Because createReply comes after the call,
                // an exception from the call means no normal reply has been started, and the catch
                // blocks build an exception reply instead.
                case 0:
                    // activation/Repository/registerServer
                    {
                        try
                        {
                            // Decoding happens inside the try, but only the two declared
                            // exceptions are caught. Any other exception, whether from reading the
                            // ServerDef or from registerServer itself, propagates out of _invoke.
                            global::com.sun.corba.se.spi.activation.RepositoryPackage.ServerDef serverDef = global::com.sun.corba.se.spi.activation.RepositoryPackage.ServerDefHelper.read(@is);
                            int __result = registerServer(serverDef);
                            global::org.omg.CORBA.portable.OutputStream @out = rh.createReply();
                            // The returned int is written as a CORBA long, which is 32 bits wide,
                            // so the value goes out unchanged.
                            @out.write_long(__result);
                            return @out;
                        }
                        catch (global::com.sun.corba.se.spi.activation.ServerAlreadyRegistered ex)
                        {
                            // Each declared exception has its own catch, so that the matching
                            // helper can write its typed contents into the exception reply.
                            global::org.omg.CORBA.portable.OutputStream ____out = rh.createExceptionReply();
                            global::com.sun.corba.se.spi.activation.ServerAlreadyRegisteredHelper.write(____out, ex);
                            return ____out;
                        }
                        catch (global::com.sun.corba.se.spi.activation.BadServerDefinition ex)
                        {
                            global::org.omg.CORBA.portable.OutputStream ____out = rh.createExceptionReply();
                            global::com.sun.corba.se.spi.activation.BadServerDefinitionHelper.write(____out, ex);
                            return ____out;
                        }
                    }
                case 1:
                    // activation/Repository/unregisterServer
                    {
                        try
                        {
                            // Server ids travel as ints decoded by ServerIdHelper; cases 1 through
                            // 5 all read their single argument this way.
                            int serverId = global::com.sun.corba.se.spi.activation.ServerIdHelper.read(@is);
                            unregisterServer(serverId);
                            // A void operation still needs a reply stream; returning it with
                            // nothing written signals that the call completed normally.
                            global::org.omg.CORBA.portable.OutputStream ____out = rh.createReply();
                            return ____out;
                        }
                        catch (global::com.sun.corba.se.spi.activation.ServerNotRegistered ex)
                        {
                            global::org.omg.CORBA.portable.OutputStream ____out = rh.createExceptionReply();
                            global::com.sun.corba.se.spi.activation.ServerNotRegisteredHelper.write(____out, ex);
                            return ____out;
                        }
                    }
                case 2:
                    // activation/Repository/getServer
                    {
                        try
                        {
                            int serverId = global::com.sun.corba.se.spi.activation.ServerIdHelper.read(@is);
                            global::com.sun.corba.se.spi.activation.RepositoryPackage.ServerDef __result = getServer(serverId);
                            global::org.omg.CORBA.portable.OutputStream @out = rh.createReply();
                            // The result is encoded with the same helper that decodes the argument
                            // in case 0, so the ServerDef layout on the wire matches in both
                            // directions.
                            global::com.sun.corba.se.spi.activation.RepositoryPackage.ServerDefHelper.write(@out, __result);
                            return @out;
                        }
                        catch (global::com.sun.corba.se.spi.activation.ServerNotRegistered ex)
                        {
                            global::org.omg.CORBA.portable.OutputStream ____out = rh.createExceptionReply();
                            global::com.sun.corba.se.spi.activation.ServerNotRegisteredHelper.write(____out, ex);
                            return ____out;
                        }
                    }
                case 3:
                    // activation/Repository/isInstalled
                    {
                        try
                        {
                            int serverId = global::com.sun.corba.se.spi.activation.ServerIdHelper.read(@is);
                            bool __result = isInstalled(serverId);
                            global::org.omg.CORBA.portable.OutputStream @out = rh.createReply();
                            // The bool result goes back as a CORBA boolean. A server id that is
                            // not registered does not give false here; it produces the
                            // ServerNotRegistered exception reply below.
                            @out.write_boolean(__result);
                            return @out;
                        }
                        catch (global::com.sun.corba.se.spi.activation.ServerNotRegistered ex)
                        {
                            global::org.omg.CORBA.portable.OutputStream ____out = rh.createExceptionReply();
                            global::com.sun.corba.se.spi.activation.ServerNotRegisteredHelper.write(____out, ex);
                            return ____out;
                        }
                    }
                case 4:
                    // activation/Repository/install
                    {
                        try
                        {
                            int serverId = global::com.sun.corba.se.spi.activation.ServerIdHelper.read(@is);
                            install(serverId);
                            global::org.omg.CORBA.portable.OutputStream ____out = rh.createReply();
                            return ____out;
                        }
                        catch (global::com.sun.corba.se.spi.activation.ServerNotRegistered ex)
                        {
                            // install can fail in two declared ways, and each is sent back as its
                            // own exception type. Either way no normal reply has been created,
                            // because the failure happens before createReply.
                            global::org.omg.CORBA.portable.OutputStream ____out = rh.createExceptionReply();
                            global::com.sun.corba.se.spi.activation.ServerNotRegisteredHelper.write(____out, ex);
                            return ____out;
                        }
                        catch (global::com.sun.corba.se.spi.activation.ServerAlreadyInstalled ex)
                        {
                            global::org.omg.CORBA.portable.OutputStream ____out = rh.createExceptionReply();
                            global::com.sun.corba.se.spi.activation.ServerAlreadyInstalledHelper.write(____out, ex);
                            return ____out;
                        }
                    }
                case 5:
                    // activation/Repository/uninstall
                    {
                        try
                        {
                            int serverId = global::com.sun.corba.se.spi.activation.ServerIdHelper.read(@is);
                            uninstall(serverId);
                            global::org.omg.CORBA.portable.OutputStream ____out = rh.createReply();
                            return ____out;
                        }
                        catch (global::com.sun.corba.se.spi.activation.ServerNotRegistered ex)
                        {
                            global::org.omg.CORBA.portable.OutputStream ____out = rh.createExceptionReply();
                            global::com.sun.corba.se.spi.activation.ServerNotRegisteredHelper.write(____out, ex);
                            return ____out;
                        }
                        catch (global::com.sun.corba.se.spi.activation.ServerAlreadyUninstalled ex)
                        {
                            // This mirrors install: a second uninstall of the same id is reported
                            // through its own exception type, separate from the unknown-id case
                            // above.
                            global::org.omg.CORBA.portable.OutputStream ____out = rh.createExceptionReply();
                            global::com.sun.corba.se.spi.activation.ServerAlreadyUninstalledHelper.write(____out, ex);
                            return ____out;
                        }
                    }
                case 6:
                    // activation/Repository/listRegisteredServers
                    {
                        // No arguments are read and no exception is declared, so this case has no
                        // try block; anything thrown by listRegisteredServers propagates out of
                        // _invoke.
                        int[] __result = listRegisteredServers();
                        global::org.omg.CORBA.portable.OutputStream @out = rh.createReply();
                        global::com.sun.corba.se.spi.activation.ServerIdsHelper.write(@out, __result);
                        return @out;
                    }
                case 7:
                    // activation/Repository/getApplicationNames
                    {
                        string[] __result = getApplicationNames();
                        global::org.omg.CORBA.portable.OutputStream @out = rh.createReply();
                        // The string array is written as a sequence by StringSeqHelper, the same
                        // way case 6 hands its int array to ServerIdsHelper.
                        global::com.sun.corba.se.spi.activation.RepositoryPackage.StringSeqHelper.write(@out, __result);
                        return @out;
                    }
                case 8:
                    // activation/Repository/getServerID
                    {
                        try
                        {
                            // Unlike cases 1 to 5, the argument here is a name, read straight from
                            // the stream as a string rather than through a helper.
                            string serverName = @is.read_string();
                            int __result = getServerID(serverName);
                            global::org.omg.CORBA.portable.OutputStream @out = rh.createReply();
                            // The id found for the name is sent as a CORBA long, the same encoding
                            // case 0 uses for its int result.
                            @out.write_long(__result);
                            return @out;
                        }
                        catch (global::com.sun.corba.se.spi.activation.ServerNotRegistered ex)
                        {
                            global::org.omg.CORBA.portable.OutputStream ____out = rh.createExceptionReply();
                            global::com.sun.corba.se.spi.activation.ServerNotRegisteredHelper.write(____out, ex);
                            return ____out;
                        }
                    }
                // This branch is reachable only if the table holds an index with no matching case,
                // and it fails the same way as an unknown name.
                default:
                {
                    throw new global::org.omg.CORBA.BAD_OPERATION(0, global::org.omg.CORBA.CompletionStatus.COMPLETED_MAYBE);
                }
            }
    }

    /// <summary>
    /// A subclass supplies this and the eight operations below; _invoke calls each one after
    /// decoding its arguments. Only the exception types caught in the matching case reach the
    /// client as a typed exception reply.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    #pragma warning disable CS0109
    public abstract int registerServer(global::com.sun.corba.se.spi.activation.RepositoryPackage.ServerDef serverDef);
    #pragma warning restore CS0109

    /// <summary>
    /// Called by case 1; besides ServerNotRegistered, which becomes a typed reply, any other
    /// exception escapes _invoke.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    #pragma warning disable CS0109
    public abstract void unregisterServer(int serverId);
    #pragma warning restore CS0109

    [global::IKVM.Attributes.HideFromJava]
    #pragma warning disable CS0109
    public abstract global::com.sun.corba.se.spi.activation.RepositoryPackage.ServerDef getServer(int serverId);
    #pragma warning restore CS0109

    [global::IKVM.Attributes.HideFromJava]
    #pragma warning disable CS0109
    public abstract bool isInstalled(int serverId);
    #pragma warning restore CS0109

    /// <summary>
    /// Called by case 4, which turns ServerNotRegistered and ServerAlreadyInstalled into typed
    /// exception replies.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    #pragma warning disable CS0109
    public abstract void install(int serverId);
    #pragma warning restore CS0109

    [global::IKVM.Attributes.HideFromJava]
    #pragma warning disable CS0109
    public abstract void uninstall(int serverId);
    #pragma warning restore CS0109

    /// <summary>
    /// Called by case 6 with no arguments; the array it returns is written as-is to the reply.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    #pragma warning disable CS0109
    public abstract int[] listRegisteredServers();
    #pragma warning restore CS0109

    [global::IKVM.Attributes.HideFromJava]
    #pragma warning disable CS0109
    public abstract string[] getApplicationNames();
    #pragma warning restore CS0109

    /// <summary>
    /// Called by case 8 with the name read from the request; a missing name should be signalled
    /// with ServerNotRegistered to reach the client as a typed reply.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    #pragma warning disable CS0109
    public abstract int getServerID(string serverName);
    #pragma warning restore CS0109
}
