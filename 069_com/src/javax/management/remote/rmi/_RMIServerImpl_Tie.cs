/*
 * Serves a CORBA client's calls on an RMIServerImpl: _invoke reads the operation name and
 * arguments from the request stream, calls the target given to setTarget, and writes either a
 * normal reply or an exception reply through the ResponseHandler. Only newClient and the version
 * getter are answered, and any other name ends in BAD_OPERATION. Class objects needed for writing
 * values are looked up through classForName and cached in static fields. The target is read and
 * written with memory barriers, so threads handling calls see the latest setTarget or deactivate.
 */
namespace javax.management.remote.rmi
{
  [global::IKVM.Attributes.SourceFile(null)]
  [global::IKVM.Attributes.Implements(new string[]
  {
    "javax.rmi.CORBA.Tie"
  })]
  public partial class _RMIServerImpl_Tie : global::org.omg.CORBA_2_3.portable.ObjectImpl, global::javax.rmi.CORBA.Tie, global::org.omg.CORBA.portable.InvokeHandler
  {
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void __callerID()
    {
    }

    // A missing class surfaces as NoClassDefFoundError instead of the checked
    // ClassNotFoundException, so callers need no handler for it.
    internal static global::java.lang.Class classForName(string name)
    {
      try
      {
        return global::java.lang.Class.forName(name, getCallerId());
      }
      catch (global::java.lang.ClassNotFoundException ex)
      {
        throw new global::java.lang.NoClassDefFoundError(ex.getMessage());
      }
    }

    static _RMIServerImpl_Tie()
    {
      // This single repository id is what _ids reports, and the stub class reports the same
      // string, so client and server agree on the interface type.
      global::javax.management.remote.rmi._RMIServerImpl_Tie._type_ids = new string[]
      {
        "RMI:javax.management.remote.rmi.RMIServer:0000000000000000"
      };
    }

    public _RMIServerImpl_Tie()
    {
      // A new tie has no target until setTarget is called, and calls arriving before that fail in
      // _invoke.
      this.target = (global::javax.management.remote.rmi.RMIServerImpl) null;
      global::System.Threading.Thread.MemoryBarrier();
    }

    public override string[] _ids()
    {
      // Returns a copy, so callers cannot alter the shared static array.
      return (string[]) global::javax.management.remote.rmi._RMIServerImpl_Tie._type_ids.Clone();
    }

