/*
 * Server-side base for the Locator operations. A concrete subclass supplies the four abstract
 * methods, and the ORB passes each incoming request to _invoke with the operation name, an input
 * stream of arguments and a response handler. _invoke looks the name up in a static table to pick
 * a switch case. Each case reads the arguments in a fixed order, calls the subclass method, and
 * writes either a normal reply or an exception reply. The shared static state is set once in the
 * static constructor and is only read after that; _ids reports the one repository id this servant
 * supports.
 */
using System;

namespace com.sun.corba.se.spi.activation
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.sun.corba.se.spi.activation.Locator",
        "org.omg.CORBA.portable.InvokeHandler"})]
    public abstract class _LocatorImplBase : global::org.omg.CORBA.portable.ObjectImpl, global::com.sun.corba.se.spi.activation.Locator, global::com.sun.corba.se.spi.activation.LocatorOperations, global::org.omg.CORBA.Object, global::org.omg.CORBA.portable.IDLEntity, global::java.io.Serializable.__Interface, global::org.omg.CORBA.portable.InvokeHandler
    {
        // Maps each operation name to the integer label of its case in _invoke. A key missing here
        // makes the operation unreachable, so each entry must match both the name that clients
        // send and a case label.
        private static global::java.util.Hashtable _methods;
        
        // Repository ids of the interface this servant implements. _ids returns a copy of this
        // array.
        private static string[] @__ids;
        
        // _invoke catches NoSuchEndPoint, ServerNotRegistered and ServerHeldDown thrown from here
        // and sends each one as an exception reply; any other exception leaves _invoke.
        public abstract global::com.sun.corba.se.spi.activation.LocatorPackage.ServerLocation locateServer(int serverId, string endPoint);

        // _invoke catches InvalidORBid, ServerNotRegistered and ServerHeldDown thrown from here
        // and turns each one into an exception reply.
        public abstract global::com.sun.corba.se.spi.activation.LocatorPackage.ServerLocationPerORB locateServerForORB(int serverId, string orbId);

        // The returned int goes back to the client through write_long. Only NoSuchEndPoint is
        // turned into an exception reply.
        public abstract int getEndpoint(string endPointType);

        public abstract int getServerPortForType(global::com.sun.corba.se.spi.activation.LocatorPackage.ServerLocationPerORB location, string endPointType);

        static _LocatorImplBase()
        {
            _methods = new global::java.util.Hashtable();
            // These indexes 0 to 3 are the case labels in _invoke. A new operation needs both an
            // entry here and a matching case.
            _methods.put((object)"locateServer", (object)new global::java.lang.Integer(0));
            _methods.put((object)"locateServerForORB", (object)new global::java.lang.Integer(1));
            _methods.put((object)"getEndpoint", (object)new global::java.lang.Integer(2));
            _methods.put((object)"getServerPortForType", (object)new global::java.lang.Integer(3));
            @__ids = new string[] {"IDL:activation/Locator:1.0"};
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public _LocatorImplBase()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.omg.CORBA.portable.OutputStream _invoke(string str, global::org.omg.CORBA.portable.InputStream @is, global::org.omg.CORBA.portable.ResponseHandler rh)
        {
            global::org.omg.CORBA.portable.OutputStream @out = null;
            // For example, "getEndpoint" gives 2. An unknown name gives null from Hashtable.get
            // and is rejected just below.
            global::java.lang.Integer index = (global::java.lang.Integer)_methods.get((object)str);
            if (index == null)
                throw new global::org.omg.CORBA.BAD_OPERATION(0, global::org.omg.CORBA.CompletionStatus.COMPLETED_MAYBE);

            // The shown table only yields 0 to 3. The default case catches any index added to the
            // table without a matching case.
            switch (index.intValue())
            {
                case 0:
                    try
                    {
                        // Arguments must be read in the order the client wrote them, here the
                        // server id first and then the endpoint string. Reading them in a
                        // different order would misparse the stream.
                        int serverId = global::com.sun.corba.se.spi.activation.ServerIdHelper.read(@is);
                        string endPoint = @is.read_string();
                        global::com.sun.corba.se.spi.activation.LocatorPackage.ServerLocation location = this.locateServer(serverId, endPoint);
                        // The normal reply is created only after the subclass call returns. A
                        // declared exception therefore skips it, and the catch opens an exception
                        // reply instead.
                        @out = rh.createReply();
                        global::com.sun.corba.se.spi.activation.LocatorPackage.ServerLocationHelper.write(@out, location);
                    }
                    catch (global::com.sun.corba.se.spi.activation.NoSuchEndPoint ex)
                    {
                        // The helper writes the exception with its repository id, which the client
                        // stub uses to tell exception types apart.
                        @out = rh.createExceptionReply();
                        global::com.sun.corba.se.spi.activation.NoSuchEndPointHelper.write(@out, ex);
                    }
                    catch (global::com.sun.corba.se.spi.activation.ServerNotRegistered ex)
                    {
                        @out = rh.createExceptionReply();
                        global::com.sun.corba.se.spi.activation.ServerNotRegisteredHelper.write(@out, ex);
                    }
                    catch (global::com.sun.corba.se.spi.activation.ServerHeldDown ex)
                    {
                        @out = rh.createExceptionReply();
                        global::com.sun.corba.se.spi.activation.ServerHeldDownHelper.write(@out, ex);
                    }
                    break;

                case 1:
                    try
                    {
                        int serverId = global::com.sun.corba.se.spi.activation.ServerIdHelper.read(@is);
                        // Unlike case 0, the second argument here is read through ORBidHelper and
                        // not as a plain string.
                        string orbId = global::com.sun.corba.se.spi.activation.ORBidHelper.read(@is);
                        global::com.sun.corba.se.spi.activation.LocatorPackage.ServerLocationPerORB location = this.locateServerForORB(serverId, orbId);
                        @out = rh.createReply();
                        global::com.sun.corba.se.spi.activation.LocatorPackage.ServerLocationPerORBHelper.write(@out, location);
                    }
                    catch (global::com.sun.corba.se.spi.activation.InvalidORBid ex)
                    {
                        @out = rh.createExceptionReply();
                        global::com.sun.corba.se.spi.activation.InvalidORBidHelper.write(@out, ex);
                    }
                    catch (global::com.sun.corba.se.spi.activation.ServerNotRegistered ex)
                    {
                        @out = rh.createExceptionReply();
                        global::com.sun.corba.se.spi.activation.ServerNotRegisteredHelper.write(@out, ex);
                    }
                    catch (global::com.sun.corba.se.spi.activation.ServerHeldDown ex)
                    {
                        @out = rh.createExceptionReply();
                        global::com.sun.corba.se.spi.activation.ServerHeldDownHelper.write(@out, ex);
                    }
                    break;

                case 2:
                    try
                    {
                        string endPointType = @is.read_string();
                        int port = this.getEndpoint(endPointType);
                        @out = rh.createReply();
                        @out.write_long(port);
                    }
                    catch (global::com.sun.corba.se.spi.activation.NoSuchEndPoint ex)
                    {
                        @out = rh.createExceptionReply();
                        global::com.sun.corba.se.spi.activation.NoSuchEndPointHelper.write(@out, ex);
                    }
                    break;

                case 3:
                    try
                    {
                        // The struct comes before the endpoint-type string, matching the order in
                        // which the stub writes them.
                        global::com.sun.corba.se.spi.activation.LocatorPackage.ServerLocationPerORB location = global::com.sun.corba.se.spi.activation.LocatorPackage.ServerLocationPerORBHelper.read(@is);
                        string endPointType = @is.read_string();
                        int port = this.getServerPortForType(location, endPointType);
                        @out = rh.createReply();
                        @out.write_long(port);
                    }
                    catch (global::com.sun.corba.se.spi.activation.NoSuchEndPoint ex)
                    {
                        @out = rh.createExceptionReply();
                        global::com.sun.corba.se.spi.activation.NoSuchEndPointHelper.write(@out, ex);
                    }
                    break;

                default:
                    throw new global::org.omg.CORBA.BAD_OPERATION(0, global::org.omg.CORBA.CompletionStatus.COMPLETED_MAYBE);
            }
            // Every case assigns @out in either its try block or one of its catch blocks before
            // breaking, so any path that reaches this line has @out assigned.
            return @out;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string[] _ids()
        {
            // The clone keeps callers from changing the shared static array.
            return (string[])@__ids.Clone();
        }
    }
}
