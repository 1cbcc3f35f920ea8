/*
 * Server-side CORBA skeleton for the activation Activator interface: a subclass supplies the eight
 * abstract operations, and `_invoke` routes each incoming request to one of them by operation
 * name. The static constructor builds a shared table from operation name to integer index.
 * `_invoke` looks up that index, reads the arguments from the request stream with the helper
 * classes, and calls the matching abstract method. It then builds a normal reply or an exception
 * reply through the response handler. The user exceptions each branch catches are written into the
 * reply, while any other exception leaves `_invoke` uncaught. `_ids` reports the single repository
 * id this servant answers to.
 */
namespace com.sun.corba.se.spi.activation
{
    public abstract class _ActivatorImplBase : global::org.omg.CORBA.portable.ObjectImpl, com.sun.corba.se.spi.activation.Activator, com.sun.corba.se.spi.activation.ActivatorOperations, global::org.omg.CORBA.Object, global::org.omg.CORBA.portable.InvokeHandler
    {
        /// <summary>
        /// Static table shared by every instance, filled once in the static constructor and only
        /// read by `_invoke`; keys are operation names, values are boxed indices.
        /// </summary>
        private static java.util.Hashtable _methods;
        /// <summary>
        /// Repository ids of the supported interface; holds exactly one entry, returned by `_ids`
        /// as a copy.
        /// </summary>
        private static string[] __ids;

        static _ActivatorImplBase()
        {
            _methods = new java.util.Hashtable();
            // Each index must match a branch number in `_invoke`; for example "shutdown" maps to
            // 4, which reaches the branch that reads one server id and calls `shutdown`, so
            // renumbering here requires the same change there.
            _methods.put((object)"active", (object)new java.lang.Integer(0));
            _methods.put((object)"registerEndpoints", (object)new java.lang.Integer(1));
            _methods.put((object)"getActiveServers", (object)new java.lang.Integer(2));
            _methods.put((object)"activate", (object)new java.lang.Integer(3));
            _methods.put((object)"shutdown", (object)new java.lang.Integer(4));
            _methods.put((object)"install", (object)new java.lang.Integer(5));
            _methods.put((object)"getORBNames", (object)new java.lang.Integer(6));
            _methods.put((object)"uninstall", (object)new java.lang.Integer(7));
            // Single repository id reported by `_ids`.
            __ids = new string[] { "IDL:activation/Activator:1.0" };
        }

        /// <summary>
        /// Operations a concrete servant implements; the checked exceptions they raise are turned
        /// into exception replies by `_invoke` rather than propagated.
        /// </summary>
        public abstract void active(int arg0, com.sun.corba.se.spi.activation.Server arg1);
        public abstract void registerEndpoints(int arg0, string arg1, com.sun.corba.se.spi.activation.EndPointInfo[] arg2);
        public abstract int[] getActiveServers();
        public abstract void activate(int arg0);
        public abstract void shutdown(int arg0);
        public abstract void install(int arg0);
        public abstract string[] getORBNames(int arg0);
        public abstract void uninstall(int arg0);