    [global::IKVM.Attributes.Throws(new string[] {
      "org.omg.CORBA.SystemException"})]
    public virtual global::org.omg.CORBA.portable.OutputStream _invoke(string method, global::org.omg.CORBA.portable.InputStream @in, global::org.omg.CORBA.portable.ResponseHandler rh)
    {
      try
      {
        global::System.Threading.Thread.MemoryBarrier();
        // The volatile field is read once into a local, so the whole call uses one server even if
        // deactivate clears the field meanwhile. With no target, the IOException is wrapped into
        // an UnknownException by the outer catch.
        global::javax.management.remote.rmi.RMIServerImpl server = this.target;
        if (server == null)
          throw new global::java.io.IOException();
        global::org.omg.CORBA_2_3.portable.InputStream inputStream = (global::org.omg.CORBA_2_3.portable.InputStream) @in;
        // Names are matched by length first and then exactly: 9 characters for newClient and 12
        // for _get_version, so a 9-character name other than newClient falls through to
        // BAD_OPERATION.
        switch (method.Length)
        {
          case 9:
            if (method == "newClient")
            {
              // The credentials arrive as a CORBA any and are passed to newClient unchanged.
              object credentials = global::javax.rmi.CORBA.Util.readAny((global::org.omg.CORBA.portable.InputStream) inputStream);
              global::javax.management.remote.rmi.RMIConnection rmiConnection;
              try
              {
                rmiConnection = server.newClient(credentials);
              }
              catch (global::java.io.IOException ioException)
              {
                // An IOException from newClient goes back to the client as an exception reply: the
                // repository id string is written first and the exception follows as a value. It
                // does not reach the outer catch as an UnknownException.
                global::org.omg.CORBA_2_3.portable.OutputStream exceptionReply = (global::org.omg.CORBA_2_3.portable.OutputStream) rh.createExceptionReply();
                exceptionReply.write_string("IDL:java/io/IOEx:1.0");
                // The IOException class is looked up on first use and then kept in the static
                // field.
                global::java.lang.Class ioExceptionClass = global::javax.management.remote.rmi._RMIServerImpl_Tie.class_0024java_0024io_0024IOException ?? (global::javax.management.remote.rmi._RMIServerImpl_Tie.class_0024java_0024io_0024IOException = global::javax.management.remote.rmi._RMIServerImpl_Tie.classForName("java.io.IOException"));
                exceptionReply.write_value(global::java.io.Serializable.Cast(ioException), ioExceptionClass);
                return (global::org.omg.CORBA.portable.OutputStream) exceptionReply;
              }
              global::org.omg.CORBA.portable.OutputStream reply = rh.createReply();
              // The new connection is written as a remote object reference, so the client receives
              // a reference to it rather than a copy.
              global::javax.rmi.CORBA.Util.writeRemoteObject(reply, (global::java.rmi.Remote) rmiConnection);
              return reply;
            }
            break;
          case 12:
            if (method == "_get_version")
            {
              // _get_version is the CORBA name of the version attribute getter; the string is
              // written as a value, and its class is cached the same way as the IOException class.
              string version = server.getVersion();
              global::org.omg.CORBA_2_3.portable.OutputStream reply = (global::org.omg.CORBA_2_3.portable.OutputStream) rh.createReply();
              global::java.lang.Class stringClass = global::javax.management.remote.rmi._RMIServerImpl_Tie.class_0024java_0024lang_0024String ?? (global::javax.management.remote.rmi._RMIServerImpl_Tie.class_0024java_0024lang_0024String = global::javax.management.remote.rmi._RMIServerImpl_Tie.classForName("java.lang.String"));
              reply.write_value(global::java.io.Serializable.Cast(version), stringClass);
              return (global::org.omg.CORBA.portable.OutputStream) reply;
            }
            break;
        }
        // Any name not matched above ends here.
        throw new global::org.omg.CORBA.BAD_OPERATION();
      }
      catch (global::org.omg.CORBA.SystemException)
      {
        // CORBA system exceptions, BAD_OPERATION among them, pass through unchanged, and every
        // other exception is wrapped in UnknownException.
        throw;
      }
      catch (global::System.Exception ex)
      {
        throw new global::org.omg.CORBA.portable.UnknownException(ex);
      }
    }

    public virtual void deactivate()
    {
      ((global::org.omg.CORBA.ORB)this._orb()).disconnect(this);
      this._set_delegate((global::org.omg.CORBA.portable.Delegate)null);
      this.target = (global::javax.management.remote.rmi.RMIServerImpl)null;
      global::System.Threading.Thread.MemoryBarrier();
    }

    public virtual global::java.rmi.Remote getTarget()
    {
      global::javax.management.remote.rmi._RMIServerImpl_Tie rmiServerImplTie = this;
      global::System.Threading.Thread.MemoryBarrier();
      return (global::java.rmi.Remote) rmiServerImplTie.target;
    }

    public virtual global::org.omg.CORBA.ORB orb()
    {
      return ((global::org.omg.CORBA.ORB)this._orb());
    }

    public virtual void orb(global::org.omg.CORBA.ORB orb)
    {
      ((global::org.omg.CORBA.ORB)orb).connect(this);
    }

    public virtual void setTarget(global::java.rmi.Remote r)
    {
      this.target = (global::javax.management.remote.rmi.RMIServerImpl)r;
      global::System.Threading.Thread.MemoryBarrier();
    }

    public virtual global::org.omg.CORBA.Object thisObject()
    {
      return (global::org.omg.CORBA.Object) this;
    }

    // Volatile and paired with explicit barriers, so a target set or cleared on one thread is seen
    // by threads running _invoke.
    private volatile global::javax.management.remote.rmi.RMIServerImpl target;
    private static readonly string[] _type_ids;
    internal static global::java.lang.Class class_0024java_0024io_0024IOException;
    internal static global::java.lang.Class class_0024java_0024lang_0024String;
    [global::System.Runtime.CompilerServices.SpecialName]
    private static global::ikvm.@internal.CallerID callerId;
  }
}
