/*
 * Forwards RMIConnection's close and createMBean calls either to a remote object over RMI-IIOP or
 * to a servant in the same ORB, chosen on each call by Util.isLocal. On the remote path a method
 * writes each argument as a value typed by a Class cached in a field, invokes the request, and
 * reads the reply. It then turns declared exceptions that arrive by repository ID back into Java
 * exceptions and maps CORBA system exceptions. On the local path it brackets a direct servant call
 * with _servant_preinvoke and _servant_postinvoke, copying arguments, results and exceptions
 * through the ORB. The Class cache fields are shared by both methods and filled on first use.
 */
namespace org.omg.stub.javax.management.remote.rmi
{
  using IKVM.Attributes;
  using global::System;
  
  
  public partial class _RMIConnection_Stub : global::javax.rmi.CORBA.Stub, global::javax.management.remote.rmi.RMIConnection, global::java.io.Closeable, global::System.IDisposable, global::java.rmi.Remote
  {
    
    /// <summary>
    /// Sends a "close" request with no arguments and no return value, or calls close on a
    /// co-located servant.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
        "java.io.IOException"})]
    public virtual void close()
    {
      // The check runs on every call, including calls re-entered from the retry branches below, so
      // each retry may take the other path.
      if (!global::javax.rmi.CORBA.Util.isLocal(this))
      {
        global::org.omg.CORBA_2_3.portable.InputStream inputStream;
        inputStream = null;
        try
        {
          try
          {
            global::org.omg.CORBA.portable.OutputStream _os;
            // The true flag asks for a reply; since close returns nothing, the reply stream from
            // _invoke is dropped and inputStream stays null unless an ApplicationException
            // supplies one.
            _os = this._request("close", true);
            this._invoke(_os);
          }
          catch (global::org.omg.CORBA.portable.ApplicationException _appex)
          {
            inputStream = (global::org.omg.CORBA_2_3.portable.InputStream) _appex.getInputStream();
            // A user exception reply begins with its repository ID string, and the exception value
            // follows it in the same stream.
            string _id = inputStream.read_string();
            if (_id.Equals("IDL:java/io/IOEx:1.0"))
            {
              if (sry == null)
                sry = std("java.io.IOException");
              throw (global::java.io.IOException) inputStream.read_value(sry).ToObject();
            }
            // Any ID other than the IOException one is not declared by close, so it is reported as
            // UnexpectedException carrying the ID.
            string _rep = _id;
            throw new global::java.rmi.UnexpectedException(_rep);
          }
          catch (global::org.omg.CORBA.portable.RemarshalException)
          {
            // A RemarshalException means the request must be sent again, so the whole method is
            // re-entered from the isLocal check.
            this.close();
          }
          finally
          {
            // Runs on success, user exception and retry alike; inputStream is null unless an
            // exception reply was read.
            this._releaseReply(inputStream);
          }
        }
        catch (global::org.omg.CORBA.SystemException _sysex)
        {
          // CORBA system exceptions are converted by mapSystemException, which covers failures
          // raised by the retry call as well.
          throw global::javax.rmi.CORBA.Util.mapSystemException(_sysex);
        }
      }
      else
      {
        global::javax.rmi.CORBA.Stub _rrstub = this;
        string __method = "close";
        if (ssz == null)
          ssz = std("javax.management.remote.rmi.RMIConnection");
        global::java.lang.Class _cls = ssz;
        // A null ServantObject means the servant cannot be called locally right now, and the
        // method starts over.
        global::org.omg.CORBA.portable.ServantObject _so = _rrstub._servant_preinvoke(__method, _cls);
        if (_so == null)
        {
          this.close();
          return;
        }
        try
        {
          ((global::javax.management.remote.rmi.RMIConnection) _so.servant).close();
        }
        catch (global::System.Exception _t1)
        {
          // The exception is copied through the ORB before being rethrown, so the caller does not
          // hold the servant's own instance; only IOException keeps its declared type and anything
          // else is wrapped.
          global::System.Exception _consex = (global::System.Exception) global::javax.rmi.CORBA.Util.copyObject(_t1, this._orb());
          if (_consex is global::java.io.IOException)
            throw (global::java.io.IOException) _consex;
          else
            throw global::javax.rmi.CORBA.Util.wrapException(_consex);
        }
        finally
        {
          // Pairs with the successful _servant_preinvoke above and runs whether the servant call
          // returns or throws.
          _rrstub._servant_postinvoke(_so);
        }
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
        "javax.management.ReflectionException",
        "javax.management.InstanceAlreadyExistsException",
        "javax.management.MBeanRegistrationException",
        "javax.management.MBeanException",
        "javax.management.NotCompliantMBeanException",
        "java.io.IOException"})]
    public virtual global::javax.management.ObjectInstance createMBean(string str, global::javax.management.ObjectName on, global::java.rmi.MarshalledObject mo, string[] strarr, global::javax.security.auth.Subject s)
    {
      // Stays null unless the reply is read or a retry returns a value.
      global::javax.management.ObjectInstance result = default(global::javax.management.ObjectInstance);
      if (!global::javax.rmi.CORBA.Util.isLocal(this))
      {
        global::org.omg.CORBA_2_3.portable.InputStream _is;
        _is = null;
        try
        {
          try
          {
            global::org.omg.CORBA_2_3.portable.OutputStream _os;
            // The operation name includes the parameter types, which is how the remote side tells
            // this createMBean overload apart from others with the same name.
            _os = (global::org.omg.CORBA_2_3.portable.OutputStream) this._request("createMBean__CORBA_WStringValue__javax_management_ObjectName__java_rmi_MarshalledObject__org_omg_boxedRMI_CORBA_seq1_WStringValue__javax_security_auth_Subject", true);
            if (ssa == null)
              ssa = std("java.lang.String");
            _os.write_value(global::java.io.Serializable.Cast(str), ssa);
            if (ssw == null)
              ssw = std("javax.management.ObjectName");
            _os.write_value(global::java.io.Serializable.Cast(on), ssw);
            if (ssb == null)
              ssb = std("java.rmi.MarshalledObject");
            _os.write_value(global::java.io.Serializable.Cast(mo), ssb);
            // The string array passes through cast_array first so it can be written as a value of
            // the String[] class.
            global::java.io.Serializable argument = cast_array(strarr);
            if (sru == null)
              sru = std("[Ljava.lang.String;");
            _os.write_value(argument, sru);
            if (sta == null)
              sta = std("javax.security.auth.Subject");
            _os.write_value(global::java.io.Serializable.Cast(s), sta);
            // The reply stream is kept in _is so the finally block can release it after the result
            // is read.
            _is = (global::org.omg.CORBA_2_3.portable.InputStream) this._invoke(_os);
            if (ssv == null)
              ssv = std("javax.management.ObjectInstance");
            result = (global::javax.management.ObjectInstance) _is.read_value(ssv).ToObject();
          }
          catch (global::org.omg.CORBA.portable.ApplicationException _appex)
          {
            _is = (global::org.omg.CORBA_2_3.portable.InputStream) _appex.getInputStream();
            string _id = _is.read_string();
            // Each declared exception has its own repository ID, and the reply's ID is matched
            // against them one by one; an unmatched ID falls through to UnexpectedException.
            if (_id.Equals("IDL:javax/management/ReflectionEx:1.0"))
            {
              if (ssx == null)
                ssx = std("javax.management.ReflectionException");
              throw (global::javax.management.ReflectionException) _is.read_value(ssx).ToObject();
            }
            if (_id.Equals("IDL:javax/management/InstanceAlreadyExistsEx:1.0"))
            {
              if (ssj == null)
                ssj = std("javax.management.InstanceAlreadyExistsException");
              throw (global::javax.management.InstanceAlreadyExistsException) _is.read_value(ssj).ToObject();
            }
            if (_id.Equals("IDL:javax/management/MBeanRegistrationEx:1.0"))
            {
              if (sst == null)
                sst = std("javax.management.MBeanRegistrationException");
              throw (global::javax.management.MBeanRegistrationException) _is.read_value(sst).ToObject();
            }
            if (_id.Equals("IDL:javax/management/MBeanEx:1.0"))
            {
              if (ssr == null)
                ssr = std("javax.management.MBeanException");
              throw (global::javax.management.MBeanException) _is.read_value(ssr).ToObject();
            }
            if (_id.Equals("IDL:javax/management/NotCompliantMBeanEx:1.0"))
            {
              if (ssu == null)
                ssu = std("javax.management.NotCompliantMBeanException");
              throw (global::javax.management.NotCompliantMBeanException) _is.read_value(ssu).ToObject();
            }
            if (_id.Equals("IDL:java/io/IOEx:1.0"))
            {
              if (sry == null)
                sry = std("java.io.IOException");
              throw (global::java.io.IOException) _is.read_value(sry).ToObject();
            }
            string _rep = _id;
            throw new global::java.rmi.UnexpectedException(_rep);
          }
          catch (global::org.omg.CORBA.portable.RemarshalException)
          {
            // The value from the retried call is returned after the finally block releases this
            // attempt's reply.
            result = this.createMBean(str, on, mo, strarr, s);
          }
          finally
          {
            this._releaseReply(_is);
          }
        }
        catch (global::org.omg.CORBA.SystemException _sysex)
        {
          // As in close, mapSystemException converts CORBA system failures, including those raised
          // inside the retry.
          throw global::javax.rmi.CORBA.Util.mapSystemException(_sysex);
        }
        return result;
      }
      else
      {
        global::javax.rmi.CORBA.Stub _rrstub = this;
        string __method = "createMBean__CORBA_WStringValue__javax_management_ObjectName__java_rmi_MarshalledObject__org_omg_boxedRMI_CORBA_seq1_WStringValue__javax_security_auth_Subject";
        if (ssz == null)
          ssz = std("javax.management.remote.rmi.RMIConnection");
        global::java.lang.Class _cls = ssz;
        global::org.omg.CORBA.portable.ServantObject _so = _rrstub._servant_preinvoke(__method, _cls);
        if (_so == null)
          return this.createMBean(str, on, mo, strarr, s);
        try
        {
          object[] _copies;
          // All five arguments are copied in one call, so the servant receives copies and not the
          // caller's own objects.
          _copies = global::javax.rmi.CORBA.Util.copyObjects(new object[] {str, on, mo, strarr, s}, this._orb());
          str = (string) _copies[0];
          on = (global::javax.management.ObjectName) _copies[1];
          mo = (global::java.rmi.MarshalledObject) _copies[2];
          strarr = (string[]) _copies[3];
          s = (global::javax.security.auth.Subject) _copies[4];
          global::javax.management.ObjectInstance _result = ((global::javax.management.remote.rmi.RMIConnection) _so.servant).createMBean(str, on, mo, strarr, s);
          // The servant's result is copied back through the ORB before it reaches the caller.
          result = (global::javax.management.ObjectInstance) global::javax.rmi.CORBA.Util.copyObject(_result, this._orb());
        }
        catch (global::System.Exception _t2)
        {
          global::System.Exception _consex = (global::System.Exception) global::javax.rmi.CORBA.Util.copyObject(_t2, this._orb());
          // The copied exception is tested against each declared type in turn and the first match
          // is rethrown with that type; one that matches none is wrapped by wrapException.
          if (_consex is global::javax.management.ReflectionException)
            throw (global::javax.management.ReflectionException) _consex;
          if (_consex is global::javax.management.InstanceAlreadyExistsException)
            throw (global::javax.management.InstanceAlreadyExistsException) _consex;
          if (_consex is global::javax.management.MBeanRegistrationException)
            throw (global::javax.management.MBeanRegistrationException) _consex;
          if (_consex is global::javax.management.MBeanException)
            throw (global::javax.management.MBeanException) _consex;
          if (_consex is global::javax.management.NotCompliantMBeanException)
            throw (global::javax.management.NotCompliantMBeanException) _consex;
          if (_consex is global::java.io.IOException)
            throw (global::java.io.IOException) _consex;
          else
            throw global::javax.rmi.CORBA.Util.wrapException(_consex);
        }
        finally
        {
          _rrstub._servant_postinvoke(_so);
        }
        // Reached only when the servant call returned normally, with result holding the copied
        // ObjectInstance.
        return result;
      }
    }
  }
}
