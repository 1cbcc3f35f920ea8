/*
 * Client-side proxy that turns each call on the RMIConnection interface into a call on a java.rmi
 * RemoteRef, so a JMX client can reach an MBean server in another process. The static constructor
 * resolves one reflective Method per remote operation, once for the whole type, and uses
 * CachedClass so each parameter class is loaded only the first time a lookup needs it. Each remote
 * method packs its arguments into an object array and hands that array, its own Method and a fixed
 * long constant to the RemoteRef given to the constructor. It then returns the reply, cast where
 * the declared type needs it. Every remote method filters exceptions the same way: runtime
 * exceptions and the checked exceptions it declares pass through unchanged, and any other
 * java.lang.Exception is wrapped in UnexpectedException; Dispose forwards to close so the stub
 * works in a C# using block.
 */
using System;

namespace javax.management.remote.rmi
{
	/// <summary>
	/// The Implements attribute names the Java interface for IKVM, mirroring the RMIConnection
	/// entry in the base list below. Serializable lets the stub be serialized like any RemoteStub.
	/// The class is sealed, so the per-method exception filtering below cannot be overridden.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "javax.management.remote.rmi.RMIConnection" })]
	[global::System.Serializable]
	public sealed class RMIConnectionImpl_Stub : global::java.rmi.server.RemoteStub, global::javax.management.remote.rmi.RMIConnection
	{
		// Fixed serialization version for this stub class. A serialized stub deserializes only
		// into a class that declares the same value, so change it only together with the
		// serialized form.
		private const long serialVersionUID = 2L;

		// One reflective Method per remote operation, shared by all instances and assigned only in
		// the static constructor. Overloads carry numeric suffixes, createMBeanMethod0 to 3 and
		// removeNotificationListenerMethod0 and 1; each suffix must match the overload that passes
		// that field in the methods below.
		private static global::java.lang.reflect.Method addNotificationListenerMethod;
		private static global::java.lang.reflect.Method addNotificationListenersMethod;
		private static global::java.lang.reflect.Method closeMethod;
		private static global::java.lang.reflect.Method createMBeanMethod0;
		private static global::java.lang.reflect.Method createMBeanMethod1;
		private static global::java.lang.reflect.Method createMBeanMethod2;
		private static global::java.lang.reflect.Method createMBeanMethod3;
		private static global::java.lang.reflect.Method fetchNotificationsMethod;
		private static global::java.lang.reflect.Method getAttributeMethod;
		private static global::java.lang.reflect.Method getAttributesMethod;
		private static global::java.lang.reflect.Method getConnectionIdMethod;
		private static global::java.lang.reflect.Method getDefaultDomainMethod;
		private static global::java.lang.reflect.Method getDomainsMethod;
		private static global::java.lang.reflect.Method getMBeanCountMethod;
		private static global::java.lang.reflect.Method getMBeanInfoMethod;
		private static global::java.lang.reflect.Method getObjectInstanceMethod;
		private static global::java.lang.reflect.Method invokeMethod;
		private static global::java.lang.reflect.Method isInstanceOfMethod;
		private static global::java.lang.reflect.Method isRegisteredMethod;
		private static global::java.lang.reflect.Method queryMBeansMethod;
		private static global::java.lang.reflect.Method queryNamesMethod;
		private static global::java.lang.reflect.Method removeNotificationListenerMethod0;
		private static global::java.lang.reflect.Method removeNotificationListenerMethod1;
		private static global::java.lang.reflect.Method removeNotificationListenersMethod;
		private static global::java.lang.reflect.Method setAttributeMethod;
		private static global::java.lang.reflect.Method setAttributesMethod;
		private static global::java.lang.reflect.Method unregisterMBeanMethod;

		// Class caches that CachedClass fills lazily during static initialization. Each field
		// stays null until the first lookup that needs it, and later lookups reuse it. For
		// example, stringClass is first filled by the createMBeanMethod0 lookup, and
		// autoCloseableClass is needed only by the close lookup.
		internal static global::java.lang.Class rmiConnectionClass;
		internal static global::java.lang.Class objectNameClass;
		internal static global::java.lang.Class marshalledObjectClass;
		internal static global::java.lang.Class subjectClass;
		internal static global::java.lang.Class objectNameArrayClass;
		internal static global::java.lang.Class marshalledObjectArrayClass;
		internal static global::java.lang.Class subjectArrayClass;
		internal static global::java.lang.Class autoCloseableClass;
		internal static global::java.lang.Class stringClass;
		internal static global::java.lang.Class stringArrayClass;
		internal static global::java.lang.Class integerArrayClass;

		// Loads a class by its Java name through Class.forName and turns the checked
		// ClassNotFoundException into NoClassDefFoundError. Because that is an Error, the static
		// constructor's NoSuchMethodException clause does not intercept it. Array types must be
		// named in descriptor form, for example "[Ljava.lang.String;" for String[].
		internal static global::java.lang.Class FindClass(string name)
		{
			try
			{
				return global::java.lang.Class.forName(name);
			}
			catch (global::java.lang.ClassNotFoundException x)
			{
				throw new global::java.lang.NoClassDefFoundError(x.getMessage());
			}
		}

