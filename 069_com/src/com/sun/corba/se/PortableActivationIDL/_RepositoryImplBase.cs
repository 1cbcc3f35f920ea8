/*
 * Serves a CORBA Repository object on the server side. A request names an operation, and _invoke
 * looks that name up in a static table filled by the static constructor. It then reads the
 * arguments from the input stream and calls one of the abstract operations a subclass supplies.
 * Finally it writes either the result or a declared user exception into a reply stream taken from
 * the response handler. The operation table and the repository id array are static, shared by all
 * instances and set before any instance is used, while .NET serialization is passed to writeObject
 * and readObject helpers.
 */
using System;

namespace com.sun.corba.se.PortableActivationIDL
{

	[Serializable][Implements(new string[]{"com.sun.corba.se.PortableActivationIDL.Repository", "org.omg.CORBA.portable.InvokeHandler"})]
	public abstract class _RepositoryImplBase : global::org.omg.CORBA.portable.ObjectImpl, global::System.Runtime.Serialization.ISerializable, global::org.omg.CORBA.portable.InvokeHandler, global::java.io.Serializable.__Interface, global::org.omg.CORBA.portable.IDLEntity, global::org.omg.CORBA.Object, RepositoryOperations, Repository
	{
		// Maps each operation name to an Integer from 0 to 8 that picks a case in _invoke, so
		// every entry added here needs a matching case in the switch.
		private static global::java.util.Hashtable _methods;
		// Holds the one repository id this servant reports, and _ids hands out only copies of it.
		private static string[] __ids;
		// Implementations report failure by throwing ServerAlreadyRegistered or
		// BadServerDefinition, which _invoke turns into exception replies rather than letting them
		// escape.
		[HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace | global::IKVM.Attributes.HideFromJavaFlags.Reflection)]
		public abstract string registerServer(global::com.sun.corba.se.PortableActivationIDL.RepositoryPackage.ServerDef p0);
		[HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace | global::IKVM.Attributes.HideFromJavaFlags.Reflection)]
		public abstract void unregisterServer(string p0);
		[HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace | global::IKVM.Attributes.HideFromJavaFlags.Reflection)]
		public abstract global::com.sun.corba.se.PortableActivationIDL.RepositoryPackage.ServerDef getServer(string p0);
		[HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace | global::IKVM.Attributes.HideFromJavaFlags.Reflection)]
		public abstract bool isInstalled(string p0);
		[HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace | global::IKVM.Attributes.HideFromJavaFlags.Reflection)]
		public abstract void install(string p0);
		[HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace | global::IKVM.Attributes.HideFromJavaFlags.Reflection)]
		public abstract void uninstall(string p0);
		[HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace | global::IKVM.Attributes.HideFromJavaFlags.Reflection)]
		public abstract string[] listRegisteredServers();
		[HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace | global::IKVM.Attributes.HideFromJavaFlags.Reflection)]
		public abstract string[] getApplicationNames();
		// Unlike the other single-id operations, the argument for this one is unmarshalled with
		// read_string, not ServerIdHelper.
		[HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace | global::IKVM.Attributes.HideFromJavaFlags.Reflection)]
		public abstract string getServerID(string p0);

		[global::System.Runtime.CompilerServices.SpecialName]
		protected internal static void pmg()
		{
		}

		public _RepositoryImplBase() : base()
		{
		}

		// Each case reads its arguments before calling the operation, because the input stream is
		// positional and must be consumed in the declared order.
		public virtual global::org.omg.CORBA.portable.OutputStream _invoke(string method, global::org.omg.CORBA.portable.InputStream @in, global::org.omg.CORBA.portable.ResponseHandler rh)
		{
			global::org.omg.CORBA.portable.OutputStream outputstream = null;
			// The lookup matches exact, case-sensitive names: "install" gives 4, while "Install"
			// gives null and ends in BAD_OPERATION.
			global::java.lang.Integer integer = (global::java.lang.Integer)global::com.sun.corba.se.PortableActivationIDL._RepositoryImplBase._methods.get(method);
			if (integer == null)
			{
				// An unknown operation is rejected with minor code 0 and COMPLETED_MAYBE, and no
				// reply stream is created.
				throw new global::org.omg.CORBA.BAD_OPERATION(0, global::org.omg.CORBA.CompletionStatus.COMPLETED_MAYBE);
			}
			switch (integer.intValue())
			{
				case 0:
					try
					{
						global::com.sun.corba.se.PortableActivationIDL.RepositoryPackage.ServerDef @object = global::com.sun.corba.se.PortableActivationIDL.RepositoryPackage.ServerDefHelper.read(@in);
						string result = registerServer(@object);
						// The normal reply is created only after the operation returns, so a
						// thrown declared exception leads to an exception reply with no
						// half-written result in front of it; exceptions not listed in a catch
						// pass straight out of _invoke.
						outputstream = rh.createReply();
						outputstream.write_string(result);
					}
					catch (ServerAlreadyRegistered ex)
					{
						// The exception reply carries the exception itself, written by its helper
						// so the client can read it back as the same user exception.
						outputstream = rh.createExceptionReply();
						ServerAlreadyRegisteredHelper.write(outputstream, ex);
					}
					catch (BadServerDefinition ex)
					{
						outputstream = rh.createExceptionReply();
						BadServerDefinitionHelper.write(outputstream, ex);
					}
					break;
				case 1:
					try
					{
						string @object2 = global::org.omg.PortableInterceptor.ServerIdHelper.read(@in);
						unregisterServer(@object2);
						// Operations that return void still need a reply, with an empty body, so
						// the caller learns that the call finished.
						outputstream = rh.createReply();
					}
					catch (ServerNotRegistered ex)
					{
						outputstream = rh.createExceptionReply();
						ServerNotRegisteredHelper.write(outputstream, ex);
					}
					break;
				case 2:
					try
					{
						string object3 = global::org.omg.PortableInterceptor.ServerIdHelper.read(@in);
						global::com.sun.corba.se.PortableActivationIDL.RepositoryPackage.ServerDef value = getServer(object3);
						outputstream = rh.createReply();
						global::com.sun.corba.se.PortableActivationIDL.RepositoryPackage.ServerDefHelper.write(outputstream, value);
					}
					catch (ServerNotRegistered ex)
					{
						outputstream = rh.createExceptionReply();
						ServerNotRegisteredHelper.write(outputstream, ex);
					}
					break;
				case 3:
					try
					{
						string @object4 = global::org.omg.PortableInterceptor.ServerIdHelper.read(@in);
						// The boolean result is written only on success; an unknown server id goes
						// through the ServerNotRegistered branch instead of returning false.
						bool installed = isInstalled(@object4);
						outputstream = rh.createReply();
						outputstream.write_boolean(installed);
					}
					catch (ServerNotRegistered ex)
					{
						outputstream = rh.createExceptionReply();
						ServerNotRegisteredHelper.write(outputstream, ex);
					}
					break;
				case 4:
					try
					{
						string object5 = global::org.omg.PortableInterceptor.ServerIdHelper.read(@in);
						// Install can fail in two declared ways, and each gets its own exception
						// reply so the client can tell them apart.
						install(object5);
						outputstream = rh.createReply();
					}
					catch (ServerNotRegistered ex)
					{
						outputstream = rh.createExceptionReply();
						ServerNotRegisteredHelper.write(outputstream, ex);
					}
					catch (ServerAlreadyInstalled ex)
					{
						outputstream = rh.createExceptionReply();
						ServerAlreadyInstalledHelper.write(outputstream, ex);
					}
					break;
				case 5:
					try
					{
						string object6 = global::org.omg.PortableInterceptor.ServerIdHelper.read(@in);
						// Mirrors install, with ServerAlreadyUninstalled in place of
						// ServerAlreadyInstalled.
						uninstall(object6);
						outputstream = rh.createReply();
					}
					catch (ServerNotRegistered ex)
					{
						outputstream = rh.createExceptionReply();
						ServerNotRegisteredHelper.write(outputstream, ex);
					}
					catch (ServerAlreadyUninstalled ex)
					{
						outputstream = rh.createExceptionReply();
						ServerAlreadyUninstalledHelper.write(outputstream, ex);
					}
					break;
				case 6:
				{
					// Takes no arguments and declares no exceptions, so this case has no try block
					// and reads nothing from the input stream.
					string[] value2 = listRegisteredServers();
					outputstream = rh.createReply();
					ServerIdsHelper.write(outputstream, value2);
					break;
				}
				case 7:
				{
					// The array is written with AppNamesHelper rather than ServerIdsHelper, so its
					// wire type differs from that of listRegisteredServers even though both are
					// string arrays.
					string[] value3 = getApplicationNames();
					outputstream = rh.createReply();
					global::com.sun.corba.se.PortableActivationIDL.RepositoryPackage.AppNamesHelper.write(outputstream, value3);
					break;
				}
				case 8:
					try
					{
						string @object7 = @in.read_string();
						string value4 = getServerID(@object7);
						outputstream = rh.createReply();
						outputstream.write_string(value4);
					}
					catch (ServerNotRegistered ex)
					{
						outputstream = rh.createExceptionReply();
						ServerNotRegisteredHelper.write(outputstream, ex);
					}
					break;
				default:
					// Reached only if the table holds an index with no matching case, and it fails
					// the same way an unknown name does.
					throw new global::org.omg.CORBA.BAD_OPERATION(0, global::org.omg.CORBA.CompletionStatus.COMPLETED_MAYBE);
			}
			// Every case either assigns outputstream or throws, so the stream returned here is the
			// reply for the request just handled.
			return outputstream;
		}

		public override string[] _ids()
		{
			// Returns a clone so that callers cannot change the shared static array seen by other
			// instances.
			return (string[])global::com.sun.corba.se.PortableActivationIDL._RepositoryImplBase.__ids.Clone();
		}

		// Fills the dispatch table and the id array once, before _invoke or _ids can run on any
		// instance.
		static _RepositoryImplBase()
		{
			global::java.util.Hashtable hashtable = new global::java.util.Hashtable();
			global::com.sun.corba.se.PortableActivationIDL._RepositoryImplBase._methods = hashtable;
			global::com.sun.corba.se.PortableActivationIDL._RepositoryImplBase._methods.put("registerServer", new global::java.lang.Integer(0));
			global::com.sun.corba.se.PortableActivationIDL._RepositoryImplBase._methods.put("unregisterServer", new global::java.lang.Integer(1));
			global::com.sun.corba.se.PortableActivationIDL._RepositoryImplBase._methods.put("getServer", new global::java.lang.Integer(2));
			global::com.sun.corba.se.PortableActivationIDL._RepositoryImplBase._methods.put("isInstalled", new global::java.lang.Integer(3));
			global::com.sun.corba.se.PortableActivationIDL._RepositoryImplBase._methods.put("install", new global::java.lang.Integer(4));
			global::com.sun.corba.se.PortableActivationIDL._RepositoryImplBase._methods.put("uninstall", new global::java.lang.Integer(5));
			global::com.sun.corba.se.PortableActivationIDL._RepositoryImplBase._methods.put("listRegisteredServers", new global::java.lang.Integer(6));
			global::com.sun.corba.se.PortableActivationIDL._RepositoryImplBase._methods.put("getApplicationNames", new global::java.lang.Integer(7));
			global::com.sun.corba.se.PortableActivationIDL._RepositoryImplBase._methods.put("getServerID", new global::java.lang.Integer(8));
			// The repository id that _ids returns.
			global::com.sun.corba.se.PortableActivationIDL._RepositoryImplBase.__ids = new string[]{ "IDL:PortableActivationIDL/Repository:1.0" };
		}

		// Passes .NET serialization to the writeObject helper, which writes this object into the
		// SerializationInfo.
		[global::System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			global::ikvm.@internal.Serialization.writeObject(this, p0);
		}

		// The explicit ISerializable implementation forwards to the protected virtual method, so a
		// subclass can override it and still be used by the formatter.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor that rebuilds the object's state with the readObject helper
		// from the data GetObjectData stored.
		[HideFromJava]
		protected _RepositoryImplBase(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			global::ikvm.@internal.Serialization.readObject(this, p0);
		}
	}

}