        /// <summary>
        /// `str` is the operation name, `is` carries the marshalled arguments, and `rh` creates the
        /// reply stream; the returned stream holds the reply for the ORB to send.
        /// </summary>
        public virtual global::org.omg.CORBA.portable.OutputStream _invoke(string str, global::org.omg.CORBA.portable.InputStream @is, global::org.omg.CORBA.portable.ResponseHandler rh)
        {
            // `Hashtable.get` returns null for a name that is not in the table, which selects the
            // `BAD_OPERATION` path below.
            java.lang.Integer methodIndex = (java.lang.Integer)_methods.get((object)str);
            if (methodIndex == null)
            {
                int minor = 0;
                global::org.omg.CORBA.CompletionStatus completion = global::org.omg.CORBA.CompletionStatus.COMPLETED_MAYBE;
                // Unknown operation: minor code 0 with `COMPLETED_MAYBE`, raised before any
                // argument is read.
                throw new global::org.omg.CORBA.BAD_OPERATION(minor, completion);
            }
            int methodId = methodIndex.intValue();
            global::org.omg.CORBA.portable.OutputStream output = null;
            if (methodId == 0)
            {
                try
                {
                    // Arguments are read in the order the caller marshalled them, server id first
                    // and then the `Server` reference; swapping the reads would misparse the
                    // stream.
                    int serverId = com.sun.corba.se.spi.activation.ServerIdHelper.read(@is);
                    com.sun.corba.se.spi.activation.Server server = com.sun.corba.se.spi.activation.ServerHelper.read(@is);
                    this.active(serverId, server);
                    // The normal reply is created only after the operation returns, so a caught
                    // exception yields just an exception reply and no partial normal reply.
                    output = rh.createReply();
                }
                catch (com.sun.corba.se.spi.activation.ServerNotRegistered ex)
                {
                    // The exception reply is opened first, and then the helper writes the
                    // exception body into it.
                    output = rh.createExceptionReply();
                    com.sun.corba.se.spi.activation.ServerNotRegisteredHelper.write(output, ex);
                }
            }
            else if (methodId == 1)
            {
                try
                {
                    int serverId = com.sun.corba.se.spi.activation.ServerIdHelper.read(@is);
                    string orbId = com.sun.corba.se.spi.activation.ORBidHelper.read(@is);
                    // Third argument, a sequence of endpoint descriptions, read after the ORB id.
                    com.sun.corba.se.spi.activation.EndPointInfo[] endpoints = com.sun.corba.se.spi.activation.EndpointInfoListHelper.read(@is);
                    this.registerEndpoints(serverId, orbId, endpoints);
                    output = rh.createReply();
                }
                catch (com.sun.corba.se.spi.activation.ServerNotRegistered ex)
                {
                    output = rh.createExceptionReply();
                    com.sun.corba.se.spi.activation.ServerNotRegisteredHelper.write(output, ex);
                }
                catch (com.sun.corba.se.spi.activation.NoSuchEndPoint ex)
                {
                    output = rh.createExceptionReply();
                    com.sun.corba.se.spi.activation.NoSuchEndPointHelper.write(output, ex);
                }
                catch (com.sun.corba.se.spi.activation.ORBAlreadyRegistered ex)
                {
                    output = rh.createExceptionReply();
                    com.sun.corba.se.spi.activation.ORBAlreadyRegisteredHelper.write(output, ex);
                }
            }
            else if (methodId == 2)
            {
                // Takes no arguments and catches no user exceptions, so nothing is read from `is`
                // and there is no try block.
                int[] serverIds = this.getActiveServers();
                output = rh.createReply();
                // The result is written only after `createReply`, because return values follow the
                // reply header in the stream.
                com.sun.corba.se.spi.activation.ServerIdsHelper.write(output, serverIds);
            }
            else if (methodId == 3)
            {
                try
                {
                    // `activate`, `shutdown`, `install` and `uninstall` share this shape: read one
                    // server id, call the operation, reply with no body.
                    int serverId = com.sun.corba.se.spi.activation.ServerIdHelper.read(@is);
                    this.activate(serverId);
                    output = rh.createReply();
                }
                catch (com.sun.corba.se.spi.activation.ServerAlreadyActive ex)
                {
                    output = rh.createExceptionReply();
                    com.sun.corba.se.spi.activation.ServerAlreadyActiveHelper.write(output, ex);
                }
                catch (com.sun.corba.se.spi.activation.ServerNotRegistered ex)
                {
                    output = rh.createExceptionReply();
                    com.sun.corba.se.spi.activation.ServerNotRegisteredHelper.write(output, ex);
                }
                catch (com.sun.corba.se.spi.activation.ServerHeldDown ex)
                {
                    output = rh.createExceptionReply();
                    com.sun.corba.se.spi.activation.ServerHeldDownHelper.write(output, ex);
                }
            }
            else if (methodId == 4)
            {
                try
                {
                    int serverId = com.sun.corba.se.spi.activation.ServerIdHelper.read(@is);
                    this.shutdown(serverId);
                    output = rh.createReply();
                }
                catch (com.sun.corba.se.spi.activation.ServerNotActive ex)
                {
                    output = rh.createExceptionReply();
                    com.sun.corba.se.spi.activation.ServerNotActiveHelper.write(output, ex);
                }
                catch (com.sun.corba.se.spi.activation.ServerNotRegistered ex)
                {
                    output = rh.createExceptionReply();
                    com.sun.corba.se.spi.activation.ServerNotRegisteredHelper.write(output, ex);
                }
            }
            else if (methodId == 5)
            {
                try
                {
                    int serverId = com.sun.corba.se.spi.activation.ServerIdHelper.read(@is);
                    this.install(serverId);
                    output = rh.createReply();
                }
                catch (com.sun.corba.se.spi.activation.ServerNotRegistered ex)
                {
                    output = rh.createExceptionReply();
                    com.sun.corba.se.spi.activation.ServerNotRegisteredHelper.write(output, ex);
                }
                catch (com.sun.corba.se.spi.activation.ServerHeldDown ex)
                {
                    output = rh.createExceptionReply();
                    com.sun.corba.se.spi.activation.ServerHeldDownHelper.write(output, ex);
                }
                catch (com.sun.corba.se.spi.activation.ServerAlreadyInstalled ex)
                {
                    output = rh.createExceptionReply();
                    com.sun.corba.se.spi.activation.ServerAlreadyInstalledHelper.write(output, ex);
                }
            }
            else if (methodId == 6)
            {
                try
                {
                    int serverId = com.sun.corba.se.spi.activation.ServerIdHelper.read(@is);
                    // If `getORBNames` throws `ServerNotRegistered`, no normal reply is created
                    // and no name list is written; only the exception reply below is built.
                    string[] orbNames = this.getORBNames(serverId);
                    output = rh.createReply();
                    com.sun.corba.se.spi.activation.ORBidListHelper.write(output, orbNames);
                }
                catch (com.sun.corba.se.spi.activation.ServerNotRegistered ex)
                {
                    output = rh.createExceptionReply();
                    com.sun.corba.se.spi.activation.ServerNotRegisteredHelper.write(output, ex);
                }
            }
            else if (methodId == 7)
            {
                try
                {
                    int serverId = com.sun.corba.se.spi.activation.ServerIdHelper.read(@is);
                    this.uninstall(serverId);
                    output = rh.createReply();
                }
                catch (com.sun.corba.se.spi.activation.ServerNotRegistered ex)
                {
                    output = rh.createExceptionReply();
                    com.sun.corba.se.spi.activation.ServerNotRegisteredHelper.write(output, ex);
                }
                catch (com.sun.corba.se.spi.activation.ServerHeldDown ex)
                {
                    output = rh.createExceptionReply();
                    com.sun.corba.se.spi.activation.ServerHeldDownHelper.write(output, ex);
                }
                catch (com.sun.corba.se.spi.activation.ServerAlreadyUninstalled ex)
                {
                    output = rh.createExceptionReply();
                    com.sun.corba.se.spi.activation.ServerAlreadyUninstalledHelper.write(output, ex);
                }
            }
            else
            {
                // Any index outside 0–7 gets the same `BAD_OPERATION` as an unknown operation
                // name.
                int minor = 0;
                global::org.omg.CORBA.CompletionStatus completion = global::org.omg.CORBA.CompletionStatus.COMPLETED_MAYBE;
                throw new global::org.omg.CORBA.BAD_OPERATION(minor, completion);
            }
            // Holds either the normal reply or the exception reply, whichever branch built it.
            return output;
        }

        public override string[] _ids()
        {
            // Returns a clone so that callers cannot alter the shared static array seen by every
            // instance.
            return (string[])__ids.Clone();
        }
    }
}
