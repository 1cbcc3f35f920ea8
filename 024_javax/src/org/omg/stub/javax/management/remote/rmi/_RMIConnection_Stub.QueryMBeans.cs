/*
 * Client-side RMI-IIOP stub methods that send the operations isInstanceOf, isRegistered and
 * queryMBeans to an RMIConnection and return the reply. Each method first asks Util.isLocal
 * whether the target is in this process. If it is not, the method marshals the arguments as CORBA
 * value types into a request, invokes it, and reads the result or a user exception from the reply.
 * If it is, the method calls the servant directly on ORB-made copies of the arguments. The value
 * returned by std for each type name is stored in a field such as ssw on first use, and all three
 * methods reuse these fields.
 */
namespace org.omg.stub.javax.management.remote.rmi
{
  using System;
  
  public partial class _RMIConnection_Stub : global::javax.rmi.CORBA.Stub, global::javax.management.remote.rmi.RMIConnection
  {
    /// <summary>
    /// The method returns the boolean from the reply or from the servant; the Throws attribute
    /// lists the two checked exceptions that either path can rethrow as their own Java types.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "javax.management.InstanceNotFoundException", "java.io.IOException" })]
    public virtual bool isInstanceOf(global::javax.management.ObjectName on, string str, global::javax.security.auth.Subject s)
    {
      // This is the remote path; the else branch near the end handles a target in the same
      // process.
      if (!global::javax.rmi.CORBA.Util.isLocal(this))
      {
        try
        {
          // The stream is declared outside the inner try so the finally block can release whatever
          // reply was obtained; it stays null if _request or marshalling fails, and _releaseReply
          // then receives null.
          global::org.omg.CORBA_2_3.portable.InputStream @in = null;
          try
          {
            // Passing true to _request asks for a response; the cast to the CORBA 2.3 stream gives
            // access to write_value, which marshals each argument as a value type.
            global::org.omg.CORBA_2_3.portable.OutputStream @out = (global::org.omg.CORBA_2_3.portable.OutputStream)(global::org.omg.CORBA.portable.OutputStream)this._request("isInstanceOf", true);
            // The field is filled from std the first time any of these methods needs the
            // ObjectName type, and later calls reuse it.
            if (ssw == null)
            {
              ssw = std("javax.management.ObjectName");
            }
            // Arguments are written in parameter order, and the receiver reads them in that order,
            // so reordering these writes breaks the call.
            @out.write_value((global::java.io.Serializable)on, ssw);
            if (ssa == null)
            {
              ssa = std("java.lang.String");
            }
            @out.write_value((global::java.io.Serializable)str, ssa);
            if (sta == null)
            {
              sta = std("javax.security.auth.Subject");
            }
            @out.write_value((global::java.io.Serializable)s, sta);
            // _invoke sends the request and returns the reply stream; a declared user exception
            // surfaces as ApplicationException and a resend request as RemarshalException, both
            // handled below.
            @in = (global::org.omg.CORBA_2_3.portable.InputStream)this._invoke(@out);
            bool ret = @in.read_boolean();
            return ret;
          }
          catch (global::org.omg.CORBA.portable.ApplicationException _ex)
          {
            // A user-exception reply starts with its repository id string, which selects the Java
            // exception type to unmarshal next.
            @in = (global::org.omg.CORBA_2_3.portable.InputStream)_ex.getInputStream();
            System.String _id = @in.read_string();
            if (global::java.lang.String.instancehelper_equals(_id, "IDL:javax/management/InstanceNotFoundEx:1.0"))
            {
              if (ssk == null)
              {
                ssk = std("javax.management.InstanceNotFoundException");
              }
              global::javax.management.InstanceNotFoundException _ex1 = (global::javax.management.InstanceNotFoundException)@in.read_value(ssk);
              throw _ex1;
            }
            else
            {
              if (global::java.lang.String.instancehelper_equals(_id, "IDL:java/io/IOEx:1.0"))
              {
                if (sry == null)
                {
                  sry = std("java.io.IOException");
                }
                global::java.io.IOException _ex1 = (global::java.io.IOException)@in.read_value(sry);
                throw _ex1;
              }
              else
              {
                // Any id not declared for this operation becomes an UnexpectedException whose
                // message is that id.
                System.String _reason = _id;
                throw new global::java.rmi.UnexpectedException(_reason);
              }
            }
          }
          catch (global::org.omg.CORBA.portable.RemarshalException)
          {
            // RemarshalException means the ORB wants the request sent again, so the whole method
            // runs anew, including a fresh isLocal check.
            bool ret = this.isInstanceOf(on, str, s);
            return ret;
          }
          finally
          {
            // This runs on every exit from the inner try, including the rethrows above, so the
            // reply stream is returned even when the call fails.
            this._releaseReply(@in);
          }
        }
        catch (global::org.omg.CORBA.SystemException ex)
        {
          // CORBA system exceptions from any step, including the retried call, are mapped by Util
          // to the matching RemoteException.
          throw global::javax.rmi.CORBA.Util.mapSystemException(ex);
        }
      }
      else
      {
        if (ssz == null)
        {
          ssz = std("javax.management.remote.rmi.RMIConnection");
        }
        // _servant_preinvoke returns null when the servant cannot be called locally; the method
        // then starts again from the top and follows whichever path isLocal now picks.
        global::org.omg.CORBA.portable.ServantObject so = this._servant_preinvoke("isInstanceOf", ssz);
        if (so == null)
        {
          return this.isInstanceOf(on, str, s);
        }
        try
        {
          // Copying the arguments through the ORB gives the servant its own objects, keeping the
          // by-value behaviour of a remote call; the casts by index rely on copyObjects keeping
          // the input order.
          object[] _args = global::javax.rmi.CORBA.Util.copyObjects(new object[]{on, str, s}, this._orb());
          global::javax.management.ObjectName @on_copy = (global::javax.management.ObjectName)_args[0];
          string str_copy = (string)_args[1];
          global::javax.security.auth.Subject s_copy = (global::javax.security.auth.Subject)_args[2];
          // The boolean result is a value type, so it is returned without a copy.
          bool __result = ((global::javax.management.remote.rmi.RMIConnection)so.servant).isInstanceOf(@on_copy, str_copy, s_copy);
          return __result;
        }
        catch (System.Exception _ex)
        {
          try
          {
            // An exception from the servant is copied as well, then rethrown as its declared type,
            // or wrapped by Util.wrapException if it is not declared.
            System.Exception @__ex = (System.Exception)global::javax.rmi.CORBA.Util.copyObject(_ex, this._orb());
            if (@__ex is global::javax.management.InstanceNotFoundException)
            {
              throw (global::javax.management.InstanceNotFoundException)@__ex;
            }
            else if (@__ex is global::java.io.IOException)
            {
              throw (global::java.io.IOException)@__ex;
            }
            else
            {
              throw global::javax.rmi.CORBA.Util.wrapException(@__ex);
            }
          }
          catch (System.Exception ___ex)
          {
            // Whichever exception the inner block raises lands here and is rethrown by the next
            // line: the typed copy, the wrapped one, or a failure of copyObject itself.
            _ex = ___ex;
          }
          throw _ex;
        }
        finally
        {
          // This pairs with _servant_preinvoke and runs even when the servant threw; it is not
          // reached when so was null, because that return comes before this try.
          this._servant_postinvoke(so);
        }
      }
    }
    
