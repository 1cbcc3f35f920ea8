/*
 * Forwards both createMBean overloads of the RMIConnection interface, either over IIOP or straight
 * to a servant in the same process. Each method first checks whether the stub is local. If not, it
 * writes the arguments as value types into a request, sends it, and reads back an ObjectInstance
 * or a declared exception identified by its repository id. If local, it gets the servant, copies
 * arguments in and the result out through the ORB so both paths pass by value, and releases the
 * servant afterwards. Lazily cached type handles in fields are shared by both methods.
 */
namespace javax.management.remote.rmi
{
	using javax.management;
	
	public partial class _RMIConnection_Stub : javax.rmi.CORBA.Stub, javax.management.remote.rmi.RMIConnection
	{
		/// <summary>
		/// Creates an MBean from a class name, object name, marshalled parameters, signature and
		/// subject. A retry request from the ORB repeats the whole call, and CORBA system failures
		/// reach the caller as the exception Util maps them to.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "javax.management.ReflectionException", "javax.management.InstanceAlreadyExistsException", "javax.management.MBeanRegistrationException", "javax.management.MBeanException", "javax.management.NotCompliantMBeanException", "java.io.IOException" })]
		public virtual javax.management.ObjectInstance createMBean(string str, javax.management.ObjectName on, java.rmi.MarshalledObject mo, string[] strarr, javax.security.auth.Subject s)
		{
			// The remote branch runs when the target is not co-located; the servant branch below
			// runs only when this test is false.
			if (!javax.rmi.CORBA.Util.isLocal(this))
			{
				try
				{
					// Declared outside the inner try so the finally can release whichever reply
					// stream was obtained, including one taken from an application exception.
					org.omg.CORBA_2_3.portable.InputStream __is = null;
					try
					{
						// The operation name carries the parameter types because createMBean is
						// overloaded and the wire name must tell the two apart; true asks for a
						// reply.
						org.omg.CORBA_2_3.portable.OutputStream __os = (org.omg.CORBA_2_3.portable.OutputStream)_request("createMBean__CORBA_WStringValue__javax_management_ObjectName__java_rmi_MarshalledObject__org_omg_boxedRMI_CORBA_seq1_WStringValue__javax_security_auth_Subject", true);
						// Arguments are written in declaration order and read on the receiving
						// side in that order, so adding or reordering parameters must change both
						// ends. Each type handle is looked up once and kept in its field by the ??
						// assignment.
						__os.write_value(global::java.io.Serializable.Cast(str), sqn ?? (sqn = srl("java.lang.String")));
						__os.write_value(global::java.io.Serializable.Cast(on), srd ?? (srd = srl("javax.management.ObjectName")));
						__os.write_value(global::java.io.Serializable.Cast(mo), sqo ?? (sqo = srl("java.rmi.MarshalledObject")));
						// The string array goes out as one value of type String[], not element by
						// element.
						__os.write_value(cast_array(strarr), sqg ?? (sqg = srl("[Ljava.lang.String;")));
						__os.write_value(global::java.io.Serializable.Cast(s), srh ?? (srh = srl("javax.security.auth.Subject")));
						__is = (org.omg.CORBA_2_3.portable.InputStream)_invoke(__os);
						return (javax.management.ObjectInstance)__is.read_value(srb ?? (srb = srl("javax.management.ObjectInstance"))).ToObject();
					}
					catch (global::org.omg.CORBA.portable.ApplicationException __ex)
					{
						// A declared exception arrives as an ApplicationException whose stream
						// starts with the repository id string, followed by the exception value
						// itself.
						__is = (org.omg.CORBA_2_3.portable.InputStream)__ex.getInputStream();
						string __ex_id = __is.read_string();
						// Ids follow the Java-to-IDL rule that shortens a trailing Exception to
						// Ex, so ReflectionException is matched by
						// IDL:javax/management/ReflectionEx:1.0.
						if (__ex_id.Equals("IDL:javax/management/ReflectionEx:1.0"))
						{
							throw (javax.management.ReflectionException)__is.read_value(sre ?? (sre = srl("javax.management.ReflectionException"))).ToObject();
						}
						if (__ex_id.Equals("IDL:javax/management/InstanceAlreadyExistsEx:1.0"))
						{
							throw (javax.management.InstanceAlreadyExistsException)__is.read_value(sqs ?? (sqs = srl("javax.management.InstanceAlreadyExistsException"))).ToObject();
						}
						if (__ex_id.Equals("IDL:javax/management/MBeanRegistrationEx:1.0"))
						{
							throw (javax.management.MBeanRegistrationException)__is.read_value(sqz ?? (sqz = srl("javax.management.MBeanRegistrationException"))).ToObject();
						}
						if (__ex_id.Equals("IDL:javax/management/MBeanEx:1.0"))
						{
							throw (javax.management.MBeanException)__is.read_value(sqx ?? (sqx = srl("javax.management.MBeanException"))).ToObject();
						}
						if (__ex_id.Equals("IDL:javax/management/NotCompliantMBeanEx:1.0"))
						{
							throw (javax.management.NotCompliantMBeanException)__is.read_value(sra ?? (sra = srl("javax.management.NotCompliantMBeanException"))).ToObject();
						}
						if (__ex_id.Equals("IDL:java/io/IOEx:1.0"))
						{
							throw (java.io.IOException)__is.read_value(sqk ?? (sqk = srl("java.io.IOException"))).ToObject();
						}
						// An id outside the declared list ends as UnexpectedException carrying
						// that id.
						throw new global::java.rmi.UnexpectedException(__ex_id);
					}
					catch (global::org.omg.CORBA.portable.RemarshalException)
					{
						// The ORB has asked for the request to be sent again; the recursive call
						// starts over with the same arguments, including the locality check.
						return createMBean(str, on, mo, strarr, s);
					}
					finally
					{
						// Runs on success, application exception and remarshal alike, so the reply
						// stream is handed back before the method leaves.
						_releaseReply(__is);
					}
				}
				catch (global::org.omg.CORBA.SystemException __ex)
				{
					// CORBA system failures are converted by Util into RMI exception types before
					// reaching the caller.
					throw global::javax.rmi.CORBA.Util.mapSystemException(__ex);
				}
			}
			// Asks for the co-located servant, checked against the RMIConnection interface; null
			// means it cannot be used in-process for this call.
			global::org.omg.CORBA.portable.ServantObject __so = _servant_preinvoke("createMBean__CORBA_WStringValue__javax_management_ObjectName__java_rmi_MarshalledObject__org_omg_boxedRMI_CORBA_seq1_WStringValue__javax_security_auth_Subject", srg ?? (srg = srl("javax.management.remote.rmi.RMIConnection")));
			if (__so == null)
			{
				// Falls back by calling itself, which evaluates isLocal again and may then take
				// the remote path.
				return createMBean(str, on, mo, strarr, s);
			}
			try
			{
				// All five arguments are copied in one call, so objects shared between them stay
				// shared in the copies and the servant never sees the caller's instances. Indices
				// 0 to 4 follow the array and parameter order.
				object[] __params = javax.rmi.CORBA.Util.copyObjects(new object[] { str, on, mo, strarr, s }, _orb());
				str = (string)__params[0x00];
				on = (javax.management.ObjectName)__params[0x01];
				mo = (java.rmi.MarshalledObject)__params[0x02];
				strarr = (string[])__params[0x03];
				s = (javax.security.auth.Subject)__params[0x04];
				javax.management.ObjectInstance __result = ((javax.management.remote.rmi.RMIConnection)__so.servant).createMBean(str, on, mo, strarr, s);
				// The result is copied too, so the caller cannot change state the servant still
				// holds.
				return (javax.management.ObjectInstance)global::javax.rmi.CORBA.Util.copyObject(__result, _orb());
			}
			catch (global::System.Exception __ex)
			{
				// A servant exception is copied as well, matching what a caller would see from the
				// remote path.
				global::System.Exception __exCopy = (global::System.Exception)global::javax.rmi.CORBA.Util.copyObject(__ex, _orb());
				// Each declared type is rethrown as it is; since every branch does the same, their
				// order does not matter even though MBeanRegistrationException is an
				// MBeanException.
				if (__exCopy is javax.management.ReflectionException)
				{
					throw __exCopy;
				}
				if (__exCopy is javax.management.InstanceAlreadyExistsException)
				{
					throw __exCopy;
				}
				if (__exCopy is javax.management.MBeanRegistrationException)
				{
					throw __exCopy;
				}
				if (__exCopy is javax.management.MBeanException)
				{
					throw __exCopy;
				}
				if (__exCopy is javax.management.NotCompliantMBeanException)
				{
					throw __exCopy;
				}
				if (__exCopy is java.io.IOException)
				{
					throw __exCopy;
				}
				// Anything not declared, such as a runtime error, is wrapped by Util before it
				// reaches the caller.
				throw global::javax.rmi.CORBA.Util.wrapException(__exCopy);
			}
			finally
			{
				// Pairs with the preinvoke above and runs after the result copy or the exception
				// handling.
				_servant_postinvoke(__so);
			}
		}
		
