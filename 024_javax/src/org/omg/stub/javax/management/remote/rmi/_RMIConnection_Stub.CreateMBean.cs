/*
 * Client stub for the two createMBean overloads of RMIConnection. Each overload sends the call
 * over CORBA to a remote object or, when the target shares this ORB, calls the servant directly.
 * The remote path writes the arguments in declared order onto a request stream, invokes it and
 * reads an ObjectInstance reply. A returned application exception is turned into the matching
 * typed Java exception by its repository id. The local path copies arguments, results and
 * exceptions through the ORB instead of marshalling them, and both overloads fill shared cache
 * fields with Class objects on first use and reuse them afterward.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.omg.stub.javax.management.remote.rmi
{
	public partial class _RMIConnection_Stub : global::javax.rmi.CORBA.Stub, global::javax.management.remote.rmi.RMIConnection, global::java.io.Closeable, System.IDisposable, global::java.rmi.Remote
	{
		/// <summary>
		/// Four-argument createMBean sends a String, two ObjectName values and a Subject, and
		/// returns the ObjectInstance the target produced. Util.isLocal chooses between the
		/// marshalled remote call and a direct servant call. A RemarshalException on the remote
		/// path or a null servant on the local path both lead to calling this method again with the
		/// same arguments, so the whole choice is made again from the top.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"javax.management.ReflectionException", 
			"javax.management.InstanceAlreadyExistsException", 
			"javax.management.MBeanRegistrationException", 
			"javax.management.MBeanException", 
			"javax.management.NotCompliantMBeanException", 
			"javax.management.InstanceNotFoundException", 
			"java.io.IOException"
		})]
		public virtual global::javax.management.ObjectInstance createMBean(string str, global::javax.management.ObjectName on1, global::javax.management.ObjectName on2, global::javax.security.auth.Subject s)
		{
			// Holds the value from either the normal reply or the retry after a
			// RemarshalException.
			global::javax.management.ObjectInstance result = default(global::javax.management.ObjectInstance);
			// When isLocal is true the target shares this ORB, so this block is skipped and the
			// servant path below runs instead.
			if (!global::javax.rmi.CORBA.Util.isLocal(this))
			{
				// This outer try turns any CORBA SystemException raised while marshalling,
				// invoking or reading into an RMI-style exception via mapSystemException.
				try
				{
					// Declared outside the inner try so the finally block can release whichever
					// reply stream was obtained, normal or exception; it stays null if the call
					// fails before any reply arrives.
					global::org.omg.CORBA_2_3.portable.InputStream istream = null;
					try
					{
						// The operation name spells out the parameter types, so the receiver can
						// tell this overload from the three-argument one; true asks for a reply
						// because the call returns a value.
						global::org.omg.CORBA_2_3.portable.OutputStream ostream = (global::org.omg.CORBA_2_3.portable.OutputStream)_request("createMBean__CORBA_WStringValue__javax_management_ObjectName__javax_management_ObjectName__javax_security_auth_Subject"
							, true);
						global::org.omg.CORBA_2_3.portable.OutputStream _ostream = (global::org.omg.CORBA_2_3.portable.OutputStream)ostream;
						// The String is written as a value with the java.lang.String Class, so the
						// receiver can rebuild it; that Class is cached in ssa after the first
						// lookup.
						string _arg0_act = str;
						global::java.lang.Class @class;
						if (ssa != null)
							@class = ssa;
						else
						{
							@class = std("java.lang.String");
							ssa = @class;
						}
						global::java.lang.Class _arg0 = @class;
						object _obj = _arg0_act;
						// write_value takes a Serializable, so each argument is placed in the
						// __ref field of this single holder, which is reused for every later
						// argument.
						global::java.io.Serializable ser = default(global::java.io.Serializable);
						ser.__ref = _obj;
						_ostream.write_value(ser, _arg0);
						// Arguments must go out in the order the receiver reads them: str, on1,
						// on2, then s. Swapping two writes would hand the receiver the wrong
						// values.
						global::org.omg.CORBA_2_3.portable.OutputStream _ostream0 = (global::org.omg.CORBA_2_3.portable.OutputStream)ostream;
						global::javax.management.ObjectName _on10 = on1;
						global::java.lang.Class class0;
						if (ssw != null)
							class0 = ssw;
						else
						{
							class0 = std("javax.management.ObjectName");
							ssw = class0;
						}
						global::java.lang.Class _on10_act = class0;
						_obj = _on10;
						ser.__ref = _obj;
						_ostream0.write_value(ser, _on10_act);
						global::org.omg.CORBA_2_3.portable.OutputStream _ostream1 = (global::org.omg.CORBA_2_3.portable.OutputStream)ostream;
						// on2 shares the ssw cache with on1, since both are written as ObjectName.
						global::javax.management.ObjectName _on20 = on2;
						global::java.lang.Class class1;
						if (ssw != null)
							class1 = ssw;
						else
						{
							class1 = std("javax.management.ObjectName");
							ssw = class1;
						}
						global::java.lang.Class _on20_act = class1;
						_obj = _on20;
						ser.__ref = _obj;
						_ostream1.write_value(ser, _on20_act);
						global::org.omg.CORBA_2_3.portable.OutputStream _ostream2 = (global::org.omg.CORBA_2_3.portable.OutputStream)ostream;
						// The Subject is written last, with its Class cached in sta.
						global::javax.security.auth.Subject _s0 = s;
						global::java.lang.Class class2;
						if (sta != null)
							class2 = sta;
						else
						{
							class2 = std("javax.security.auth.Subject");
							sta = class2;
						}
						global::java.lang.Class _s0_act = class2;
						_obj = _s0;
						ser.__ref = _obj;
						_ostream2.write_value(ser, _s0_act);
						// _invoke sends the request and returns the reply stream. A reply that
						// carries a declared exception arrives instead as the ApplicationException
						// handled below.
						istream = (global::org.omg.CORBA_2_3.portable.InputStream)_invoke(ostream);
						global::org.omg.CORBA_2_3.portable.InputStream _istream = (global::org.omg.CORBA_2_3.portable.InputStream)istream;
						global::java.lang.Class class3;
						if (ssv != null)
							class3 = ssv;
						else
						{
							class3 = std("javax.management.ObjectInstance");
							ssv = class3;
						}
						global::java.lang.Class __result_type = class3;
						// The reply body is one ObjectInstance value, read with its Class and then
						// taken out of the holder's __ref field.
						global::java.io.Serializable ser0 = _istream.read_value(__result_type);
						global::javax.management.ObjectInstance __result = (global::javax.management.ObjectInstance)ser0.__ref;
						result = __result;
					}
					catch (global::org.omg.CORBA.portable.ApplicationException @__ex)
					{
						// The exception reply stream starts with the repository id string and is
						// followed by the exception value, so reading the id first leaves the
						// stream positioned at that value.
						global::org.omg.CORBA.portable.ApplicationException ex = @__ex;
						istream = (global::org.omg.CORBA_2_3.portable.InputStream)ex.getInputStream();
						string _id = istream.read_string();
						// Each id is compared with one of the seven exceptions in the Throws list.
						// For example, an id of IDL:javax/management/MBeanEx:1.0 makes its branch
						// read an MBeanException value and throw it to the caller.
						if (global::java.lang.@String.instancehelper_equals(_id, "IDL:javax/management/ReflectionEx:1.0"))
						{
							global::org.omg.CORBA_2_3.portable.InputStream _istream0 = (global::org.omg.CORBA_2_3.portable.InputStream)istream;
							global::java.lang.Class class4;
							if (ssx != null)
								class4 = ssx;
							else
							{
								class4 = std("javax.management.ReflectionException");
								ssx = class4;
							}
							global::java.lang.Class __ex_type = class4;
							global::java.io.Serializable ser1 = _istream0.read_value(__ex_type);
							throw (global::javax.management.ReflectionException)ser1.__ref;
						}
						if (global::java.lang.@String.instancehelper_equals(_id, "IDL:javax/management/InstanceAlreadyExistsEx:1.0"))
						{
							global::org.omg.CORBA_2_3.portable.InputStream _istream0 = (global::org.omg.CORBA_2_3.portable.InputStream)istream;
							global::java.lang.Class class4;
							if (ssj != null)
								class4 = ssj;
							else
							{
								class4 = std("javax.management.InstanceAlreadyExistsException");
								ssj = class4;
							}
							global::java.lang.Class __ex_type = class4;
							global::java.io.Serializable ser1 = _istream0.read_value(__ex_type);
							throw (global::javax.management.InstanceAlreadyExistsException)ser1.__ref;
						}
						if (global::java.lang.@String.instancehelper_equals(_id, "IDL:javax/management/MBeanRegistrationEx:1.0"))
						{
							global::org.omg.CORBA_2_3.portable.InputStream _istream0 = (global::org.omg.CORBA_2_3.portable.InputStream)istream;
							global::java.lang.Class class4;
							if (sst != null)
								class4 = sst;
							else
							{
								class4 = std("javax.management.MBeanRegistrationException");
								sst = class4;
							}
							global::java.lang.Class __ex_type = class4;
							global::java.io.Serializable ser1 = _istream0.read_value(__ex_type);
							throw (global::javax.management.MBeanRegistrationException)ser1.__ref;
						}
						if (global::java.lang.@String.instancehelper_equals(_id, "IDL:javax/management/MBeanEx:1.0"))
						{
							global::org.omg.CORBA_2_3.portable.InputStream _istream0 = (global::org.omg.CORBA_2_3.portable.InputStream)istream;
							global::java.lang.Class class4;
							if (ssr != null)
								class4 = ssr;
							else
							{
								class4 = std("javax.management.MBeanException");
								ssr = class4;
							}
							global::java.lang.Class __ex_type = class4;
							global::java.io.Serializable ser1 = _istream0.read_value(__ex_type);
							throw (global::javax.management.MBeanException)ser1.__ref;
						}
						if (global::java.lang.@String.instancehelper_equals(_id, "IDL:javax/management/NotCompliantMBeanEx:1.0"))
						{
							global::org.omg.CORBA_2_3.portable.InputStream _istream0 = (global::org.omg.CORBA_2_3.portable.InputStream)istream;
							global::java.lang.Class class4;
							if (ssu != null)
								class4 = ssu;
							else
							{
								class4 = std("javax.management.NotCompliantMBeanException");
								ssu = class4;
							}
							global::java.lang.Class __ex_type = class4;
							global::java.io.Serializable ser1 = _istream0.read_value(__ex_type);
							throw (global::javax.management.NotCompliantMBeanException)ser1.__ref;
						}
						if (global::java.lang.@String.instancehelper_equals(_id, "IDL:javax/management/InstanceNotFoundEx:1.0"))
						{
							global::org.omg.CORBA_2_3.portable.InputStream _istream0 = (global::org.omg.CORBA_2_3.portable.InputStream)istream;
							global::java.lang.Class class4;
							if (ssk != null)
								class4 = ssk;
							else
							{
								class4 = std("javax.management.InstanceNotFoundException");
								ssk = class4;
							}
							global::java.lang.Class __ex_type = class4;
							global::java.io.Serializable ser1 = _istream0.read_value(__ex_type);
							throw (global::javax.management.InstanceNotFoundException)ser1.__ref;
						}
						if (global::java.lang.@String.instancehelper_equals(_id, "IDL:java/io/IOEx:1.0"))
						{
							global::org.omg.CORBA_2_3.portable.InputStream _istream0 = (global::org.omg.CORBA_2_3.portable.InputStream)istream;
							global::java.lang.Class class4;
							if (sry != null)
								class4 = sry;
							else
							{
								class4 = std("java.io.IOException");
								sry = class4;
							}
							global::java.lang.Class __ex_type = class4;
							global::java.io.Serializable ser1 = _istream0.read_value(__ex_type);
							throw (global::java.io.IOException)ser1.__ref;
						}
						// An id that matches none of the seven is reported as an
						// UnexpectedException that carries the id.
						string __id = _id;
						throw new global::java.rmi.UnexpectedException(__id);
					}
					catch (global::org.omg.CORBA.portable.RemarshalException)
					{
						// A RemarshalException means the request must be sent again. Calling the
						// method anew repeats the locality check and marshals from scratch, and
						// its result becomes this call's result.
						result = createMBean(str, on1, on2, s);
					}
					finally
					{
						// Runs on every exit from the inner try, including thrown exceptions, so
						// the reply stream is handed back to the ORB.
						_releaseReply(istream);
					}
					// Reached only after a normal reply or a successful retry, because every
					// exception-reply branch throws.
					return result;
				}
				catch (global::org.omg.CORBA.SystemException ex)
				{
					// The typed exceptions thrown above are not SystemExceptions, so they pass
					// through this handler unchanged.
					throw global::javax.rmi.CORBA.Util.mapSystemException(ex);
				}
			}
			// On the local path, the RMIConnection Class (cached in ssz) tells _servant_preinvoke
			// what type the servant must have.
			global::java.lang.Class class5;
			if (ssz != null)
				class5 = ssz;
			else
			{
				class5 = std("javax.management.remote.rmi.RMIConnection");
				ssz = class5;
			}
			global::org.omg.CORBA.portable.ServantObject servantObject = _servant_preinvoke("createMBean__CORBA_WStringValue__javax_management_ObjectName__javax_management_ObjectName__javax_security_auth_Subject"
				, class5);
			// A null ServantObject means a direct call cannot be made now, so the method is called
			// again and takes whichever path isLocal then reports.
			if (servantObject == null)
			{
				return createMBean(str, on1, on2, s);
			}
			try
			{
				// The four arguments are copied together, so the servant works on copies rather
				// than on the caller's objects, as it would after marshalling.
				object[] @__args = new object[] {str, on1, on2, s};
				object[] copies = (object[])global::javax.rmi.CORBA.Util.copyObjects(@__args, _orb());
				// The copies come back in the same order as __args, at indexes 0 to 3.
				str = (string)copies[0];
				object[] fooz1 = copies;
				on1 = (global::javax.management.ObjectName)fooz1[1];
				object[] fooz2 = copies;
				on2 = (global::javax.management.ObjectName)fooz2[2];
				object[] fooz3 = copies;
				s = (global::javax.security.auth.Subject)fooz3[3];
				// The servant runs in this process. Its result is copied too, so the caller does
				// not hold the servant's own object.
				global::javax.management.ObjectInstance __result = ((global::javax.management.remote.rmi.RMIConnection)servantObject.servant).createMBean(str, on1, on2, s);
				result = (global::javax.management.ObjectInstance)global::javax.rmi.CORBA.Util.copyObject((object)__result, _orb());
				return result;
			}
			catch (System.Exception thr)
			{
				// A thrown exception is also copied before it is rethrown. Each declared type is
				// rethrown as itself after an is-check, in the same order as the Throws list.
				System.Exception thr_ = (System.Exception)global::javax.rmi.CORBA.Util.copyObject((object)thr, _orb());
				if (thr_ is global::javax.management.ReflectionException) {
					throw (global::javax.management.ReflectionException)thr_;
				}
				if (thr_ is global::javax.management.InstanceAlreadyExistsException) {
					throw (global::javax.management.InstanceAlreadyExistsException)thr_;
				}
				if (thr_ is global::javax.management.MBeanRegistrationException) {
					throw (global::javax.management.MBeanRegistrationException)thr_;
				}
				if (thr_ is global::javax.management.MBeanException) {
					throw (global::javax.management.MBeanException)thr_;
				}
				if (thr_ is global::javax.management.NotCompliantMBeanException) {
					throw (global::javax.management.NotCompliantMBeanException)thr_;
				}
				if (thr_ is global::javax.management.InstanceNotFoundException) {
					throw (global::javax.management.InstanceNotFoundException)thr_;
				}
				if (thr_ is global::java.io.IOException) {
					throw (global::java.io.IOException)thr_;
				}
				// Any exception outside the seven declared types, including unchecked ones, is
				// passed to wrapException and the result is thrown.
				throw global::javax.rmi.CORBA.Util.wrapException(thr_);
			}
			finally
			{
				// Pairs with _servant_preinvoke and runs whether the servant returned or threw.
				_servant_postinvoke(servantObject);
			}
		}
		/// <summary>
		/// Three-argument createMBean follows the same flow as the four-argument overload, with one
		/// ObjectName, its own operation name and the argument order str, on, s. Its exception
		/// mapping covers six types and leaves out InstanceNotFoundException. A remote reply with
		/// that id therefore ends as UnexpectedException, and a locally thrown one goes through
		/// wrapException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"javax.management.ReflectionException", 
			"javax.management.InstanceAlreadyExistsException", 
			"javax.management.MBeanRegistrationException", 
			"javax.management.MBeanException", 
			"javax.management.NotCompliantMBeanException", 
			"java.io.IOException"
		})]
		public virtual global::javax.management.ObjectInstance createMBean(string str, global::javax.management.ObjectName on, global::javax.security.auth.Subject s)
		{
			global::javax.management.ObjectInstance result = default(global::javax.management.ObjectInstance);
			// Same locality split as the four-argument overload: remote marshalling here, direct
			// servant call after this block.
			if (!global::javax.rmi.CORBA.Util.isLocal(this))
			{
				try
				{
					global::org.omg.CORBA_2_3.portable.InputStream istream = null;
					try
					{
						// This name differs from the four-argument operation only by the missing
						// second ObjectName, which lets the receiver route the call to this
						// overload.
						global::org.omg.CORBA_2_3.portable.OutputStream ostream = (global::org.omg.CORBA_2_3.portable.OutputStream)_request("createMBean__CORBA_WStringValue__javax_management_ObjectName__javax_security_auth_Subject"
							, true);
						global::org.omg.CORBA_2_3.portable.OutputStream _ostream = (global::org.omg.CORBA_2_3.portable.OutputStream)ostream;
						string _arg0_act = str;
						global::java.lang.Class @class;
						if (ssa != null)
							@class = ssa;
						else
						{
							@class = std("java.lang.String");
							ssa = @class;
						}
						global::java.lang.Class _arg0 = @class;
						object _obj = _arg0_act;
						global::java.io.Serializable ser = default(global::java.io.Serializable);
						ser.__ref = _obj;
						_ostream.write_value(ser, _arg0);
						global::org.omg.CORBA_2_3.portable.OutputStream _ostream0 = (global::org.omg.CORBA_2_3.portable.OutputStream)ostream;
						global::javax.management.ObjectName _on0 = on;
						global::java.lang.Class class0;
						if (ssw != null)
							class0 = ssw;
						else
						{
							class0 = std("javax.management.ObjectName");
							ssw = class0;
						}
						global::java.lang.Class _on0_act = class0;
						_obj = _on0;
						ser.__ref = _obj;
						// ObjectName uses the same ssw cache as the other overload, so whichever
						// overload runs first fills it for both.
						_ostream0.write_value(ser, _on0_act);
						global::org.omg.CORBA_2_3.portable.OutputStream _ostream1 = (global::org.omg.CORBA_2_3.portable.OutputStream)ostream;
						global::javax.security.auth.Subject _s0 = s;
						global::java.lang.Class class1;
						if (sta != null)
							class1 = sta;
						else
						{
							class1 = std("javax.security.auth.Subject");
							sta = class1;
						}
						global::java.lang.Class _s0_act = class1;
						_obj = _s0;
						ser.__ref = _obj;
						_ostream1.write_value(ser, _s0_act);
						// Three values were written before invoking; the reply is read the same
						// way as in the four-argument overload.
						istream = (global::org.omg.CORBA_2_3.portable.InputStream)_invoke(ostream);
						global::org.omg.CORBA_2_3.portable.InputStream _istream = (global::org.omg.CORBA_2_3.portable.InputStream)istream;
						global::java.lang.Class class2;
						if (ssv != null)
							class2 = ssv;
						else
						{
							class2 = std("javax.management.ObjectInstance");
							ssv = class2;
						}
						global::java.lang.Class __result_type = class2;
						global::java.io.Serializable ser0 = _istream.read_value(__result_type);
						global::javax.management.ObjectInstance __result = (global::javax.management.ObjectInstance)ser0.__ref;
						result = __result;
					}
					catch (global::org.omg.CORBA.portable.ApplicationException @__ex)
					{
						global::org.omg.CORBA.portable.ApplicationException ex = @__ex;
						istream = (global::org.omg.CORBA_2_3.portable.InputStream)ex.getInputStream();
						// The same id dispatch as above, over six ids. For example,
						// IDL:javax/management/InstanceNotFoundEx:1.0 is not among them and
						// reaches the UnexpectedException at the end.
						string _id = istream.read_string();
						if (global::java.lang.@String.instancehelper_equals(_id, "IDL:javax/management/ReflectionEx:1.0"))
						{
							global::org.omg.CORBA_2_3.portable.InputStream _istream0 = (global::org.omg.CORBA_2_3.portable.InputStream)istream;
							global::java.lang.Class class3;
							if (ssx != null)
								class3 = ssx;
							else
							{
								class3 = std("javax.management.ReflectionException");
								ssx = class3;
							}
							global::java.lang.Class __ex_type = class3;
							global::java.io.Serializable ser1 = _istream0.read_value(__ex_type);
							throw (global::javax.management.ReflectionException)ser1.__ref;
						}
						if (global::java.lang.@String.instancehelper_equals(_id, "IDL:javax/management/InstanceAlreadyExistsEx:1.0"))
						{
							global::org.omg.CORBA_2_3.portable.InputStream _istream0 = (global::org.omg.CORBA_2_3.portable.InputStream)istream;
							global::java.lang.Class class3;
							if (ssj != null)
								class3 = ssj;
							else
							{
								class3 = std("javax.management.InstanceAlreadyExistsException");
								ssj = class3;
							}
							global::java.lang.Class __ex_type = class3;
							global::java.io.Serializable ser1 = _istream0.read_value(__ex_type);
							throw (global::javax.management.InstanceAlreadyExistsException)ser1.__ref;
						}
						if (global::java.lang.@String.instancehelper_equals(_id, "IDL:javax/management/MBeanRegistrationEx:1.0"))
						{
							global::org.omg.CORBA_2_3.portable.InputStream _istream0 = (global::org.omg.CORBA_2_3.portable.InputStream)istream;
							global::java.lang.Class class3;
							if (sst != null)
								class3 = sst;
							else
							{
								class3 = std("javax.management.MBeanRegistrationException");
								sst = class3;
							}
							global::java.lang.Class __ex_type = class3;
							global::java.io.Serializable ser1 = _istream0.read_value(__ex_type);
							throw (global::javax.management.MBeanRegistrationException)ser1.__ref;
						}
						if (global::java.lang.@String.instancehelper_equals(_id, "IDL:javax/management/MBeanEx:1.0"))
						{
							global::org.omg.CORBA_2_3.portable.InputStream _istream0 = (global::org.omg.CORBA_2_3.portable.InputStream)istream;
							global::java.lang.Class class3;
							if (ssr != null)
								class3 = ssr;
							else
							{
								class3 = std("javax.management.MBeanException");
								ssr = class3;
							}
							global::java.lang.Class __ex_type = class3;
							global::java.io.Serializable ser1 = _istream0.read_value(__ex_type);
							throw (global::javax.management.MBeanException)ser1.__ref;
						}
						if (global::java.lang.@String.instancehelper_equals(_id, "IDL:javax/management/NotCompliantMBeanEx:1.0"))
						{
							global::org.omg.CORBA_2_3.portable.InputStream _istream0 = (global::org.omg.CORBA_2_3.portable.InputStream)istream;
							global::java.lang.Class class3;
							if (ssu != null)
								class3 = ssu;
							else
							{
								class3 = std("javax.management.NotCompliantMBeanException");
								ssu = class3;
							}
							global::java.lang.Class __ex_type = class3;
							global::java.io.Serializable ser1 = _istream0.read_value(__ex_type);
							throw (global::javax.management.NotCompliantMBeanException)ser1.__ref;
						}
						if (global::java.lang.@String.instancehelper_equals(_id, "IDL:java/io/IOEx:1.0"))
						{
							global::org.omg.CORBA_2_3.portable.InputStream _istream0 = (global::org.omg.CORBA_2_3.portable.InputStream)istream;
							global::java.lang.Class class3;
							if (sry != null)
								class3 = sry;
							else
							{
								class3 = std("java.io.IOException");
								sry = class3;
							}
							global::java.lang.Class __ex_type = class3;
							global::java.io.Serializable ser1 = _istream0.read_value(__ex_type);
							throw (global::java.io.IOException)ser1.__ref;
						}
						string __id = _id;
						throw new global::java.rmi.UnexpectedException(__id);
					}
					catch (global::org.omg.CORBA.portable.RemarshalException)
					{
						// Retries this three-argument overload with the original arguments, not
						// the four-argument one.
						result = createMBean(str, on, s);
					}
					finally
					{
						_releaseReply(istream);
					}
					return result;
				}
				catch (global::org.omg.CORBA.SystemException ex)
				{
					// Maps CORBA system failures the same way as the other overload.
					throw global::javax.rmi.CORBA.Util.mapSystemException(ex);
				}
			}
			global::java.lang.Class class4;
			if (ssz != null)
				class4 = ssz;
			else
			{
				class4 = std("javax.management.remote.rmi.RMIConnection");
				ssz = class4;
			}
			global::org.omg.CORBA.portable.ServantObject servantObject = _servant_preinvoke("createMBean__CORBA_WStringValue__javax_management_ObjectName__javax_security_auth_Subject"
				, class4);
			if (servantObject == null)
			{
				// Same fallback as the four-argument overload: calling again reruns isLocal and
				// may take the remote path.
				return createMBean(str, on, s);
			}
			try
			{
				// With three arguments, copies holds indexes 0 to 2.
				object[] @__args = new object[] {str, on, s};
				object[] copies = (object[])global::javax.rmi.CORBA.Util.copyObjects(@__args, _orb());
				str = (string)copies[0];
				object[] fooz1 = copies;
				on = (global::javax.management.ObjectName)fooz1[1];
				object[] fooz2 = copies;
				s = (global::javax.security.auth.Subject)fooz2[2];
				global::javax.management.ObjectInstance __result = ((global::javax.management.remote.rmi.RMIConnection)servantObject.servant).createMBean(str, on, s);
				// The result is copied back so the caller and servant do not share the returned
				// ObjectInstance.
				result = (global::javax.management.ObjectInstance)global::javax.rmi.CORBA.Util.copyObject((object)__result, _orb());
				return result;
			}
			catch (System.Exception thr)
			{
				System.Exception thr_ = (System.Exception)global::javax.rmi.CORBA.Util.copyObject((object)thr, _orb());
				if (thr_ is global::javax.management.ReflectionException) {
					throw (global::javax.management.ReflectionException)thr_;
				}
				if (thr_ is global::javax.management.InstanceAlreadyExistsException) {
					throw (global::javax.management.InstanceAlreadyExistsException)thr_;
				}
				if (thr_ is global::javax.management.MBeanRegistrationException) {
					throw (global::javax.management.MBeanRegistrationException)thr_;
				}
				if (thr_ is global::javax.management.MBeanException) {
					throw (global::javax.management.MBeanException)thr_;
				}
				if (thr_ is global::javax.management.NotCompliantMBeanException) {
					throw (global::javax.management.NotCompliantMBeanException)thr_;
				}
				if (thr_ is global::java.io.IOException) {
					throw (global::java.io.IOException)thr_;
				}
				// InstanceNotFoundException and any other undeclared exception end up here.
				throw global::javax.rmi.CORBA.Util.wrapException(thr_);
			}
			finally
			{
				// Releases the servant whether the direct call returned or threw.
				_servant_postinvoke(servantObject);
			}
		}
	}
}
