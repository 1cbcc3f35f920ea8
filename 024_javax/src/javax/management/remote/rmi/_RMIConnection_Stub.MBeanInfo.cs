/*
 * Runs three RMIConnection calls (domain list, MBean count, MBean metadata), each either as a
 * remote CORBA request or as a direct call on a servant in the same ORB. The remote path writes
 * the arguments, invokes, reads the result, and turns declared remote exceptions back into their
 * Java types by repository id. The local path gives the servant copies of the arguments and
 * returns a copy of its result. Values returned by srl for each type name are cached lazily in
 * fields that all three methods share, so later calls reuse them.
 */
namespace javax.management.remote.rmi
{
	public partial class _RMIConnection_Stub : global::javax.rmi.CORBA.Stub, global::javax.management.remote.rmi.RMIConnection
	{
		/// <throws>  IOException </throws>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		    {
		        "java.io.IOException"
		    })]
		public virtual string[] getDomains(global::javax.security.auth.Subject s)
		{
			// isLocal chooses the path: false sends a request through the ORB, true tries a direct
			// call on an in-process servant further down.
			if (!global::javax.rmi.CORBA.Util.isLocal(this))
			{
				// Declared outside the inner try so the finally block can pass whatever reply
				// stream was obtained to _releaseReply; it stays null if the call fails before any
				// reply arrives.
				global::org.omg.CORBA_2_3.portable.InputStream input = null;
				try
				{
					try
					{
						// The true argument marks the request as expecting a reply, and the result
						// below is read from that reply.
						global::org.omg.CORBA_2_3.portable.OutputStream output = (global::org.omg.CORBA_2_3.portable.OutputStream)_request("getDomains", true);
						// The field is filled on first use and then reused by later calls and by
						// the other methods here, so write_value always receives a non-null value.
						if (srh == null)
						{
							srh = srl("javax.security.auth.Subject");
						}
						output.write_value(global::java.io.Serializable.Cast(s), srh);
						input = (global::org.omg.CORBA_2_3.portable.InputStream)_invoke(output);
						if (sqg == null)
						{
							sqg = srl("[Ljava.lang.String;");
						}
						// The result is read with the cached value for the string-array type name
						// and then cast.
						return (string[])input.read_value(sqg).ToObject();
					}
					catch (global::org.omg.CORBA.portable.ApplicationException ex)
					{
						// The server reported an exception. Its reply stream starts with a
						// repository id string, which is read first to choose the Java type to
						// read next.
						input = (global::org.omg.CORBA_2_3.portable.InputStream)ex.getInputStream();
						string id = input.read_string();
						// Only IOException is declared here, so any other id ends in an
						// UnexpectedException that carries the id.
						if (global::java.lang.String.instancehelper_equals(id, "IDL:java/io/IOEx:1.0"))
						{
							if (sqk == null)
							{
								sqk = srl("java.io.IOException");
							}
							throw (global::java.io.IOException)input.read_value(sqk).ToObject();
						}
						throw new global::java.rmi.UnexpectedException(id);
					}
					catch (global::org.omg.CORBA.portable.RemarshalException)
					{
						// RemarshalException asks for the request to be sent again, so the whole
						// method reruns with the same argument, and the isLocal check is repeated
						// too.
						return getDomains(s);
					}
					finally
					{
						// Runs after a result, after either handler and after a retry, so every
						// reply stream obtained is released.
						_releaseReply(input);
					}
				}
				catch (global::org.omg.CORBA.SystemException ex)
				{
					// This catch encloses the inner handlers as well, so a CORBA SystemException
					// raised while reading an exception reply is also mapped to an RMI exception.
					throw global::javax.rmi.CORBA.Util.mapSystemException(ex);
				}
			}
			if (srg == null)
			{
				srg = srl("javax.management.remote.rmi.RMIConnection");
			}
			// Asks the ORB for a servant of the RMIConnection type; null means the call cannot be
			// made in-process at this point.
			global::org.omg.CORBA.portable.ServantObject servant = _servant_preinvoke("getDomains", srg);
			if (servant == null)
			{
				// Falls back by rerunning the method, which checks isLocal again and may take the
				// remote path.
				return getDomains(s);
			}
			try
			{
				try
				{
					// The Subject is copied before the call and the result after it, so the caller
					// and the servant never share the same mutable objects, just as they would not
					// across the wire.
					global::javax.security.auth.Subject subject = (global::javax.security.auth.Subject)global::javax.rmi.CORBA.Util.copyObject(s, _orb());
					string[] result = ((global::javax.management.remote.rmi.RMIConnection)servant.servant).getDomains(subject);
					return (string[])global::javax.rmi.CORBA.Util.copyObject(result, _orb());
				}
				catch (global::System.Exception ex)
				{
					// Any exception is copied in turn, including one thrown while copying. The
					// declared IOException is rethrown as it is, and anything else goes through
					// wrapException.
					global::System.Exception copy = (global::System.Exception)global::javax.rmi.CORBA.Util.copyObject(ex, _orb());
					if (copy is global::java.io.IOException)
					{
						throw (global::java.io.IOException)copy;
					}
					throw global::javax.rmi.CORBA.Util.wrapException(copy);
				}
			}
			finally
			{
				// Pairs with the successful _servant_preinvoke above and runs however the call
				// ends.
				_servant_postinvoke(servant);
			}
		}

		/// <throws>  IOException </throws>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		    {
		        "java.io.IOException"
		    })]
		public virtual global::java.lang.Integer getMBeanCount(global::javax.security.auth.Subject s)
		{
			// Uses the same two-path scheme as getDomains; only the operation name and the Integer
			// result type differ.
			if (!global::javax.rmi.CORBA.Util.isLocal(this))
			{
				global::org.omg.CORBA_2_3.portable.InputStream input = null;
				try
				{
					try
					{
						global::org.omg.CORBA_2_3.portable.OutputStream output = (global::org.omg.CORBA_2_3.portable.OutputStream)_request("getMBeanCount", true);
						if (srh == null)
						{
							srh = srl("javax.security.auth.Subject");
						}
						output.write_value(global::java.io.Serializable.Cast(s), srh);
						input = (global::org.omg.CORBA_2_3.portable.InputStream)_invoke(output);
						if (sqm == null)
						{
							sqm = srl("java.lang.Integer");
						}
						return (global::java.lang.Integer)input.read_value(sqm).ToObject();
					}
					catch (global::org.omg.CORBA.portable.ApplicationException ex)
					{
						input = (global::org.omg.CORBA_2_3.portable.InputStream)ex.getInputStream();
						string id = input.read_string();
						if (global::java.lang.String.instancehelper_equals(id, "IDL:java/io/IOEx:1.0"))
						{
							if (sqk == null)
							{
								sqk = srl("java.io.IOException");
							}
							throw (global::java.io.IOException)input.read_value(sqk).ToObject();
						}
						throw new global::java.rmi.UnexpectedException(id);
					}
					catch (global::org.omg.CORBA.portable.RemarshalException)
					{
						// Resends the request on RemarshalException, as getDomains does.
						return getMBeanCount(s);
					}
					finally
					{
						_releaseReply(input);
					}
				}
				catch (global::org.omg.CORBA.SystemException ex)
				{
					throw global::javax.rmi.CORBA.Util.mapSystemException(ex);
				}
			}
			if (srg == null)
			{
				srg = srl("javax.management.remote.rmi.RMIConnection");
			}
			global::org.omg.CORBA.portable.ServantObject servant = _servant_preinvoke("getMBeanCount", srg);
			if (servant == null)
			{
				return getMBeanCount(s);
			}
			try
			{
				try
				{
					global::javax.security.auth.Subject subject = (global::javax.security.auth.Subject)global::javax.rmi.CORBA.Util.copyObject(s, _orb());
					// The count comes back as a boxed Integer and is copied like any other object
					// result.
					global::java.lang.Integer result = ((global::javax.management.remote.rmi.RMIConnection)servant.servant).getMBeanCount(subject);
					return (global::java.lang.Integer)global::javax.rmi.CORBA.Util.copyObject(result, _orb());
				}
				catch (global::System.Exception ex)
				{
					global::System.Exception copy = (global::System.Exception)global::javax.rmi.CORBA.Util.copyObject(ex, _orb());
					if (copy is global::java.io.IOException)
					{
						throw (global::java.io.IOException)copy;
					}
					throw global::javax.rmi.CORBA.Util.wrapException(copy);
				}
			}
			finally
			{
				_servant_postinvoke(servant);
			}
		}

		/// <throws>  InstanceNotFoundException </throws>
		/// <throws>  IntrospectionException </throws>
		/// <throws>  ReflectionException </throws>
		/// <throws>  IOException </throws>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		    {
		        "javax.management.InstanceNotFoundException",
		        "javax.management.IntrospectionException",
		        "javax.management.ReflectionException",
		        "java.io.IOException"
		    })]
		public virtual global::javax.management.MBeanInfo getMBeanInfo(global::javax.management.ObjectName on, global::javax.security.auth.Subject s)
		{
			// Uses the same scheme with two arguments and four declared exceptions, so both paths
			// test more exception types.
			if (!global::javax.rmi.CORBA.Util.isLocal(this))
			{
				global::org.omg.CORBA_2_3.portable.InputStream input = null;
				try
				{
					try
					{
						global::org.omg.CORBA_2_3.portable.OutputStream output = (global::org.omg.CORBA_2_3.portable.OutputStream)_request("getMBeanInfo", true);
						if (srd == null)
						{
							srd = srl("javax.management.ObjectName");
						}
						// Arguments are written in parameter order, ObjectName first and then
						// Subject.
						output.write_value(global::java.io.Serializable.Cast(on), srd);
						if (srh == null)
						{
							srh = srl("javax.security.auth.Subject");
						}
						output.write_value(global::java.io.Serializable.Cast(s), srh);
						input = (global::org.omg.CORBA_2_3.portable.InputStream)_invoke(output);
						if (sqy == null)
						{
							sqy = srl("javax.management.MBeanInfo");
						}
						return (global::javax.management.MBeanInfo)input.read_value(sqy).ToObject();
					}
					catch (global::org.omg.CORBA.portable.ApplicationException ex)
					{
						input = (global::org.omg.CORBA_2_3.portable.InputStream)ex.getInputStream();
						string id = input.read_string();
						// Each declared exception has its own repository id. For example, an id of
						// IDL:javax/management/ReflectionEx:1.0 fails the first two tests and
						// matches the third, so a ReflectionException is read and thrown. An id
						// that matches none of the four becomes an UnexpectedException.
						if (global::java.lang.String.instancehelper_equals(id, "IDL:javax/management/InstanceNotFoundEx:1.0"))
						{
							if (sqt == null)
							{
								sqt = srl("javax.management.InstanceNotFoundException");
							}
							throw (global::javax.management.InstanceNotFoundException)input.read_value(sqt).ToObject();
						}
						if (global::java.lang.String.instancehelper_equals(id, "IDL:javax/management/IntrospectionEx:1.0"))
						{
							if (squ == null)
							{
								squ = srl("javax.management.IntrospectionException");
							}
							throw (global::javax.management.IntrospectionException)input.read_value(squ).ToObject();
						}
						if (global::java.lang.String.instancehelper_equals(id, "IDL:javax/management/ReflectionEx:1.0"))
						{
							if (sre == null)
							{
								sre = srl("javax.management.ReflectionException");
							}
							throw (global::javax.management.ReflectionException)input.read_value(sre).ToObject();
						}
						if (global::java.lang.String.instancehelper_equals(id, "IDL:java/io/IOEx:1.0"))
						{
							if (sqk == null)
							{
								sqk = srl("java.io.IOException");
							}
							throw (global::java.io.IOException)input.read_value(sqk).ToObject();
						}
						throw new global::java.rmi.UnexpectedException(id);
					}
					catch (global::org.omg.CORBA.portable.RemarshalException)
					{
						// Retries with both original arguments.
						return getMBeanInfo(on, s);
					}
					finally
					{
						_releaseReply(input);
					}
				}
				catch (global::org.omg.CORBA.SystemException ex)
				{
					throw global::javax.rmi.CORBA.Util.mapSystemException(ex);
				}
			}
			if (srg == null)
			{
				srg = srl("javax.management.remote.rmi.RMIConnection");
			}
			global::org.omg.CORBA.portable.ServantObject servant = _servant_preinvoke("getMBeanInfo", srg);
			if (servant == null)
			{
				return getMBeanInfo(on, s);
			}
			try
			{
				try
				{
					// Both arguments are copied in one copyObjects call rather than two separate
					// copyObject calls, so an object reachable from both stays shared in the
					// copies. The array order decides which index holds which argument.
					object[] copies = global::javax.rmi.CORBA.Util.copyObjects(new object[] { on, s }, _orb());
					global::javax.management.ObjectName name = (global::javax.management.ObjectName)copies[0];
					global::javax.security.auth.Subject subject = (global::javax.security.auth.Subject)copies[1];
					global::javax.management.MBeanInfo info = ((global::javax.management.remote.rmi.RMIConnection)servant.servant).getMBeanInfo(name, subject);
					return (global::javax.management.MBeanInfo)global::javax.rmi.CORBA.Util.copyObject(info, _orb());
				}
				catch (global::System.Exception ex)
				{
					// The copy is tested against each declared type in turn. For example, an
					// InstanceNotFoundException from the servant comes back as that type, while
					// any undeclared exception goes to wrapException.
					global::System.Exception copy = (global::System.Exception)global::javax.rmi.CORBA.Util.copyObject(ex, _orb());
					if (copy is global::javax.management.InstanceNotFoundException)
					{
						throw (global::javax.management.InstanceNotFoundException)copy;
					}
					if (copy is global::javax.management.IntrospectionException)
					{
						throw (global::javax.management.IntrospectionException)copy;
					}
					if (copy is global::javax.management.ReflectionException)
					{
						throw (global::javax.management.ReflectionException)copy;
					}
					if (copy is global::java.io.IOException)
					{
						throw (global::java.io.IOException)copy;
					}
					throw global::javax.rmi.CORBA.Util.wrapException(copy);
				}
			}
			finally
			{
				// Releases the servant obtained above, on success and on failure alike.
				_servant_postinvoke(servant);
			}
		}
	}
}