    /// <summary>
    /// The method uses the same remote and local structure as isInstanceOf, but with two arguments
    /// and IOException as the only declared exception, so any other user-exception id ends as
    /// UnexpectedException.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
    public virtual bool isRegistered(global::javax.management.ObjectName on, global::javax.security.auth.Subject s)
    {
      if (!global::javax.rmi.CORBA.Util.isLocal(this))
      {
        try
        {
          global::org.omg.CORBA_2_3.portable.InputStream @in = null;
          try
          {
            // The operation name passed to _request must match the name the receiver dispatches
            // on.
            global::org.omg.CORBA_2_3.portable.OutputStream @out = (global::org.omg.CORBA_2_3.portable.OutputStream)(global::org.omg.CORBA.portable.OutputStream)this._request("isRegistered", true);
            if (ssw == null)
            {
              ssw = std("javax.management.ObjectName");
            }
            @out.write_value((global::java.io.Serializable)on, ssw);
            if (sta == null)
            {
              sta = std("javax.security.auth.Subject");
            }
            @out.write_value((global::java.io.Serializable)s, sta);
            // The reply body is a single boolean, read directly with no value descriptor.
            @in = (global::org.omg.CORBA_2_3.portable.InputStream)this._invoke(@out);
            bool ret = @in.read_boolean();
            return ret;
          }
          catch (global::org.omg.CORBA.portable.ApplicationException _ex)
          {
            @in = (global::org.omg.CORBA_2_3.portable.InputStream)_ex.getInputStream();
            System.String _id = @in.read_string();
            if (global::java.lang.String.instancehelper_equals(_id, "IDL:java/io/IOEx:1.0"))
            {
              if (sry == null)
              {
                sry = std("java.io.IOException");
              }
              global::java.io.IOException _ex1 = (global::java.io.IOException)@in.read_value(sry);
              throw _ex1;
            }
            else
            {
              System.String _reason = _id;
              throw new global::java.rmi.UnexpectedException(_reason);
            }
          }
          catch (global::org.omg.CORBA.portable.RemarshalException)
          {
            // Resending repeats the full method, so the argument fields are already cached on the
            // second pass.
            bool ret = this.isRegistered(on, s);
            return ret;
          }
          finally
          {
            this._releaseReply(@in);
          }
        }
        catch (global::org.omg.CORBA.SystemException ex)
        {
          throw global::javax.rmi.CORBA.Util.mapSystemException(ex);
        }
      }
      else
      {
        if (ssz == null)
        {
          ssz = std("javax.management.remote.rmi.RMIConnection");
        }
        global::org.omg.CORBA.portable.ServantObject so = this._servant_preinvoke("isRegistered", ssz);
        if (so == null)
        {
          // This call also goes through isLocal again before trying the servant a second time.
          return this.isRegistered(on, s);
        }
        try
        {
          // Indexes 0 and 1 follow the order of the array built on this line.
          object[] _args = global::javax.rmi.CORBA.Util.copyObjects(new object[]{on, s}, this._orb());
          global::javax.management.ObjectName @on_copy = (global::javax.management.ObjectName)_args[0];
          global::javax.security.auth.Subject s_copy = (global::javax.security.auth.Subject)_args[1];
          bool __result = ((global::javax.management.remote.rmi.RMIConnection)so.servant).isRegistered(@on_copy, s_copy);
          return __result;
        }
        catch (System.Exception _ex)
        {
          try
          {
            // IOException is the only type let through unwrapped here.
            System.Exception @__ex = (System.Exception)global::javax.rmi.CORBA.Util.copyObject(_ex, this._orb());
            if (@__ex is global::java.io.IOException)
            {
              throw (global::java.io.IOException)@__ex;
            }
            else
            {
              throw global::javax.rmi.CORBA.Util.wrapException(@__ex);
            }
          }
          catch (System.Exception ___ex)
          {
            _ex = ___ex;
          }
          throw _ex;
        }
        finally
        {
          this._servant_postinvoke(so);
        }
      }
    }
    
