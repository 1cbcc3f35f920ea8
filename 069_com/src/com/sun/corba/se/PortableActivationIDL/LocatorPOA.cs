/*
 * Server-side skeleton for the Locator interface. A subclass supplies the four abstract
 * operations, and the ORB sends each request through _invoke. _invoke looks up the operation name
 * in a static table, reads the arguments from the request stream, and calls the matching abstract
 * method. It then writes either the result or one of that operation's declared user exceptions
 * into a reply. The static constructor fills the name table and the repository-id array, so both
 * are ready before any dispatch runs. _all_interfaces and the two _this overloads expose the
 * single repository id and return this servant's reference narrowed to Locator.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;

#pragma warning disable CS0109


namespace com.sun.corba.se.PortableActivationIDL
{
	[Implements(new string[] { "com.sun.corba.se.PortableActivationIDL.LocatorOperations", "org.omg.CORBA.portable.InvokeHandler" })]
	public abstract class LocatorPOA : global::org.omg.PortableServer.Servant, LocatorOperations, global::org.omg.CORBA.portable.InvokeHandler
	{
		// Called by _invoke case 0. NoSuchEndPoint, ServerNotRegistered and ServerHeldDown thrown
		// from here become exception replies. Any other exception leaves _invoke unconverted.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::com.sun.corba.se.PortableActivationIDL.LocatorPackage.ServerLocationPerType locateServer(string serverId, string endpointType);

		// Called by _invoke case 1. InvalidORBid, ServerNotRegistered and ServerHeldDown thrown
		// from here become exception replies.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::com.sun.corba.se.PortableActivationIDL.LocatorPackage.ServerLocationPerORB locateServerForORB(string serverId, string orbId);

		// Called by _invoke case 2. The returned int is written to the reply as a CORBA long, and
		// only NoSuchEndPoint is turned into an exception reply.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract int getEndpoint(string endpointType);

		// Called by _invoke case 3 with a location struct read from the request through
		// ServerLocationPerORBHelper. Only NoSuchEndPoint is turned into an exception reply.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract int getServerPortForType(global::com.sun.corba.se.PortableActivationIDL.LocatorPackage.ServerLocationPerORB location, string endpointType);

		[LineNumberTable(11)]
		public LocatorPOA()
		{
		}

		// Dispatches one incoming request by name and returns the stream holding either a normal
		// reply or an exception reply. For example, the name "getEndpoint" maps to 2. That case
		// reads one string, calls getEndpoint, and writes the returned port as a long.
		[LineNumberTable(new byte[]
		{
			159, 135, 130, 99, 114, 103, 146, byte.MaxValue, 2, 74,
			104, 104, 100, 107, 104, byte.MaxValue, 89, 74, 230, 55,
			99, 104, 233, 71, 230, 58, 99, 104, 201, 230,
			61, 99, 104, 137, 230, 75, 105, 105, 100, 109,
			104, byte.MaxValue, 89, 74, 230, 55, 99, 104, 233, 71,
			230, 58, 99, 104, 201, 230, 61, 99, 104, 137,
			230, 73, 105, 100, 107, 104, 223, 25, 230, 61,
			99, 104, 137, 230, 74, 105, 105, 100, 109, 104,
			223, 25, 230, 61, 99, 104, 137, 198, 178
		})]
		public virtual global::org.omg.CORBA.portable.OutputStream _invoke(string method, global::org.omg.CORBA.portable.InputStream _in, global::org.omg.CORBA.portable.ResponseHandler handler)
		{
			global::org.omg.CORBA.portable.OutputStream result = null;
			// The table holds boxed Integer values, so a name that was never registered yields
			// null here rather than throwing.
			global::java.lang.Integer integer = (global::java.lang.Integer)LocatorPOA._methods.get(method);
			if (integer == null)
			{
				// An unknown operation name is rejected before any argument is read or any
				// abstract method is called. The minor code is 0 and the completion status is
				// COMPLETED_MAYBE.
				throw new global::org.omg.CORBA.BAD_OPERATION(0, global::org.omg.CORBA.CompletionStatus.COMPLETED_MAYBE);
			}
			switch (integer.intValue())
			{
			case 0:
				try
				{
					// Arguments must be read in the same order the client wrote them: the server
					// id first, then the endpoint type. Reading them in another order would
					// misalign every later value in the stream.
					string serverId = global::org.omg.PortableInterceptor.ServerIdHelper.read(_in);
					string endpointType = _in.read_string();
					global::com.sun.corba.se.PortableActivationIDL.LocatorPackage.ServerLocationPerType serverLocation = null;
					serverLocation = this.locateServer(serverId, endpointType);
					// The reply is created only after the call returns. If the call throws a
					// declared exception, no normal reply has been started, and the catch below
					// creates an exception reply instead.
					result = handler.createReply();
					global::com.sun.corba.se.PortableActivationIDL.LocatorPackage.ServerLocationPerTypeHelper.write(result, serverLocation);
				}
				catch (global::com.sun.corba.se.PortableActivationIDL.NoSuchEndPoint ex)
				{
					// Each catch writes the exception through its helper, which puts the
					// exception's repository id at the start of the exception reply.
					global::com.sun.corba.se.PortableActivationIDL.NoSuchEndPoint exception = ByteCodeHelper.MapException<global::com.sun.corba.se.PortableActivationIDL.NoSuchEndPoint>(ex, ByteCodeHelper.MapFlags.NoRemapping);
					result = handler.createExceptionReply();
					global::com.sun.corba.se.PortableActivationIDL.NoSuchEndPointHelper.write(result, exception);
				}
				catch (global::com.sun.corba.se.PortableActivationIDL.ServerNotRegistered ex)
				{
					global::com.sun.corba.se.PortableActivationIDL.ServerNotRegistered exception2 = ByteCodeHelper.MapException<global::com.sun.corba.se.PortableActivationIDL.ServerNotRegistered>(ex, ByteCodeHelper.MapFlags.NoRemapping);
					result = handler.createExceptionReply();
					global::com.sun.corba.se.PortableActivationIDL.ServerNotRegisteredHelper.write(result, exception2);
				}
				catch (global::com.sun.corba.se.PortableActivationIDL.ServerHeldDown ex)
				{
					global::com.sun.corba.se.PortableActivationIDL.ServerHeldDown exception3 = ByteCodeHelper.MapException<global::com.sun.corba.se.PortableActivationIDL.ServerHeldDown>(ex, ByteCodeHelper.MapFlags.NoRemapping);
					result = handler.createExceptionReply();
					global::com.sun.corba.se.PortableActivationIDL.ServerHeldDownHelper.write(result, exception3);
				}
				break;
			case 1:
				try
				{
					// Both arguments go through ORBIdHelper-style helpers rather than a bare
					// read_string, matching the parameters' alias types.
					string serverId2 = global::org.omg.PortableInterceptor.ServerIdHelper.read(_in);
					string orbId = global::org.omg.PortableInterceptor.ORBIdHelper.read(_in);
					global::com.sun.corba.se.PortableActivationIDL.LocatorPackage.ServerLocationPerORB slpo = null;
					slpo = this.locateServerForORB(serverId2, orbId);
					result = handler.createReply();
					global::com.sun.corba.se.PortableActivationIDL.LocatorPackage.ServerLocationPerORBHelper.write(result, slpo);
				}
				catch (global::com.sun.corba.se.PortableActivationIDL.InvalidORBid ex)
				{
					global::com.sun.corba.se.PortableActivationIDL.InvalidORBid exception4 = ByteCodeHelper.MapException<global::com.sun.corba.se.PortableActivationIDL.InvalidORBid>(ex, ByteCodeHelper.MapFlags.NoRemapping);
					result = handler.createExceptionReply();
					global::com.sun.corba.se.PortableActivationIDL.InvalidORBidHelper.write(result, exception4);
				}
				catch (global::com.sun.corba.se.PortableActivationIDL.ServerNotRegistered ex)
				{
					global::com.sun.corba.se.PortableActivationIDL.ServerNotRegistered exception5 = ByteCodeHelper.MapException<global::com.sun.corba.se.PortableActivationIDL.ServerNotRegistered>(ex, ByteCodeHelper.MapFlags.NoRemapping);
					result = handler.createExceptionReply();
					global::com.sun.corba.se.PortableActivationIDL.ServerNotRegisteredHelper.write(result, exception5);
				}
				catch (global::com.sun.corba.se.PortableActivationIDL.ServerHeldDown ex)
				{
					global::com.sun.corba.se.PortableActivationIDL.ServerHeldDown exception6 = ByteCodeHelper.MapException<global::com.sun.corba.se.PortableActivationIDL.ServerHeldDown>(ex, ByteCodeHelper.MapFlags.NoRemapping);
					result = handler.createExceptionReply();
					global::com.sun.corba.se.PortableActivationIDL.ServerHeldDownHelper.write(result, exception6);
				}
				break;
			case 2:
				try
				{
					string endpointType2 = _in.read_string();
					int port = 0;
					port = this.getEndpoint(endpointType2);
					result = handler.createReply();
					// The port goes out as a 32-bit CORBA long, so the whole int range is carried
					// unchanged.
					result.write_long(port);
				}
				catch (global::com.sun.corba.se.PortableActivationIDL.NoSuchEndPoint ex)
				{
					global::com.sun.corba.se.PortableActivationIDL.NoSuchEndPoint exception7 = ByteCodeHelper.MapException<global::com.sun.corba.se.PortableActivationIDL.NoSuchEndPoint>(ex, ByteCodeHelper.MapFlags.NoRemapping);
					result = handler.createExceptionReply();
					global::com.sun.corba.se.PortableActivationIDL.NoSuchEndPointHelper.write(result, exception7);
				}
				break;
			case 3:
				try
				{
					// The struct is read through its helper before the endpoint-type string,
					// mirroring the parameter order of getServerPortForType.
					global::com.sun.corba.se.PortableActivationIDL.LocatorPackage.ServerLocationPerORB slpo2 = global::com.sun.corba.se.PortableActivationIDL.LocatorPackage.ServerLocationPerORBHelper.read(_in);
					string endpointType3 = _in.read_string();
					int port2 = 0;
					port2 = this.getServerPortForType(slpo2, endpointType3);
					result = handler.createReply();
					result.write_long(port2);
				}
				catch (global::com.sun.corba.se.PortableActivationIDL.NoSuchEndPoint ex)
				{
					global::com.sun.corba.se.PortableActivationIDL.NoSuchEndPoint exception8 = ByteCodeHelper.MapException<global::com.sun.corba.se.PortableActivationIDL.NoSuchEndPoint>(ex, ByteCodeHelper.MapFlags.NoRemapping);
					result = handler.createExceptionReply();
					global::com.sun.corba.se.PortableActivationIDL.NoSuchEndPointHelper.write(result, exception8);
				}
				break;
			default:
				// Reached only if the table held a number other than 0 to 3. The static
				// constructor registers only those four.
				throw new global::org.omg.CORBA.BAD_OPERATION(0, global::org.omg.CORBA.CompletionStatus.COMPLETED_MAYBE);
			}
			// Every case either assigns a reply stream here or has thrown, so the value returned
			// is not null.
			return result;
		}

		[LineNumberTable(142)]
		public override string[] _all_interfaces(global::org.omg.PortableServer.POA poa, byte[] objectId)
		{
			// A clone is returned so that a caller changing the array cannot alter the shared
			// static id list.
			return (string[])LocatorPOA.__ids.Clone();
		}

		[LineNumberTable(new byte[]
		{
			159, 104, 98, 99, 38
		})]
		public virtual global::com.sun.corba.se.PortableActivationIDL.Locator _this(global::org.omg.CORBA.ORB orb)
		{
			// Gets this servant's object reference from the given ORB and narrows it to Locator
			// through LocatorHelper.
			return LocatorHelper.narrow(this._this_object(orb));
		}

		[LineNumberTable(new byte[]
		{
			159, 106, 162, 98, 38
		})]
		public virtual global::com.sun.corba.se.PortableActivationIDL.Locator _this()
		{
			// Same as the overload above, but without naming an ORB.
			return LocatorHelper.narrow(this._this_object());
		}

		[LineNumberTable(new byte[]
		{
			159, 138, 98, 171, 119, 119, 119, 247, 160, 114
		})]
		static LocatorPOA()
		{
			// The keys must match the operation names exactly as clients send them, and the values
			// select the switch cases in _invoke.
			LocatorPOA._methods.put("locateServer", new global::java.lang.Integer(0));
			LocatorPOA._methods.put("locateServerForORB", new global::java.lang.Integer(1));
			LocatorPOA._methods.put("getEndpoint", new global::java.lang.Integer(2));
			LocatorPOA._methods.put("getServerPortForType", new global::java.lang.Integer(3));
			// The only interface this servant reports, returned by _all_interfaces.
			LocatorPOA.__ids = new string[]
			{
				"IDL:PortableActivationIDL/Locator:1.0"
			};
		}

		// Static field initializers run before the static constructor body, so this table already
		// exists when the constructor fills it. It is shared by every instance.
		private static global::java.util.Hashtable _methods = new global::java.util.Hashtable();

		private static string[] __ids;
	}
}