		// Returns the class held in the referenced field, loading it through FindClass and storing
		// it back through the ref parameter only when the field is still null. Example: the
		// createMBeanMethod0 lookup finds stringClass null, loads java.lang.String and stores it,
		// and the later getAttribute lookup gets the stored class with no second forName. If
		// loading fails, the throw comes before the assignment, so the field stays null.
		private static global::java.lang.Class CachedClass(ref global::java.lang.Class cache, string name)
		{
			if (cache == null)
			{
				cache = FindClass(name);
			}
			return cache;
		}

		// Resolves every Method in declaration order before the first stub is created or a static
		// member is used. getMethod matches parameter types exactly, so each Class array must list
		// the interface method's parameters in the same order. A mismatch raises
		// NoSuchMethodException, which is rethrown as an Error below and makes type initialization
		// fail.
		static RMIConnectionImpl_Stub()
		{
			try
			{
				// CachedClass is called once per parameter position, even for the same field twice
				// in a row. After the first load, each further call costs only a null check.
				addNotificationListenerMethod = CachedClass(ref rmiConnectionClass, "javax.management.remote.rmi.RMIConnection").getMethod("addNotificationListener", new global::java.lang.Class[]
				{
					CachedClass(ref objectNameClass, "javax.management.ObjectName"),
					CachedClass(ref objectNameClass, "javax.management.ObjectName"),
					CachedClass(ref marshalledObjectClass, "java.rmi.MarshalledObject"),
					CachedClass(ref marshalledObjectClass, "java.rmi.MarshalledObject"),
					CachedClass(ref subjectClass, "javax.security.auth.Subject")
				});
				// Array parameter types come from descriptor strings:
				// Class.forName("[Ljavax.management.ObjectName;") yields the ObjectName[] class,
				// whereas "javax.management.ObjectName[]" would not be found.
				addNotificationListenersMethod = CachedClass(ref rmiConnectionClass, "javax.management.remote.rmi.RMIConnection").getMethod("addNotificationListeners", new global::java.lang.Class[]
				{
					CachedClass(ref objectNameArrayClass, "[Ljavax.management.ObjectName;"),
					CachedClass(ref marshalledObjectArrayClass, "[Ljava.rmi.MarshalledObject;"),
					CachedClass(ref subjectArrayClass, "[Ljavax.security.auth.Subject;")
				});
				// close is looked up on java.lang.AutoCloseable, not on RMIConnection, so the
				// Method handed to the remote reference describes AutoCloseable.close. The empty
				// Class array selects its parameterless form.
				closeMethod = CachedClass(ref autoCloseableClass, "java.lang.AutoCloseable").getMethod("close", new global::java.lang.Class[0]);
				// Only their parameter lists tell the four createMBean overloads apart. This entry
				// is the (String, ObjectName, MarshalledObject, String[], Subject) form, and only
				// the five-argument createMBean below uses it.
				createMBeanMethod0 = CachedClass(ref rmiConnectionClass, "javax.management.remote.rmi.RMIConnection").getMethod("createMBean", new global::java.lang.Class[]
				{
					CachedClass(ref stringClass, "java.lang.String"),
					CachedClass(ref objectNameClass, "javax.management.ObjectName"),
					CachedClass(ref marshalledObjectClass, "java.rmi.MarshalledObject"),
					CachedClass(ref stringArrayClass, "[Ljava.lang.String;"),
					CachedClass(ref subjectClass, "javax.security.auth.Subject")
				});
				createMBeanMethod1 = CachedClass(ref rmiConnectionClass, "javax.management.remote.rmi.RMIConnection").getMethod("createMBean", new global::java.lang.Class[]
				{
					CachedClass(ref stringClass, "java.lang.String"),
					CachedClass(ref objectNameClass, "javax.management.ObjectName"),
					CachedClass(ref objectNameClass, "javax.management.ObjectName"),
					CachedClass(ref marshalledObjectClass, "java.rmi.MarshalledObject"),
					CachedClass(ref stringArrayClass, "[Ljava.lang.String;"),
					CachedClass(ref subjectClass, "javax.security.auth.Subject")
				});
				createMBeanMethod2 = CachedClass(ref rmiConnectionClass, "javax.management.remote.rmi.RMIConnection").getMethod("createMBean", new global::java.lang.Class[]
				{
					CachedClass(ref stringClass, "java.lang.String"),
					CachedClass(ref objectNameClass, "javax.management.ObjectName"),
					CachedClass(ref objectNameClass, "javax.management.ObjectName"),
					CachedClass(ref subjectClass, "javax.security.auth.Subject")
				});
				createMBeanMethod3 = CachedClass(ref rmiConnectionClass, "javax.management.remote.rmi.RMIConnection").getMethod("createMBean", new global::java.lang.Class[]
				{
					CachedClass(ref stringClass, "java.lang.String"),
					CachedClass(ref objectNameClass, "javax.management.ObjectName"),
					CachedClass(ref subjectClass, "javax.security.auth.Subject")
				});
				// fetchNotifications takes primitives, so its lookup uses Long.TYPE and
				// Integer.TYPE, the classes for long and int. Passing the wrapper classes Long and
				// Integer here would find no method and fail initialization.
				fetchNotificationsMethod = CachedClass(ref rmiConnectionClass, "javax.management.remote.rmi.RMIConnection").getMethod("fetchNotifications", new global::java.lang.Class[]
				{
					global::java.lang.Long.TYPE,
					global::java.lang.Integer.TYPE,
					global::java.lang.Long.TYPE
				});
				getAttributeMethod = CachedClass(ref rmiConnectionClass, "javax.management.remote.rmi.RMIConnection").getMethod("getAttribute", new global::java.lang.Class[]
				{
					CachedClass(ref objectNameClass, "javax.management.ObjectName"),
					CachedClass(ref stringClass, "java.lang.String"),
					CachedClass(ref subjectClass, "javax.security.auth.Subject")
				});
				getAttributesMethod = CachedClass(ref rmiConnectionClass, "javax.management.remote.rmi.RMIConnection").getMethod("getAttributes", new global::java.lang.Class[]
				{
					CachedClass(ref objectNameClass, "javax.management.ObjectName"),
					CachedClass(ref stringArrayClass, "[Ljava.lang.String;"),
					CachedClass(ref subjectClass, "javax.security.auth.Subject")
				});
				getConnectionIdMethod = CachedClass(ref rmiConnectionClass, "javax.management.remote.rmi.RMIConnection").getMethod("getConnectionId", new global::java.lang.Class[0]);
				getDefaultDomainMethod = CachedClass(ref rmiConnectionClass, "javax.management.remote.rmi.RMIConnection").getMethod("getDefaultDomain", new global::java.lang.Class[]
				{
					CachedClass(ref subjectClass, "javax.security.auth.Subject")
				});
				getDomainsMethod = CachedClass(ref rmiConnectionClass, "javax.management.remote.rmi.RMIConnection").getMethod("getDomains", new global::java.lang.Class[]
				{
					CachedClass(ref subjectClass, "javax.security.auth.Subject")
				});
				getMBeanCountMethod = CachedClass(ref rmiConnectionClass, "javax.management.remote.rmi.RMIConnection").getMethod("getMBeanCount", new global::java.lang.Class[]
				{
					CachedClass(ref subjectClass, "javax.security.auth.Subject")
				});
				getMBeanInfoMethod = CachedClass(ref rmiConnectionClass, "javax.management.remote.rmi.RMIConnection").getMethod("getMBeanInfo", new global::java.lang.Class[]
				{
					CachedClass(ref objectNameClass, "javax.management.ObjectName"),
					CachedClass(ref subjectClass, "javax.security.auth.Subject")
				});
				getObjectInstanceMethod = CachedClass(ref rmiConnectionClass, "javax.management.remote.rmi.RMIConnection").getMethod("getObjectInstance", new global::java.lang.Class[]
				{
					CachedClass(ref objectNameClass, "javax.management.ObjectName"),
					CachedClass(ref subjectClass, "javax.security.auth.Subject")
				});
				invokeMethod = CachedClass(ref rmiConnectionClass, "javax.management.remote.rmi.RMIConnection").getMethod("invoke", new global::java.lang.Class[]
				{
					CachedClass(ref objectNameClass, "javax.management.ObjectName"),
					CachedClass(ref stringClass, "java.lang.String"),
					CachedClass(ref marshalledObjectClass, "java.rmi.MarshalledObject"),
					CachedClass(ref stringArrayClass, "[Ljava.lang.String;"),
					CachedClass(ref subjectClass, "javax.security.auth.Subject")
				});
				isInstanceOfMethod = CachedClass(ref rmiConnectionClass, "javax.management.remote.rmi.RMIConnection").getMethod("isInstanceOf", new global::java.lang.Class[]
				{
					CachedClass(ref objectNameClass, "javax.management.ObjectName"),
					CachedClass(ref stringClass, "java.lang.String"),
					CachedClass(ref subjectClass, "javax.security.auth.Subject")
				});
				isRegisteredMethod = CachedClass(ref rmiConnectionClass, "javax.management.remote.rmi.RMIConnection").getMethod("isRegistered", new global::java.lang.Class[]
				{
					CachedClass(ref objectNameClass, "javax.management.ObjectName"),
					CachedClass(ref subjectClass, "javax.security.auth.Subject")
				});
				queryMBeansMethod = CachedClass(ref rmiConnectionClass, "javax.management.remote.rmi.RMIConnection").getMethod("queryMBeans", new global::java.lang.Class[]
				{
					CachedClass(ref objectNameClass, "javax.management.ObjectName"),
					CachedClass(ref marshalledObjectClass, "java.rmi.MarshalledObject"),
					CachedClass(ref subjectClass, "javax.security.auth.Subject")
				});
				queryNamesMethod = CachedClass(ref rmiConnectionClass, "javax.management.remote.rmi.RMIConnection").getMethod("queryNames", new global::java.lang.Class[]
				{
					CachedClass(ref objectNameClass, "javax.management.ObjectName"),
					CachedClass(ref marshalledObjectClass, "java.rmi.MarshalledObject"),
					CachedClass(ref subjectClass, "javax.security.auth.Subject")
				});
				removeNotificationListenerMethod0 = CachedClass(ref rmiConnectionClass, "javax.management.remote.rmi.RMIConnection").getMethod("removeNotificationListener", new global::java.lang.Class[]
				{
					CachedClass(ref objectNameClass, "javax.management.ObjectName"),
					CachedClass(ref objectNameClass, "javax.management.ObjectName"),
					CachedClass(ref marshalledObjectClass, "java.rmi.MarshalledObject"),
					CachedClass(ref marshalledObjectClass, "java.rmi.MarshalledObject"),
					CachedClass(ref subjectClass, "javax.security.auth.Subject")
				});
				// The second removeNotificationListener overload drops both MarshalledObject
				// parameters. Its Class array must stay distinct from the Method0 lookup above, or
				// both methods below would share one Method.
				removeNotificationListenerMethod1 = CachedClass(ref rmiConnectionClass, "javax.management.remote.rmi.RMIConnection").getMethod("removeNotificationListener", new global::java.lang.Class[]
				{
					CachedClass(ref objectNameClass, "javax.management.ObjectName"),
					CachedClass(ref objectNameClass, "javax.management.ObjectName"),
					CachedClass(ref subjectClass, "javax.security.auth.Subject")
				});
				// The middle parameter is the Integer[] wrapper array, loaded by descriptor, not
				// the primitive int[] class.
				removeNotificationListenersMethod = CachedClass(ref rmiConnectionClass, "javax.management.remote.rmi.RMIConnection").getMethod("removeNotificationListeners", new global::java.lang.Class[]
				{
					CachedClass(ref objectNameClass, "javax.management.ObjectName"),
					CachedClass(ref integerArrayClass, "[Ljava.lang.Integer;"),
					CachedClass(ref subjectClass, "javax.security.auth.Subject")
				});
				setAttributeMethod = CachedClass(ref rmiConnectionClass, "javax.management.remote.rmi.RMIConnection").getMethod("setAttribute", new global::java.lang.Class[]
				{
					CachedClass(ref objectNameClass, "javax.management.ObjectName"),
					CachedClass(ref marshalledObjectClass, "java.rmi.MarshalledObject"),
					CachedClass(ref subjectClass, "javax.security.auth.Subject")
				});
				setAttributesMethod = CachedClass(ref rmiConnectionClass, "javax.management.remote.rmi.RMIConnection").getMethod("setAttributes", new global::java.lang.Class[]
				{
					CachedClass(ref objectNameClass, "javax.management.ObjectName"),
					CachedClass(ref marshalledObjectClass, "java.rmi.MarshalledObject"),
					CachedClass(ref subjectClass, "javax.security.auth.Subject")
				});
				unregisterMBeanMethod = CachedClass(ref rmiConnectionClass, "javax.management.remote.rmi.RMIConnection").getMethod("unregisterMBean", new global::java.lang.Class[]
				{
					CachedClass(ref objectNameClass, "javax.management.ObjectName"),
					CachedClass(ref subjectClass, "javax.security.auth.Subject")
				});
			}
			catch (global::java.lang.NoSuchMethodException)
			{
				// Any missing or mismatched method becomes a NoSuchMethodError, an Error, so
				// initialization fails at once. Without this, a null Method field would only fail
				// at call time. Class-loading failures never reach this clause, because FindClass
				// already turned them into NoClassDefFoundError.
				throw new global::java.lang.NoSuchMethodError("stub class initialization failed");
			}
		}