    /// <summary>
    /// Unlike the two boolean operations, this one returns a Set object: the remote path unmarshals
    /// it as a value and the local path copies it before returning.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
    public virtual global::java.util.Set queryMBeans(global::javax.management.ObjectName on, global::java.rmi.MarshalledObject mo, global::javax.security.auth.Subject s)
    {
      if (!global::javax.rmi.CORBA.Util.isLocal(this))
      {
        try
        {
          global::org.omg.CORBA_2_3.portable.InputStream @in = null;
          try
          {
            global::org.omg.CORBA_2_3.portable.OutputStream @out = (global::org.omg.CORBA_2_3.portable.OutputStream)(global::org.omg.CORBA.portable.OutputStream)this._request("queryMBeans", true);
            if (ssw == null)
            {
              ssw = std("javax.management.ObjectName");
            }
            @out.write_value((global::java.io.Serializable)on, ssw);
            if (ssb == null)
            {
              ssb = std("java.rmi.MarshalledObject");
            }
            // The MarshalledObject is sent as a value like the other arguments; this code does not
            // unpack it.
            @out.write_value((global::java.io.Serializable)mo, ssb);
            if (sta == null)
            {
              sta = std("javax.security.auth.Subject");
            }
            @out.write_value((global::java.io.Serializable)s, sta);
            @in = (global::org.omg.CORBA_2_3.portable.InputStream)this._invoke(@out);
            // The result is an object, so it is read with read_value and its cached descriptor,
            // where the other two methods use read_boolean.
            if (ssd == null)
            {
              ssd = std("java.util.Set");
            }
            global::java.util.Set ret = (global::java.util.Set)@in.read_value(ssd);
            return ret;
          }
          catch (global::org.omg.CORBA.portable.ApplicationException _ex)
          {
            @in = (global::org.omg.CORBA_2_3.portable.InputStream)_ex.getInputStream();
            System.String _id = @in.read_string();
            if (global::java.lang.String.instancehelper_equals(_id, "IDL:java/io/IOEx:1.0"))
            {
              if (sry == null)
              {
                sry = std("java.io.IOException");
              }
              // The unmarshalled IOException is thrown as-is and is not caught by the
              // SystemException handler further out.
              global::java.io.IOException _ex1 = (global::java.io.IOException)@in.read_value(sry);
              throw _ex1;
            }
            else
            {
              System.String _reason = _id;
              throw new global::java.rmi.UnexpectedException(_reason);
            }
          }
          catch (global::org.omg.CORBA.portable.RemarshalException)
          {
            // The retried call's Set is returned directly, since that call has already decoded or
            // copied it.
            global::java.util.Set ret = this.queryMBeans(on, mo, s);
            return ret;
          }
          finally
          {
            this._releaseReply(@in);
          }
        }
        catch (global::org.omg.CORBA.SystemException ex)
        {
          throw global::javax.rmi.CORBA.Util.mapSystemException(ex);
        }
      }
      else
      {
        if (ssz == null)
        {
          ssz = std("javax.management.remote.rmi.RMIConnection");
        }
        // The operation name passed here matches the one used by the remote path.
        global::org.omg.CORBA.portable.ServantObject so = this._servant_preinvoke("queryMBeans", ssz);
        if (so == null)
        {
          return this.queryMBeans(on, mo, s);
        }
        try
        {
          // Three arguments are copied together in a single copyObjects call, with the same ORB
          // the stub uses.
          object[] _args = global::javax.rmi.CORBA.Util.copyObjects(new object[]{on, mo, s}, this._orb());
          global::javax.management.ObjectName @on_copy = (global::javax.management.ObjectName)_args[0];
          global::java.rmi.MarshalledObject mo_copy = (global::java.rmi.MarshalledObject)_args[1];
          global::javax.security.auth.Subject s_copy = (global::javax.security.auth.Subject)_args[2];
          global::java.util.Set @__result = ((global::javax.management.remote.rmi.RMIConnection)so.servant).queryMBeans(@on_copy, mo_copy, s_copy);
          // Copying the servant's Set gives the caller its own copy, not the servant's instance,
          // just as a remote caller would receive.
          global::java.util.Set __result_copy = (global::java.util.Set)global::javax.rmi.CORBA.Util.copyObject(@__result, this._orb());
          return __result_copy;
        }
        catch (System.Exception _ex)
        {
          try
          {
            // If this copy fails, its exception replaces the original through the inner catch
            // below.
            System.Exception @__ex = (System.Exception)global::javax.rmi.CORBA.Util.copyObject(_ex, this._orb());
            if (@__ex is global::java.io.IOException)
            {
              throw (global::java.io.IOException)@__ex;
            }
            else
            {
              throw global::javax.rmi.CORBA.Util.wrapException(@__ex);
            }
          }
          catch (System.Exception ___ex)
          {
            _ex = ___ex;
          }
          // This throw is reached only through the inner catch, which always assigns _ex first.
          throw _ex;
        }
        finally
        {
          // The servant is released whether queryMBeans returned or threw, including when the
          // result copy failed.
          this._servant_postinvoke(so);
        }
      }
    }
  }
}