		/// <summary>
		/// Overload that takes a second ObjectName, placed between the first name and the
		/// marshalled parameters, and adds InstanceNotFoundException to the declared exceptions; it
		/// otherwise follows the same remote, retry and local steps as the five-argument overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "javax.management.ReflectionException", "javax.management.InstanceAlreadyExistsException", "javax.management.MBeanRegistrationException", "javax.management.MBeanException", "javax.management.NotCompliantMBeanException", "javax.management.InstanceNotFoundException", "java.io.IOException" })]
		public virtual javax.management.ObjectInstance createMBean(string str, javax.management.ObjectName on1, javax.management.ObjectName on2, java.rmi.MarshalledObject mo, string[] strarr, javax.security.auth.Subject s)
		{
			if (!javax.rmi.CORBA.Util.isLocal(this))
			{
				try
				{
					org.omg.CORBA_2_3.portable.InputStream __is = null;
					try
					{
						// The extra javax_management_ObjectName segment in the operation name is
						// what selects this overload rather than the five-argument one.
						org.omg.CORBA_2_3.portable.OutputStream __os = (org.omg.CORBA_2_3.portable.OutputStream)_request("createMBean__CORBA_WStringValue__javax_management_ObjectName__javax_management_ObjectName__java_rmi_MarshalledObject__org_omg_boxedRMI_CORBA_seq1_WStringValue__javax_security_auth_Subject", true);
						__os.write_value(global::java.io.Serializable.Cast(str), sqn ?? (sqn = srl("java.lang.String")));
						__os.write_value(global::java.io.Serializable.Cast(on1), srd ?? (srd = srl("javax.management.ObjectName")));
						// Both ObjectName arguments use the same cached type handle.
						__os.write_value(global::java.io.Serializable.Cast(on2), srd ?? (srd = srl("javax.management.ObjectName")));
						__os.write_value(global::java.io.Serializable.Cast(mo), sqo ?? (sqo = srl("java.rmi.MarshalledObject")));
						__os.write_value(cast_array(strarr), sqg ?? (sqg = srl("[Ljava.lang.String;")));
						__os.write_value(global::java.io.Serializable.Cast(s), srh ?? (srh = srl("javax.security.auth.Subject")));
						__is = (org.omg.CORBA_2_3.portable.InputStream)_invoke(__os);
						return (javax.management.ObjectInstance)__is.read_value(srb ?? (srb = srl("javax.management.ObjectInstance"))).ToObject();
					}
					catch (global::org.omg.CORBA.portable.ApplicationException __ex)
					{
						__is = (org.omg.CORBA_2_3.portable.InputStream)__ex.getInputStream();
						string __ex_id = __is.read_string();
						if (__ex_id.Equals("IDL:javax/management/ReflectionEx:1.0"))
						{
							throw (javax.management.ReflectionException)__is.read_value(sre ?? (sre = srl("javax.management.ReflectionException"))).ToObject();
						}
						if (__ex_id.Equals("IDL:javax/management/InstanceAlreadyExistsEx:1.0"))
						{
							throw (javax.management.InstanceAlreadyExistsException)__is.read_value(sqs ?? (sqs = srl("javax.management.InstanceAlreadyExistsException"))).ToObject();
						}
						if (__ex_id.Equals("IDL:javax/management/MBeanRegistrationEx:1.0"))
						{
							throw (javax.management.MBeanRegistrationException)__is.read_value(sqz ?? (sqz = srl("javax.management.MBeanRegistrationException"))).ToObject();
						}
						if (__ex_id.Equals("IDL:javax/management/MBeanEx:1.0"))
						{
							throw (javax.management.MBeanException)__is.read_value(sqx ?? (sqx = srl("javax.management.MBeanException"))).ToObject();
						}
						if (__ex_id.Equals("IDL:javax/management/NotCompliantMBeanEx:1.0"))
						{
							throw (javax.management.NotCompliantMBeanException)__is.read_value(sra ?? (sra = srl("javax.management.NotCompliantMBeanException"))).ToObject();
						}
						// Only this overload recognises InstanceNotFoundEx; in the five-argument
						// method the same id would end as UnexpectedException.
						if (__ex_id.Equals("IDL:javax/management/InstanceNotFoundEx:1.0"))
						{
							throw (javax.management.InstanceNotFoundException)__is.read_value(sqt ?? (sqt = srl("javax.management.InstanceNotFoundException"))).ToObject();
						}
						if (__ex_id.Equals("IDL:java/io/IOEx:1.0"))
						{
							throw (java.io.IOException)__is.read_value(sqk ?? (sqk = srl("java.io.IOException"))).ToObject();
						}
						throw new global::java.rmi.UnexpectedException(__ex_id);
					}
					catch (global::org.omg.CORBA.portable.RemarshalException)
					{
						return createMBean(str, on1, on2, mo, strarr, s);
					}
					finally
					{
						_releaseReply(__is);
					}
				}
				catch (global::org.omg.CORBA.SystemException __ex)
				{
					throw global::javax.rmi.CORBA.Util.mapSystemException(__ex);
				}
			}
			global::org.omg.CORBA.portable.ServantObject __so = _servant_preinvoke("createMBean__CORBA_WStringValue__javax_management_ObjectName__javax_management_ObjectName__java_rmi_MarshalledObject__org_omg_boxedRMI_CORBA_seq1_WStringValue__javax_security_auth_Subject", srg ?? (srg = srl("javax.management.remote.rmi.RMIConnection")));
			if (__so == null)
			{
				return createMBean(str, on1, on2, mo, strarr, s);
			}
			try
			{
				// With six values every index after on1 shifts by one: on2 is 2, mo is 3, strarr
				// is 4 and s is 5.
				object[] __params = javax.rmi.CORBA.Util.copyObjects(new object[] { str, on1, on2, mo, strarr, s }, _orb());
				str = (string)__params[0x00];
				on1 = (javax.management.ObjectName)__params[0x01];
				on2 = (javax.management.ObjectName)__params[0x02];
				mo = (java.rmi.MarshalledObject)__params[0x03];
				strarr = (string[])__params[0x04];
				s = (javax.security.auth.Subject)__params[0x05];
				javax.management.ObjectInstance __result = ((javax.management.remote.rmi.RMIConnection)__so.servant).createMBean(str, on1, on2, mo, strarr, s);
				return (javax.management.ObjectInstance)global::javax.rmi.CORBA.Util.copyObject(__result, _orb());
			}
			catch (global::System.Exception __ex)
			{
				global::System.Exception __exCopy = (global::System.Exception)global::javax.rmi.CORBA.Util.copyObject(__ex, _orb());
				if (__exCopy is javax.management.ReflectionException)
				{
					throw __exCopy;
				}
				if (__exCopy is javax.management.InstanceAlreadyExistsException)
				{
					throw __exCopy;
				}
				if (__exCopy is javax.management.MBeanRegistrationException)
				{
					throw __exCopy;
				}
				if (__exCopy is javax.management.MBeanException)
				{
					throw __exCopy;
				}
				if (__exCopy is javax.management.NotCompliantMBeanException)
				{
					throw __exCopy;
				}
				// Declared only here; in the five-argument method the same exception would go to
				// wrapException instead.
				if (__exCopy is javax.management.InstanceNotFoundException)
				{
					throw __exCopy;
				}
				if (__exCopy is java.io.IOException)
				{
					throw __exCopy;
				}
				throw global::javax.rmi.CORBA.Util.wrapException(__exCopy);
			}
			finally
			{
				_servant_postinvoke(__so);
			}
		}
	}
}