		// Hands the remote reference to RemoteStub, whose ref field every method below calls. The
		// stub keeps no other per-instance state; all Method and Class fields are static.
		public RMIConnectionImpl_Stub(global::java.rmi.server.RemoteRef rr) : base(rr)
		{
		}

		// The Throws attribute records the checked exceptions for Java-side callers, and the catch
		// clauses below mirror it. The five arguments go into the array in parameter order, the
		// order the Method's Class array lists them. Swapping the two ObjectNames here would still
		// compile but would send them to the wrong positions.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "javax.management.InstanceNotFoundException" })]
		public void addNotificationListener(global::javax.management.ObjectName on1, global::javax.management.ObjectName on2, global::java.rmi.MarshalledObject mo1, global::java.rmi.MarshalledObject mo2, global::javax.security.auth.Subject s)
		{
			try
			{
				// Each method passes its own long constant alongside its own Method as the last
				// argument of RemoteRef.invoke. Edit or copy the two together, never one without
				// the other.
				base.@ref.invoke(this, addNotificationListenerMethod, new object[] { on1, on2, mo1, mo2, s }, -8578317696269497109L);
			}
			catch (global::java.lang.RuntimeException)
			{
				// Catch order matters: RuntimeException comes first, so unchecked exceptions leave
				// unwrapped. The final Exception clause therefore only sees checked exceptions
				// this method does not declare.
				throw;
			}
			catch (global::java.io.IOException)
			{
				throw;
			}
			catch (global::javax.management.InstanceNotFoundException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				// Worked case: a ReflectionException from the call is not declared here, so it
				// skips the clauses above and arrives as the cause of an UnexpectedException. An
				// Error is not a java.lang.Exception and propagates unchanged.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		// Each of the three arrays is placed as a single element of the argument array rather than
		// spread out, so the argument array always has exactly three entries.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "javax.management.InstanceNotFoundException" })]
		public global::java.lang.Integer[] addNotificationListeners(global::javax.management.ObjectName[] onarr, global::java.rmi.MarshalledObject[] moarr, global::javax.security.auth.Subject[] sarr)
		{
			try
			{
				object x = base.@ref.invoke(this, addNotificationListenersMethod, new object[] { onarr, moarr, sarr }, -5321691879380783377L);
				// Reply cast to Integer[]; a null reply passes through the cast as null.
				return (global::java.lang.Integer[])x;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.io.IOException)
			{
				throw;
			}
			catch (global::javax.management.InstanceNotFoundException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		// Same exception filtering as the other methods, but only IOException is declared. Any
		// other checked exception from closing, such as an InstanceNotFoundException, is therefore
		// wrapped.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		public void close()
		{
			try
			{
				// close has no parameters, so null is passed instead of an argument array;
				// getConnectionId does the same.
				base.@ref.invoke(this, closeMethod, null, -4742752445160157748L);
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.io.IOException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		// The attribute also lists MBeanRegistrationException, which has no clause of its own. It
		// subclasses MBeanException, so the MBeanException clause rethrows it unchanged. The same
		// holds for the other createMBean overloads.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "javax.management.InstanceAlreadyExistsException", "javax.management.MBeanException", "javax.management.MBeanRegistrationException", "javax.management.NotCompliantMBeanException", "javax.management.ReflectionException" })]
		public global::javax.management.ObjectInstance createMBean(string str, global::javax.management.ObjectName on, global::java.rmi.MarshalledObject mo, string[] strarr, global::javax.security.auth.Subject s)
		{
			try
			{
				// Arguments in the order of createMBeanMethod0's Class array; the reply is cast to
				// ObjectInstance.
				object x = base.@ref.invoke(this, createMBeanMethod0, new object[] { str, on, mo, strarr, s }, 4867822117947806114L);
				return (global::javax.management.ObjectInstance)x;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.io.IOException)
			{
				throw;
			}
			catch (global::javax.management.InstanceAlreadyExistsException)
			{
				throw;
			}
			catch (global::javax.management.MBeanException)
			{
				// Also catches MBeanRegistrationException, a subclass, so moving a more general
				// clause above it would not change behaviour, but removing it would wrap both
				// exceptions.
				throw;
			}
			catch (global::javax.management.NotCompliantMBeanException)
			{
				throw;
			}
			catch (global::javax.management.ReflectionException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		// This overload and the next one declare InstanceNotFoundException, which the two
		// overloads with a single ObjectName do not. Keep the clause list in step with the
		// attribute when editing.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "javax.management.InstanceAlreadyExistsException", "javax.management.InstanceNotFoundException", "javax.management.MBeanException", "javax.management.MBeanRegistrationException", "javax.management.NotCompliantMBeanException", "javax.management.ReflectionException" })]
		public global::javax.management.ObjectInstance createMBean(string str, global::javax.management.ObjectName on1, global::javax.management.ObjectName on2, global::java.rmi.MarshalledObject mo, string[] strarr, global::javax.security.auth.Subject s)
		{
			try
			{
				// Six arguments in the order of createMBeanMethod1's Class array: String,
				// ObjectName, ObjectName, MarshalledObject, String[], Subject.
				object x = base.@ref.invoke(this, createMBeanMethod1, new object[] { str, on1, on2, mo, strarr, s }, -6604955182088909937L);
				return (global::javax.management.ObjectInstance)x;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.io.IOException)
			{
				throw;
			}
			catch (global::javax.management.InstanceAlreadyExistsException)
			{
				throw;
			}
			catch (global::javax.management.InstanceNotFoundException)
			{
				throw;
			}
			catch (global::javax.management.MBeanException)
			{
				throw;
			}
			catch (global::javax.management.NotCompliantMBeanException)
			{
				throw;
			}
			catch (global::javax.management.ReflectionException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		// Same as the previous overload without the MarshalledObject and String[] arguments, sent
		// through createMBeanMethod2.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "javax.management.InstanceAlreadyExistsException", "javax.management.InstanceNotFoundException", "javax.management.MBeanException", "javax.management.MBeanRegistrationException", "javax.management.NotCompliantMBeanException", "javax.management.ReflectionException" })]
		public global::javax.management.ObjectInstance createMBean(string str, global::javax.management.ObjectName on1, global::javax.management.ObjectName on2, global::javax.security.auth.Subject s)
		{
			try
			{
				object x = base.@ref.invoke(this, createMBeanMethod2, new object[] { str, on1, on2, s }, -8679469989872508324L);
				return (global::javax.management.ObjectInstance)x;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.io.IOException)
			{
				throw;
			}
			catch (global::javax.management.InstanceAlreadyExistsException)
			{
				throw;
			}
			catch (global::javax.management.InstanceNotFoundException)
			{
				throw;
			}
			catch (global::javax.management.MBeanException)
			{
				throw;
			}
			catch (global::javax.management.NotCompliantMBeanException)
			{
				throw;
			}
			catch (global::javax.management.ReflectionException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		// Smallest createMBean form: a String, one ObjectName and the Subject, sent through
		// createMBeanMethod3. InstanceNotFoundException is not declared here, so one arriving from
		// the call would be wrapped in UnexpectedException.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "javax.management.InstanceAlreadyExistsException", "javax.management.MBeanException", "javax.management.MBeanRegistrationException", "javax.management.NotCompliantMBeanException", "javax.management.ReflectionException" })]
		public global::javax.management.ObjectInstance createMBean(string str, global::javax.management.ObjectName on, global::javax.security.auth.Subject s)
		{
			try
			{
				object x = base.@ref.invoke(this, createMBeanMethod3, new object[] { str, on, s }, 2510753813974665446L);
				return (global::javax.management.ObjectInstance)x;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.io.IOException)
			{
				throw;
			}
			catch (global::javax.management.InstanceAlreadyExistsException)
			{
				throw;
			}
			catch (global::javax.management.MBeanException)
			{
				throw;
			}
			catch (global::javax.management.NotCompliantMBeanException)
			{
				throw;
			}
			catch (global::javax.management.ReflectionException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		// Only IOException is declared, so every other checked exception from fetching
		// notifications is wrapped.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		public global::javax.management.remote.NotificationResult fetchNotifications(long l1, int i, long l2)
		{
			try
			{
				// The argument array holds objects, so the primitives are boxed first. For
				// example, l1 = 5, i = 10, l2 = 1000 is sent as Long(5), Integer(10), Long(1000),
				// matching the Long.TYPE, Integer.TYPE, Long.TYPE lookup.
				object x = base.@ref.invoke(this, fetchNotificationsMethod, new object[] { new global::java.lang.Long(l1), new global::java.lang.Integer(i), new global::java.lang.Long(l2) }, -5037523307973544478L);
				return (global::javax.management.remote.NotificationResult)x;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.io.IOException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		// Rethrows AttributeNotFoundException, InstanceNotFoundException, MBeanException and
		// ReflectionException unchanged, alongside IOException and runtime exceptions.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "javax.management.AttributeNotFoundException", "javax.management.InstanceNotFoundException", "javax.management.MBeanException", "javax.management.ReflectionException" })]
		public object getAttribute(global::javax.management.ObjectName on, string str, global::javax.security.auth.Subject s)
		{
			try
			{
				// The declared return type is object, so the reply is returned uncast; a null
				// reply comes back as null.
				object x = base.@ref.invoke(this, getAttributeMethod, new object[] { on, str, s }, -1089783104982388203L);
				return x;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.io.IOException)
			{
				throw;
			}
			catch (global::javax.management.AttributeNotFoundException)
			{
				throw;
			}
			catch (global::javax.management.InstanceNotFoundException)
			{
				throw;
			}
			catch (global::javax.management.MBeanException)
			{
				throw;
			}
			catch (global::javax.management.ReflectionException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		// Unlike getAttribute, this method declares neither AttributeNotFoundException nor
		// MBeanException, so either one arriving here is wrapped in UnexpectedException.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "javax.management.InstanceNotFoundException", "javax.management.ReflectionException" })]
		public global::javax.management.AttributeList getAttributes(global::javax.management.ObjectName on, string[] strarr, global::javax.security.auth.Subject s)
		{
			try
			{
				object x = base.@ref.invoke(this, getAttributesMethod, new object[] { on, strarr, s }, 6285293806596348999L);
				// Reply cast to AttributeList.
				return (global::javax.management.AttributeList)x;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.io.IOException)
			{
				throw;
			}
			catch (global::javax.management.InstanceNotFoundException)
			{
				throw;
			}
			catch (global::javax.management.ReflectionException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		// Declares only IOException; every other checked exception is wrapped.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		public string getConnectionId()
		{
			try
			{
				// Reply cast to string; a null reply stays null.
				object x = base.@ref.invoke(this, getConnectionIdMethod, null, -67907180346059933L);
				return (string)x;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.io.IOException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		// Even a single Subject goes in a one-element argument array. Only IOException is
		// declared.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		public string getDefaultDomain(global::javax.security.auth.Subject s)
		{
			try
			{
				object x = base.@ref.invoke(this, getDefaultDomainMethod, new object[] { s }, 6047668923998658472L);
				return (string)x;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.io.IOException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		// Reply cast to string[]; a null reply stays null. Only IOException is declared.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		public string[] getDomains(global::javax.security.auth.Subject s)
		{
			try
			{
				object x = base.@ref.invoke(this, getDomainsMethod, new object[] { s }, -6662314179953625551L);
				return (string[])x;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.io.IOException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		// Returns the boxed Integer as received rather than an int, so a null reply reaches the
		// caller as null instead of failing here.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		public global::java.lang.Integer getMBeanCount(global::javax.security.auth.Subject s)
		{
			try
			{
				object x = base.@ref.invoke(this, getMBeanCountMethod, new object[] { s }, -2042362057335820635L);
				return (global::java.lang.Integer)x;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.io.IOException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		// Declares IntrospectionException in addition to InstanceNotFoundException and
		// ReflectionException; these three, IOException and runtime exceptions pass unchanged.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "javax.management.InstanceNotFoundException", "javax.management.IntrospectionException", "javax.management.ReflectionException" })]
		public global::javax.management.MBeanInfo getMBeanInfo(global::javax.management.ObjectName on, global::javax.security.auth.Subject s)
		{
			try
			{
				object x = base.@ref.invoke(this, getMBeanInfoMethod, new object[] { on, s }, -7404813916326233354L);
				return (global::javax.management.MBeanInfo)x;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.io.IOException)
			{
				throw;
			}
			catch (global::javax.management.InstanceNotFoundException)
			{
				throw;
			}
			catch (global::javax.management.IntrospectionException)
			{
				throw;
			}
			catch (global::javax.management.ReflectionException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		// Only InstanceNotFoundException is declared beyond IOException; the reply is cast to
		// ObjectInstance.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "javax.management.InstanceNotFoundException" })]
		public global::javax.management.ObjectInstance getObjectInstance(global::javax.management.ObjectName on, global::javax.security.auth.Subject s)
		{
			try
			{
				object x = base.@ref.invoke(this, getObjectInstanceMethod, new object[] { on, s }, 6950095694996159938L);
				return (global::javax.management.ObjectInstance)x;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.io.IOException)
			{
				throw;
			}
			catch (global::javax.management.InstanceNotFoundException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		// Like getAttribute, returns the reply as object without a cast. Its exception set is
		// IOException, InstanceNotFoundException, MBeanException and ReflectionException.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "javax.management.InstanceNotFoundException", "javax.management.MBeanException", "javax.management.ReflectionException" })]
		public object invoke(global::javax.management.ObjectName on, string str, global::java.rmi.MarshalledObject mo, string[] strarr, global::javax.security.auth.Subject s)
		{
			try
			{
				// Five arguments in the order of invokeMethod's Class array: ObjectName, String,
				// MarshalledObject, String[], Subject.
				object x = base.@ref.invoke(this, invokeMethod, new object[] { on, str, mo, strarr, s }, 1434350937885235744L);
				return x;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.io.IOException)
			{
				throw;
			}
			catch (global::javax.management.InstanceNotFoundException)
			{
				throw;
			}
			catch (global::javax.management.MBeanException)
			{
				throw;
			}
			catch (global::javax.management.ReflectionException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		// Declares InstanceNotFoundException; anything else checked is wrapped.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "javax.management.InstanceNotFoundException" })]
		public bool isInstanceOf(global::javax.management.ObjectName on, string str, global::javax.security.auth.Subject s)
		{
			try
			{
				object x = base.@ref.invoke(this, isInstanceOfMethod, new object[] { on, str, s }, -2147516868461740814L);
				// The reply must be a non-null java.lang.Boolean; booleanValue unboxes it into the
				// bool return.
				return ((global::java.lang.Boolean)x).booleanValue();
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.io.IOException)
			{
				throw;
			}
			catch (global::javax.management.InstanceNotFoundException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		// Declares only IOException, so even an InstanceNotFoundException from this call would be
		// wrapped in UnexpectedException.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		public bool isRegistered(global::javax.management.ObjectName on, global::javax.security.auth.Subject s)
		{
			try
			{
				object x = base.@ref.invoke(this, isRegisteredMethod, new object[] { on, s }, 8325683335228268564L);
				// Same unboxing as isInstanceOf: the reply must be a non-null Boolean.
				return ((global::java.lang.Boolean)x).booleanValue();
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.io.IOException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		// Returns the reply as a raw java.util.Set; the element types are not checked here.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		public global::java.util.Set queryMBeans(global::javax.management.ObjectName on, global::java.rmi.MarshalledObject mo, global::javax.security.auth.Subject s)
		{
			try
			{
				object x = base.@ref.invoke(this, queryMBeansMethod, new object[] { on, mo, s }, 2915881009400597976L);
				return (global::java.util.Set)x;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.io.IOException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		// Same argument shape and exception set as queryMBeans. Only the Method field and the long
		// constant distinguish the two calls, so keep them matched when editing.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		public global::java.util.Set queryNames(global::javax.management.ObjectName on, global::java.rmi.MarshalledObject mo, global::javax.security.auth.Subject s)
		{
			try
			{
				object x = base.@ref.invoke(this, queryNamesMethod, new object[] { on, mo, s }, 9152567528369059802L);
				return (global::java.util.Set)x;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.io.IOException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		// Adds ListenerNotFoundException to the declared set. All three removal methods rethrow it
		// unchanged.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "javax.management.InstanceNotFoundException", "javax.management.ListenerNotFoundException" })]
		public void removeNotificationListener(global::javax.management.ObjectName on1, global::javax.management.ObjectName on2, global::java.rmi.MarshalledObject mo1, global::java.rmi.MarshalledObject mo2, global::javax.security.auth.Subject s)
		{
			try
			{
				base.@ref.invoke(this, removeNotificationListenerMethod0, new object[] { on1, on2, mo1, mo2, s }, 2578029900065214857L);
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.io.IOException)
			{
				throw;
			}
			catch (global::javax.management.InstanceNotFoundException)
			{
				throw;
			}
			catch (global::javax.management.ListenerNotFoundException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		// Three-argument overload that uses removeNotificationListenerMethod1. Its exception
		// handling is identical to the five-argument form.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "javax.management.InstanceNotFoundException", "javax.management.ListenerNotFoundException" })]
		public void removeNotificationListener(global::javax.management.ObjectName on1, global::javax.management.ObjectName on2, global::javax.security.auth.Subject s)
		{
			try
			{
				base.@ref.invoke(this, removeNotificationListenerMethod1, new object[] { on1, on2, s }, 6604721169198089513L);
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.io.IOException)
			{
				throw;
			}
			catch (global::javax.management.InstanceNotFoundException)
			{
				throw;
			}
			catch (global::javax.management.ListenerNotFoundException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		// The Integer[] travels as one element of the argument array, after the ObjectName and
		// before the Subject.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "javax.management.InstanceNotFoundException", "javax.management.ListenerNotFoundException" })]
		public void removeNotificationListeners(global::javax.management.ObjectName on, global::java.lang.Integer[] iarr, global::javax.security.auth.Subject s)
		{
			try
			{
				base.@ref.invoke(this, removeNotificationListenersMethod, new object[] { on, iarr, s }, 2549120024456183446L);
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.io.IOException)
			{
				throw;
			}
			catch (global::javax.management.InstanceNotFoundException)
			{
				throw;
			}
			catch (global::javax.management.ListenerNotFoundException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		// Declares six checked exceptions, IOException, AttributeNotFoundException,
		// InstanceNotFoundException, InvalidAttributeValueException, MBeanException and
		// ReflectionException. Each has its own rethrow clause, and only checked exceptions
		// outside that list are wrapped.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "javax.management.AttributeNotFoundException", "javax.management.InstanceNotFoundException", "javax.management.InvalidAttributeValueException", "javax.management.MBeanException", "javax.management.ReflectionException" })]
		public void setAttribute(global::javax.management.ObjectName on, global::java.rmi.MarshalledObject mo, global::javax.security.auth.Subject s)
		{
			try
			{
				base.@ref.invoke(this, setAttributeMethod, new object[] { on, mo, s }, 6738606893952597516L);
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.io.IOException)
			{
				throw;
			}
			catch (global::javax.management.AttributeNotFoundException)
			{
				throw;
			}
			catch (global::javax.management.InstanceNotFoundException)
			{
				throw;
			}
			catch (global::javax.management.InvalidAttributeValueException)
			{
				throw;
			}
			catch (global::javax.management.MBeanException)
			{
				throw;
			}
			catch (global::javax.management.ReflectionException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		// Unlike setAttribute, declares no AttributeNotFoundException,
		// InvalidAttributeValueException or MBeanException, so those are wrapped here. The reply
		// is cast to AttributeList.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "javax.management.InstanceNotFoundException", "javax.management.ReflectionException" })]
		public global::javax.management.AttributeList setAttributes(global::javax.management.ObjectName on, global::java.rmi.MarshalledObject mo, global::javax.security.auth.Subject s)
		{
			try
			{
				object x = base.@ref.invoke(this, setAttributesMethod, new object[] { on, mo, s }, -230470228399681820L);
				return (global::javax.management.AttributeList)x;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.io.IOException)
			{
				throw;
			}
			catch (global::javax.management.InstanceNotFoundException)
			{
				throw;
			}
			catch (global::javax.management.ReflectionException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		// No MBeanException clause exists in this method, so MBeanRegistrationException needs its
		// own clause to pass through unwrapped.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "javax.management.InstanceNotFoundException", "javax.management.MBeanRegistrationException" })]
		public void unregisterMBean(global::javax.management.ObjectName on, global::javax.security.auth.Subject s)
		{
			try
			{
				base.@ref.invoke(this, unregisterMBeanMethod, new object[] { on, s }, -159498580868721452L);
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.io.IOException)
			{
				throw;
			}
			catch (global::javax.management.InstanceNotFoundException)
			{
				throw;
			}
			catch (global::javax.management.MBeanRegistrationException)
			{
				// Removing this clause would send MBeanRegistrationException to the final clause
				// and wrap it.
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		// Explicit interface implementation, so it is reached only through an IDisposable
		// reference or a using block, not as a public Dispose call on the stub.
		void global::System.IDisposable.Dispose()
		{
			// Any exception from close, including a wrapped UnexpectedException, propagates out of
			// Dispose unchanged.
			close();
		}
	}
}
