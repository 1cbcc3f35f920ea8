/*
 * Receives remote calls aimed at an RMIConnectionImpl object and turns each one into a direct call
 * on that object. dispatch first settles which of 27 operations is wanted. When the operation
 * number is negative it maps a method hash to an index; otherwise it checks one fixed interface
 * hash and uses the number as the index. Each case then reads that operation's arguments from the
 * call's input stream in declared order, releases the stream, calls the matching method on the
 * server object and writes any return value to the result stream. The static operations table
 * lists the same 27 signatures in the same order as the cases, and getOperations hands out a copy
 * of it.
 */
using System;

namespace javax.management.remote.rmi
{
	/// <summary>
	/// Server-side dispatcher for RMIConnectionImpl that implements the java.rmi Skeleton contract.
	/// It keeps no per-instance state: the target object and the call arrive as arguments to
	/// dispatch, so one instance can serve any number of calls and targets.
	/// </summary>
	public sealed class RMIConnectionImpl_Skel : global::java.lang.Object, global::java.rmi.server.Skeleton
	{
		/// <summary>
		/// Static method with an empty body; it reads and writes no state of this class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void em()
		{
		}
		
		/// <summary>
		/// Signature table shared by every instance, built once in the static constructor. Slot k
		/// describes the method that dispatch case k invokes, so the two must be kept in the same
		/// order. Code outside this class only ever receives copies of it, through getOperations.
		/// </summary>
		private static readonly global::java.rmi.server.Operation[] operations;
		
		/// <summary>
		/// Static initializer that fills the operations table.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static RMIConnectionImpl_Skel()
		{
			// Asks the runtime helper whether a class with this name is already marked
			// initialized; if it is, the initializer returns at once and does not build the table.
			if ((global::IKVM.Runtime.ByteCodeHelper.isAlreadyInited("javax.management.remote.rmi.RMIConnectionImpl_Skel")))
			{
				return ;
			}
			// The signatures are listed alphabetically by method name, with overloads ordered by
			// their parameter lists, and that order fixes the operation numbers. createMBean
			// occupies slots 3 to 6 and removeNotificationListener slots 21 and 22, so inserting
			// or removing an entry shifts every later number and must be matched in the dispatch
			// switch and in the hash mapping.
			operations = new global::java.rmi.server.Operation[]{new global::java.rmi.server.Operation("void addNotificationListener(javax.management.ObjectName, javax.management.ObjectName, java.rmi.MarshalledObject, java.rmi.MarshalledObject, javax.security.auth.Subject)"), new global::java.rmi.server.Operation("java.lang.Integer addNotificationListeners(javax.management.ObjectName[], java.rmi.MarshalledObject[], javax.security.auth.Subject[])[]"), new global::java.rmi.server.Operation("void close()"), new global::java.rmi.server.Operation("javax.management.ObjectInstance createMBean(java.lang.String, javax.management.ObjectName, java.rmi.MarshalledObject, java.lang.String[], javax.security.auth.Subject)"), new global::java.rmi.server.Operation("javax.management.ObjectInstance createMBean(java.lang.String, javax.management.ObjectName, javax.management.ObjectName, java.rmi.MarshalledObject, java.lang.String[], javax.security.auth.Subject)"), new global::java.rmi.server.Operation("javax.management.ObjectInstance createMBean(java.lang.String, javax.management.ObjectName, javax.management.ObjectName, javax.security.auth.Subject)"), new global::java.rmi.server.Operation("javax.management.ObjectInstance createMBean(java.lang.String, javax.management.ObjectName, javax.security.auth.Subject)"), new global::java.rmi.server.Operation("javax.management.remote.NotificationResult fetchNotifications(long, int, long)"), new global::java.rmi.server.Operation("java.lang.Object getAttribute(javax.management.ObjectName, java.lang.String, javax.security.auth.Subject)"), new global::java.rmi.server.Operation("javax.management.AttributeList getAttributes(javax.management.ObjectName, java.lang.String[], javax.security.auth.Subject)"), new global::java.rmi.server.Operation("java.lang.String getConnectionId()"), new global::java.rmi.server.Operation("java.lang.String getDefaultDomain(javax.security.auth.Subject)"), new global::java.rmi.server.Operation("java.lang.String getDomains(javax.security.auth.Subject)[]"), new global::java.rmi.server.Operation("java.lang.Integer getMBeanCount(javax.security.auth.Subject)"), new global::java.rmi.server.Operation("javax.management.MBeanInfo getMBeanInfo(javax.management.ObjectName, javax.security.auth.Subject)"), new global::java.rmi.server.Operation("javax.management.ObjectInstance getObjectInstance(javax.management.ObjectName, javax.security.auth.Subject)"), new global::java.rmi.server.Operation("java.lang.Object invoke(javax.management.ObjectName, java.lang.String, java.rmi.MarshalledObject, java.lang.String[], javax.security.auth.Subject)"), new global::java.rmi.server.Operation("boolean isInstanceOf(javax.management.ObjectName, java.lang.String, javax.security.auth.Subject)"), new global::java.rmi.server.Operation("boolean isRegistered(javax.management.ObjectName, javax.security.auth.Subject)"), new global::java.rmi.server.Operation("java.util.Set queryMBeans(javax.management.ObjectName, java.rmi.MarshalledObject, javax.security.auth.Subject)"), new global::java.rmi.server.Operation("java.util.Set queryNames(javax.management.ObjectName, java.rmi.MarshalledObject, javax.security.auth.Subject)"), new global::java.rmi.server.Operation("void removeNotificationListener(javax.management.ObjectName, javax.management.ObjectName, java.rmi.MarshalledObject, java.rmi.MarshalledObject, javax.security.auth.Subject)"), new global::java.rmi.server.Operation("void removeNotificationListener(javax.management.ObjectName, javax.management.ObjectName, javax.security.auth.Subject)"), new global::java.rmi.server.Operation("void removeNotificationListeners(javax.management.ObjectName, java.lang.Integer[], javax.security.auth.Subject)"), new global::java.rmi.server.Operation("void setAttribute(javax.management.ObjectName, java.rmi.MarshalledObject, javax.security.auth.Subject)"), new global::java.rmi.server.Operation("javax.management.AttributeList setAttributes(javax.management.ObjectName, java.rmi.MarshalledObject, javax.security.auth.Subject)"), new global::java.rmi.server.Operation("void unregisterMBean(javax.management.ObjectName, javax.security.auth.Subject)")};
		}
		
		/// <summary>
		/// Holds no fields to set, so construction does nothing beyond creating the object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RMIConnectionImpl_Skel()
		{
		}
		
		/// <summary>
		/// Runs one remote call. r is the object to invoke, rc carries the argument and result
		/// streams, i is the operation number, and l is either a method hash (when i is negative)
		/// or the interface hash (when i is zero or more). Argument read errors surface as
		/// UnmarshalException and result write errors as MarshalException. Any exception from the
		/// invoked RMIConnectionImpl method is not caught here, so it leaves dispatch unchanged and
		/// is left to the caller of dispatch.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.lang.Exception"})]
		public void  dispatch(global::java.rmi.Remote r, global::java.rmi.server.RemoteCall rc, int i, long l)
		{
			// A negative operation number means the caller identified the method by hash alone.
			// The chain below rewrites i into a table index from 0 to 26, so after this block i is
			// always in range for the switch. For example, i = -1 together with the hash in the
			// third test sets i to 2, and the switch then runs close.
			if (i < 0)
			{
				if (l == - 8578317696269497109L)
				{
					// Index 0 selects the five-argument addNotificationListener case.
					i = 0;
				}
				else if (l == - 5321691879380783377L)
				{
					// Index 1 selects addNotificationListeners, the only case that reads three
					// arrays.
					i = 1;
				}
				else if (l == - 4742752445160157748L)
				{
					// Index 2 selects close, which reads no arguments.
					i = 2;
				}
				else if (l == 4867822117947806114L)
				{
					// Indexes 3 to 6 cover the four createMBean overloads. Each hash picks exactly
					// one overload, and this one, the five-argument form, reads a MarshalledObject
					// and a String array.
					i = 3;
				}
				else if (l == - 6604955182088909937L)
				{
					// Selects the six-argument createMBean, which reads two ObjectName values.
					i = 4;
				}
				else if (l == - 8679469989872508324L)
				{
					// Selects the four-argument createMBean with no MarshalledObject parameter.
					i = 5;
				}
				else if (l == 2510753813974665446L)
				{
					// Selects the three-argument createMBean, the shortest of the four overloads.
					i = 6;
				}
				else if (l == - 5037523307973544478L)
				{
					// Selects fetchNotifications, whose case reads primitive long and int values
					// rather than objects.
					i = 7;
				}
				else if (l == - 1089783104982388203L)
				{
					i = 8;
				}
				else if (l == 6285293806596348999L)
				{
					i = 9;
				}
				else if (l == - 67907180346059933L)
				{
					// Selects getConnectionId, the other case besides close that reads no
					// arguments.
					i = 10;
				}
				else if (l == 6047668923998658472L)
				{
					i = 11;
				}
				else if (l == - 6662314179953625551L)
				{
					i = 12;
				}
				else if (l == - 2042362057335820635L)
				{
					i = 13;
				}
				else if (l == - 7404813916326233354L)
				{
					i = 14;
				}
				else if (l == 6950095694996159938L)
				{
					i = 15;
				}
				else if (l == 1434350937885235744L)
				{
					// Selects invoke, whose result is written as a plain object of any type.
					i = 16;
				}
				else if (l == - 2147516868461740814L)
				{
					// Indexes 17 and 18 select the two operations whose results are sent as
					// primitive booleans.
					i = 17;
				}
				else if (l == 8325683335228268564L)
				{
					i = 18;
				}
				else if (l == 2915881009400597976L)
				{
					i = 19;
				}
				else if (l == 9152567528369059802L)
				{
					i = 20;
				}
				else if (l == 2578029900065214857L)
				{
					// Indexes 21 and 22 are the two removeNotificationListener overloads, told
					// apart only by their hashes.
					i = 21;
				}
				else if (l == 6604721169198089513L)
				{
					i = 22;
				}
				else if (l == 2549120024456183446L)
				{
					i = 23;
				}
				else if (l == 6738606893952597516L)
				{
					i = 24;
				}
				else if (l == - 230470228399681820L)
				{
					i = 25;
				}
				else if (l == - 159498580868721452L)
				{
					// Index 26, unregisterMBean, is the last slot in the table.
					i = 26;
				}
				else
				{
					// A hash that matches none of the 27 known values cannot be mapped to an
					// operation, so the call is rejected before any argument is read or the target
					// is touched.
					global::System.String msg = "invalid method hash";
					throw new global::java.rmi.UnmarshalException(msg);
				}
			}
			else if (l != - 2628115212989527659L)
			{
				global::System.String msg = "interface hash mismatch";
				throw new global::java.rmi.server.SkeletonMismatchException(msg);
			}
			// The cast comes after both hash checks, so a call with a bad hash fails before the
			// target's type is examined. A target of any other type makes the cast throw, and that
			// exception leaves dispatch.
			RMIConnectionImpl server = (RMIConnectionImpl) r;
			// Every case follows the same order: read all arguments, release the input stream,
			// invoke the method, then open the result stream. The input must be released before
			// the result stream is requested, and the finally blocks below make sure that release
			// also happens when reading fails.
			switch (i)
			{
				
				// Reached only through the nonnegative path with a number outside 0 to 26. The
				// negative path always lands on a valid index.
				default: 
				{
					global::System.String msg = "invalid method number";
					throw new global::java.rmi.UnmarshalException(msg);
				}
				
				// Index 0, addNotificationListener, which reads two ObjectName values, two
				// MarshalledObject values and a Subject.
				case 0: 
				{
					// The locals are declared outside the try block so that they stay in scope for
					// the server call after the finally block has run.
					global::java.io.ObjectInput argStream = default(global::java.io.ObjectInput);
					global::javax.management.ObjectName p0 = default(global::javax.management.ObjectName);
					global::javax.management.ObjectName p1 = default(global::javax.management.ObjectName);
					global::java.rmi.MarshalledObject p2 = default(global::java.rmi.MarshalledObject);
					global::java.rmi.MarshalledObject p3 = default(global::java.rmi.MarshalledObject);
					global::javax.security.auth.Subject p4 = default(global::javax.security.auth.Subject);
					try
					{
						// The arguments must be read in exactly the order the caller wrote them;
						// the stream has no field names, so swapping two reads would mix up the
						// values or fail the cast.
						argStream = rc.getInputStream();
						p0 = (global::javax.management.ObjectName) argStream.readObject();
						p1 = (global::javax.management.ObjectName) argStream.readObject();
						p2 = (global::java.rmi.MarshalledObject) argStream.readObject();
						p3 = (global::java.rmi.MarshalledObject) argStream.readObject();
						p4 = (global::javax.security.auth.Subject) argStream.readObject();
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					finally
					{
						// Runs on success and on both failure paths, so the input stream is
						// returned before any exception leaves this case.
						rc.releaseInputStream();
					}
					// Called only after every argument has been read; an exception here
					// propagates, and no result stream is opened.
					server.addNotificationListener(p0, p1, p2, p3, p4);
					try
					{
						// For a void method, requesting the result stream with success set to true
						// is the whole reply. Nothing is written to it, and the reference is never
						// used.
						global::java.io.ObjectOutput result = rc.getResultStream(true);
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error marshalling return";
						throw new global::java.rmi.MarshalException(msg, e);
					}
					break;
				}
				
				// Index 1, addNotificationListeners, which takes three parallel arrays:
				// ObjectName, MarshalledObject and Subject.
				case 1: 
				{
					global::java.io.ObjectInput argStream = default(global::java.io.ObjectInput);
					global::javax.management.ObjectName[] p0 = default(global::javax.management.ObjectName[]);
					global::java.rmi.MarshalledObject[] p1 = default(global::java.rmi.MarshalledObject[]);
					global::javax.security.auth.Subject[] p2 = default(global::javax.security.auth.Subject[]);
					try
					{
						argStream = rc.getInputStream();
						// Each array arrives as one serialized object, so a single readObject
						// yields the whole array, which is then cast to its element type.
						p0 = (global::javax.management.ObjectName[]) argStream.readObject();
						p1 = (global::java.rmi.MarshalledObject[]) argStream.readObject();
						p2 = (global::javax.security.auth.Subject[]) argStream.readObject();
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The Integer array returned here goes back to the caller as one serialized
					// object.
					global::java.lang.Integer[] returnValue = server.addNotificationListeners(p0, p1, p2);
					try
					{
						global::java.io.ObjectOutput result = rc.getResultStream(true);
						// writeObject can throw an I/O error, for example for a value that cannot
						// be serialized; that error is turned into a MarshalException.
						result.writeObject(returnValue);
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error marshalling return";
						throw new global::java.rmi.MarshalException(msg, e);
					}
					break;
				}
				
				// Index 2, close, which has no parameters.
				case 2: 
				{
					// There is nothing to read, so the input stream is released straight away to
					// keep the order of release before reply.
					rc.releaseInputStream();
					// Any exception from close propagates and no success reply is produced.
					server.close();
					try
					{
						global::java.io.ObjectOutput result = rc.getResultStream(true);
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error marshalling return";
						throw new global::java.rmi.MarshalException(msg, e);
					}
					break;
				}
				
				// Index 3, the createMBean overload that takes a class name, an ObjectName, a
				// MarshalledObject, a String array and a Subject.
				case 3: 
				{
					global::java.io.ObjectInput argStream = default(global::java.io.ObjectInput);
					global::System.String p0 = default(global::System.String);
					global::javax.management.ObjectName p1 = default(global::javax.management.ObjectName);
					global::java.rmi.MarshalledObject p2 = default(global::java.rmi.MarshalledObject);
					global::System.String[] p3 = default(global::System.String[]);
					global::javax.security.auth.Subject p4 = default(global::javax.security.auth.Subject);
					try
					{
						argStream = rc.getInputStream();
						p0 = (global::System.String) argStream.readObject();
						p1 = (global::javax.management.ObjectName) argStream.readObject();
						p2 = (global::java.rmi.MarshalledObject) argStream.readObject();
						// A String array is read as one object and cast, just as the other array
						// parameters are.
						p3 = (global::System.String[]) argStream.readObject();
						p4 = (global::javax.security.auth.Subject) argStream.readObject();
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The ObjectInstance that comes back is serialized as the reply.
					global::javax.management.ObjectInstance returnValue = server.createMBean(p0, p1, p2, p3, p4);
					try
					{
						global::java.io.ObjectOutput result = rc.getResultStream(true);
						result.writeObject(returnValue);
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error marshalling return";
						throw new global::java.rmi.MarshalException(msg, e);
					}
					break;
				}
				
				// Index 4, the six-argument createMBean, which reads a second ObjectName before
				// the MarshalledObject.
				case 4: 
				{
					global::java.io.ObjectInput argStream = default(global::java.io.ObjectInput);
					global::System.String p0 = default(global::System.String);
					global::javax.management.ObjectName p1 = default(global::javax.management.ObjectName);
					global::javax.management.ObjectName p2 = default(global::javax.management.ObjectName);
					global::java.rmi.MarshalledObject p3 = default(global::java.rmi.MarshalledObject);
					global::System.String[] p4 = default(global::System.String[]);
					global::javax.security.auth.Subject p5 = default(global::javax.security.auth.Subject);
					try
					{
						argStream = rc.getInputStream();
						p0 = (global::System.String) argStream.readObject();
						p1 = (global::javax.management.ObjectName) argStream.readObject();
						// This extra ObjectName read is the only thing that separates this case's
						// argument order from index 3; the two reads must stay in this order.
						p2 = (global::javax.management.ObjectName) argStream.readObject();
						p3 = (global::java.rmi.MarshalledObject) argStream.readObject();
						p4 = (global::System.String[]) argStream.readObject();
						p5 = (global::javax.security.auth.Subject) argStream.readObject();
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Passes all six values in the order they were read.
					global::javax.management.ObjectInstance returnValue = server.createMBean(p0, p1, p2, p3, p4, p5);
					try
					{
						global::java.io.ObjectOutput result = rc.getResultStream(true);
						result.writeObject(returnValue);
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error marshalling return";
						throw new global::java.rmi.MarshalException(msg, e);
					}
					break;
				}
				
				// Index 5, the createMBean overload with a class name, two ObjectName values and a
				// Subject.
				case 5: 
				{
					global::java.io.ObjectInput argStream = default(global::java.io.ObjectInput);
					global::System.String p0 = default(global::System.String);
					global::javax.management.ObjectName p1 = default(global::javax.management.ObjectName);
					global::javax.management.ObjectName p2 = default(global::javax.management.ObjectName);
					global::javax.security.auth.Subject p3 = default(global::javax.security.auth.Subject);
					try
					{
						argStream = rc.getInputStream();
						p0 = (global::System.String) argStream.readObject();
						p1 = (global::javax.management.ObjectName) argStream.readObject();
						p2 = (global::javax.management.ObjectName) argStream.readObject();
						p3 = (global::javax.security.auth.Subject) argStream.readObject();
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The four-argument call matches the signature in slot 5 of the operations
					// table.
					global::javax.management.ObjectInstance returnValue = server.createMBean(p0, p1, p2, p3);
					try
					{
						global::java.io.ObjectOutput result = rc.getResultStream(true);
						result.writeObject(returnValue);
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error marshalling return";
						throw new global::java.rmi.MarshalException(msg, e);
					}
					break;
				}
				
				// Index 6, the shortest createMBean overload: class name, ObjectName and Subject.
				case 6: 
				{
					global::java.io.ObjectInput argStream = default(global::java.io.ObjectInput);
					global::System.String p0 = default(global::System.String);
					global::javax.management.ObjectName p1 = default(global::javax.management.ObjectName);
					global::javax.security.auth.Subject p2 = default(global::javax.security.auth.Subject);
					try
					{
						argStream = rc.getInputStream();
						p0 = (global::System.String) argStream.readObject();
						p1 = (global::javax.management.ObjectName) argStream.readObject();
						p2 = (global::javax.security.auth.Subject) argStream.readObject();
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The returned ObjectInstance is written back the same way as in the other
					// createMBean cases.
					global::javax.management.ObjectInstance returnValue = server.createMBean(p0, p1, p2);
					try
					{
						global::java.io.ObjectOutput result = rc.getResultStream(true);
						result.writeObject(returnValue);
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error marshalling return";
						throw new global::java.rmi.MarshalException(msg, e);
					}
					break;
				}
				
				// Index 7, fetchNotifications, the only case whose arguments are primitives.
				case 7: 
				{
					global::java.io.ObjectInput argStream = default(global::java.io.ObjectInput);
					// The locals are C# long and int types that match Java long and int, so
					// readLong and readInt fill them without casts.
					System.Int64 p0 = default(System.Int64);
					System.Int32 p1 = default(System.Int32);
					System.Int64 p2 = default(System.Int64);
					try
					{
						// The values are read as long, then int, then long. readLong consumes
						// eight bytes and readInt four, so any other order would misalign the
						// stream.
						argStream = rc.getInputStream();
						p0 = argStream.readLong();
						p1 = argStream.readInt();
						p2 = argStream.readLong();
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The NotificationResult it returns is serialized as the reply.
					global::javax.management.remote.NotificationResult returnValue = server.fetchNotifications(p0, p1, p2);
					try
					{
						global::java.io.ObjectOutput result = rc.getResultStream(true);
						result.writeObject(returnValue);
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error marshalling return";
						throw new global::java.rmi.MarshalException(msg, e);
					}
					break;
				}
				
				// Index 8, getAttribute, which reads an ObjectName, an attribute name string and a
				// Subject.
				case 8: 
				{
					global::java.io.ObjectInput argStream = default(global::java.io.ObjectInput);
					global::javax.management.ObjectName p0 = default(global::javax.management.ObjectName);
					global::System.String p1 = default(global::System.String);
					global::javax.security.auth.Subject p2 = default(global::javax.security.auth.Subject);
					try
					{
						argStream = rc.getInputStream();
						p0 = (global::javax.management.ObjectName) argStream.readObject();
						p1 = (global::System.String) argStream.readObject();
						p2 = (global::javax.security.auth.Subject) argStream.readObject();
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The return type is object, so the attribute value can be of any serializable
					// type and writeObject handles it.
					object returnValue = server.getAttribute(p0, p1, p2);
					try
					{
						global::java.io.ObjectOutput result = rc.getResultStream(true);
						result.writeObject(returnValue);
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error marshalling return";
						throw new global::java.rmi.MarshalException(msg, e);
					}
					break;
				}
				
				// Index 9, getAttributes, which takes a String array of attribute names.
				case 9: 
				{
					global::java.io.ObjectInput argStream = default(global::java.io.ObjectInput);
					global::javax.management.ObjectName p0 = default(global::javax.management.ObjectName);
					global::System.String[] p1 = default(global::System.String[]);
					global::javax.security.auth.Subject p2 = default(global::javax.security.auth.Subject);
					try
					{
						argStream = rc.getInputStream();
						p0 = (global::javax.management.ObjectName) argStream.readObject();
						p1 = (global::System.String[]) argStream.readObject();
						p2 = (global::javax.security.auth.Subject) argStream.readObject();
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The AttributeList is written back as a single object.
					global::javax.management.AttributeList returnValue = server.getAttributes(p0, p1, p2);
					try
					{
						global::java.io.ObjectOutput result = rc.getResultStream(true);
						result.writeObject(returnValue);
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error marshalling return";
						throw new global::java.rmi.MarshalException(msg, e);
					}
					break;
				}
				
				// Index 10, getConnectionId, which takes no arguments.
				case 10: 
				{
					// As with close, the input is released before the server method runs, because
					// there is nothing to read.
					rc.releaseInputStream();
					global::System.String returnValue = server.getConnectionId();
					try
					{
						global::java.io.ObjectOutput result = rc.getResultStream(true);
						// The connection id string is sent as an object.
						result.writeObject(returnValue);
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error marshalling return";
						throw new global::java.rmi.MarshalException(msg, e);
					}
					break;
				}
				
				// Indexes 11, 12 and 13 each read only a Subject before calling the server.
				case 11: 
				{
					global::java.io.ObjectInput argStream = default(global::java.io.ObjectInput);
					global::javax.security.auth.Subject p0 = default(global::javax.security.auth.Subject);
					try
					{
						argStream = rc.getInputStream();
						p0 = (global::javax.security.auth.Subject) argStream.readObject();
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The default domain string is written as an object.
					global::System.String returnValue = server.getDefaultDomain(p0);
					try
					{
						global::java.io.ObjectOutput result = rc.getResultStream(true);
						result.writeObject(returnValue);
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error marshalling return";
						throw new global::java.rmi.MarshalException(msg, e);
					}
					break;
				}
				
				// Index 12, getDomains.
				case 12: 
				{
					global::java.io.ObjectInput argStream = default(global::java.io.ObjectInput);
					global::javax.security.auth.Subject p0 = default(global::javax.security.auth.Subject);
					try
					{
						argStream = rc.getInputStream();
						p0 = (global::javax.security.auth.Subject) argStream.readObject();
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// A String array result is written as one serialized object.
					global::System.String[] returnValue = server.getDomains(p0);
					try
					{
						global::java.io.ObjectOutput result = rc.getResultStream(true);
						result.writeObject(returnValue);
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error marshalling return";
						throw new global::java.rmi.MarshalException(msg, e);
					}
					break;
				}
				
				// Index 13, getMBeanCount.
				case 13: 
				{
					global::java.io.ObjectInput argStream = default(global::java.io.ObjectInput);
					global::javax.security.auth.Subject p0 = default(global::javax.security.auth.Subject);
					try
					{
						argStream = rc.getInputStream();
						p0 = (global::javax.security.auth.Subject) argStream.readObject();
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The result is a boxed Integer, so it is written with writeObject rather than
					// as a primitive int.
					global::java.lang.Integer returnValue = server.getMBeanCount(p0);
					try
					{
						global::java.io.ObjectOutput result = rc.getResultStream(true);
						result.writeObject(returnValue);
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error marshalling return";
						throw new global::java.rmi.MarshalException(msg, e);
					}
					break;
				}
				
				// Index 14, getMBeanInfo, which reads an ObjectName and a Subject.
				case 14: 
				{
					global::java.io.ObjectInput argStream = default(global::java.io.ObjectInput);
					global::javax.management.ObjectName p0 = default(global::javax.management.ObjectName);
					global::javax.security.auth.Subject p1 = default(global::javax.security.auth.Subject);
					try
					{
						argStream = rc.getInputStream();
						p0 = (global::javax.management.ObjectName) argStream.readObject();
						p1 = (global::javax.security.auth.Subject) argStream.readObject();
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The MBeanInfo result is serialized as the reply.
					global::javax.management.MBeanInfo returnValue = server.getMBeanInfo(p0, p1);
					try
					{
						global::java.io.ObjectOutput result = rc.getResultStream(true);
						result.writeObject(returnValue);
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error marshalling return";
						throw new global::java.rmi.MarshalException(msg, e);
					}
					break;
				}
				
				// Index 15, getObjectInstance, which reads the same two arguments as index 14 but
				// returns an ObjectInstance.
				case 15: 
				{
					global::java.io.ObjectInput argStream = default(global::java.io.ObjectInput);
					global::javax.management.ObjectName p0 = default(global::javax.management.ObjectName);
					global::javax.security.auth.Subject p1 = default(global::javax.security.auth.Subject);
					try
					{
						argStream = rc.getInputStream();
						p0 = (global::javax.management.ObjectName) argStream.readObject();
						p1 = (global::javax.security.auth.Subject) argStream.readObject();
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The two cases differ only in the method they call and the type they return.
					global::javax.management.ObjectInstance returnValue = server.getObjectInstance(p0, p1);
					try
					{
						global::java.io.ObjectOutput result = rc.getResultStream(true);
						result.writeObject(returnValue);
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error marshalling return";
						throw new global::java.rmi.MarshalException(msg, e);
					}
					break;
				}
				
				// Index 16, invoke: an ObjectName, an operation name, a MarshalledObject holding
				// the parameters, a String array of signature types and a Subject.
				case 16: 
				{
					global::java.io.ObjectInput argStream = default(global::java.io.ObjectInput);
					global::javax.management.ObjectName p0 = default(global::javax.management.ObjectName);
					global::System.String p1 = default(global::System.String);
					global::java.rmi.MarshalledObject p2 = default(global::java.rmi.MarshalledObject);
					global::System.String[] p3 = default(global::System.String[]);
					global::javax.security.auth.Subject p4 = default(global::javax.security.auth.Subject);
					try
					{
						argStream = rc.getInputStream();
						p0 = (global::javax.management.ObjectName) argStream.readObject();
						p1 = (global::System.String) argStream.readObject();
						// The MarshalledObject is passed to the server as it is and is not opened
						// here.
						p2 = (global::java.rmi.MarshalledObject) argStream.readObject();
						p3 = (global::System.String[]) argStream.readObject();
						p4 = (global::javax.security.auth.Subject) argStream.readObject();
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Whatever object invoke returns is written back with writeObject.
					object returnValue = server.invoke(p0, p1, p2, p3, p4);
					try
					{
						global::java.io.ObjectOutput result = rc.getResultStream(true);
						result.writeObject(returnValue);
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error marshalling return";
						throw new global::java.rmi.MarshalException(msg, e);
					}
					break;
				}
				
				// Index 17, isInstanceOf, which reads an ObjectName, a class name string and a
				// Subject.
				case 17: 
				{
					global::java.io.ObjectInput argStream = default(global::java.io.ObjectInput);
					global::javax.management.ObjectName p0 = default(global::javax.management.ObjectName);
					global::System.String p1 = default(global::System.String);
					global::javax.security.auth.Subject p2 = default(global::javax.security.auth.Subject);
					try
					{
						argStream = rc.getInputStream();
						p0 = (global::javax.management.ObjectName) argStream.readObject();
						p1 = (global::System.String) argStream.readObject();
						p2 = (global::javax.security.auth.Subject) argStream.readObject();
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The result is a primitive bool, not a boxed value.
					System.Boolean returnValue = server.isInstanceOf(p0, p1, p2);
					try
					{
						global::java.io.ObjectOutput result = rc.getResultStream(true);
						// writeBoolean sends a single primitive value with no object header, which
						// keeps it in line with the primitive return type in slot 17.
						result.writeBoolean(returnValue);
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error marshalling return";
						throw new global::java.rmi.MarshalException(msg, e);
					}
					break;
				}
				
				// Index 18, isRegistered, which takes an ObjectName and a Subject.
				case 18: 
				{
					global::java.io.ObjectInput argStream = default(global::java.io.ObjectInput);
					global::javax.management.ObjectName p0 = default(global::javax.management.ObjectName);
					global::javax.security.auth.Subject p1 = default(global::javax.security.auth.Subject);
					try
					{
						argStream = rc.getInputStream();
						p0 = (global::javax.management.ObjectName) argStream.readObject();
						p1 = (global::javax.security.auth.Subject) argStream.readObject();
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					System.Boolean returnValue = server.isRegistered(p0, p1);
					try
					{
						global::java.io.ObjectOutput result = rc.getResultStream(true);
						// Like index 17, the answer goes back as a primitive boolean.
						result.writeBoolean(returnValue);
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error marshalling return";
						throw new global::java.rmi.MarshalException(msg, e);
					}
					break;
				}
				
				// Index 19, queryMBeans: a name pattern, a MarshalledObject query and a Subject.
				case 19: 
				{
					global::java.io.ObjectInput argStream = default(global::java.io.ObjectInput);
					global::javax.management.ObjectName p0 = default(global::javax.management.ObjectName);
					global::java.rmi.MarshalledObject p1 = default(global::java.rmi.MarshalledObject);
					global::javax.security.auth.Subject p2 = default(global::javax.security.auth.Subject);
					try
					{
						argStream = rc.getInputStream();
						p0 = (global::javax.management.ObjectName) argStream.readObject();
						p1 = (global::java.rmi.MarshalledObject) argStream.readObject();
						p2 = (global::javax.security.auth.Subject) argStream.readObject();
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The resulting Set is serialized whole as one object.
					global::java.util.Set returnValue = server.queryMBeans(p0, p1, p2);
					try
					{
						global::java.io.ObjectOutput result = rc.getResultStream(true);
						result.writeObject(returnValue);
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error marshalling return";
						throw new global::java.rmi.MarshalException(msg, e);
					}
					break;
				}
				
				// Index 20, queryNames, which reads the same arguments as queryMBeans.
				case 20: 
				{
					global::java.io.ObjectInput argStream = default(global::java.io.ObjectInput);
					global::javax.management.ObjectName p0 = default(global::javax.management.ObjectName);
					global::java.rmi.MarshalledObject p1 = default(global::java.rmi.MarshalledObject);
					global::javax.security.auth.Subject p2 = default(global::javax.security.auth.Subject);
					try
					{
						argStream = rc.getInputStream();
						p0 = (global::javax.management.ObjectName) argStream.readObject();
						p1 = (global::java.rmi.MarshalledObject) argStream.readObject();
						p2 = (global::javax.security.auth.Subject) argStream.readObject();
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Only the method called differs from index 19; the reply is again a Set
					// written as one object.
					global::java.util.Set returnValue = server.queryNames(p0, p1, p2);
					try
					{
						global::java.io.ObjectOutput result = rc.getResultStream(true);
						result.writeObject(returnValue);
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error marshalling return";
						throw new global::java.rmi.MarshalException(msg, e);
					}
					break;
				}
				
				// Index 21, the five-argument removeNotificationListener overload. It reads its
				// arguments in the same order as the addNotificationListener case at index 0.
				case 21: 
				{
					global::java.io.ObjectInput argStream = default(global::java.io.ObjectInput);
					global::javax.management.ObjectName p0 = default(global::javax.management.ObjectName);
					global::javax.management.ObjectName p1 = default(global::javax.management.ObjectName);
					global::java.rmi.MarshalledObject p2 = default(global::java.rmi.MarshalledObject);
					global::java.rmi.MarshalledObject p3 = default(global::java.rmi.MarshalledObject);
					global::javax.security.auth.Subject p4 = default(global::javax.security.auth.Subject);
					try
					{
						argStream = rc.getInputStream();
						p0 = (global::javax.management.ObjectName) argStream.readObject();
						p1 = (global::javax.management.ObjectName) argStream.readObject();
						p2 = (global::java.rmi.MarshalledObject) argStream.readObject();
						p3 = (global::java.rmi.MarshalledObject) argStream.readObject();
						p4 = (global::javax.security.auth.Subject) argStream.readObject();
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// No value comes back, so the reply below carries nothing but success.
					server.removeNotificationListener(p0, p1, p2, p3, p4);
					try
					{
						global::java.io.ObjectOutput result = rc.getResultStream(true);
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error marshalling return";
						throw new global::java.rmi.MarshalException(msg, e);
					}
					break;
				}
				
				// Index 22, the three-argument removeNotificationListener overload with two
				// ObjectName values and a Subject.
				case 22: 
				{
					global::java.io.ObjectInput argStream = default(global::java.io.ObjectInput);
					global::javax.management.ObjectName p0 = default(global::javax.management.ObjectName);
					global::javax.management.ObjectName p1 = default(global::javax.management.ObjectName);
					global::javax.security.auth.Subject p2 = default(global::javax.security.auth.Subject);
					try
					{
						argStream = rc.getInputStream();
						p0 = (global::javax.management.ObjectName) argStream.readObject();
						p1 = (global::javax.management.ObjectName) argStream.readObject();
						p2 = (global::javax.security.auth.Subject) argStream.readObject();
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The overload is chosen by argument count at compile time, so this call
					// always reaches the three-parameter method.
					server.removeNotificationListener(p0, p1, p2);
					try
					{
						global::java.io.ObjectOutput result = rc.getResultStream(true);
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error marshalling return";
						throw new global::java.rmi.MarshalException(msg, e);
					}
					break;
				}
				
				// Index 23, removeNotificationListeners, which reads an ObjectName, an Integer
				// array of listener ids and a Subject.
				case 23: 
				{
					global::java.io.ObjectInput argStream = default(global::java.io.ObjectInput);
					global::javax.management.ObjectName p0 = default(global::javax.management.ObjectName);
					global::java.lang.Integer[] p1 = default(global::java.lang.Integer[]);
					global::javax.security.auth.Subject p2 = default(global::javax.security.auth.Subject);
					try
					{
						argStream = rc.getInputStream();
						p0 = (global::javax.management.ObjectName) argStream.readObject();
						// The ids arrive as boxed Integer values in a single array object.
						p1 = (global::java.lang.Integer[]) argStream.readObject();
						p2 = (global::javax.security.auth.Subject) argStream.readObject();
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// A void call; only the empty success reply follows.
					server.removeNotificationListeners(p0, p1, p2);
					try
					{
						global::java.io.ObjectOutput result = rc.getResultStream(true);
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error marshalling return";
						throw new global::java.rmi.MarshalException(msg, e);
					}
					break;
				}
				
				// Index 24, setAttribute, which reads an ObjectName, a MarshalledObject holding
				// the attribute and a Subject.
				case 24: 
				{
					global::java.io.ObjectInput argStream = default(global::java.io.ObjectInput);
					global::javax.management.ObjectName p0 = default(global::javax.management.ObjectName);
					global::java.rmi.MarshalledObject p1 = default(global::java.rmi.MarshalledObject);
					global::javax.security.auth.Subject p2 = default(global::javax.security.auth.Subject);
					try
					{
						argStream = rc.getInputStream();
						p0 = (global::javax.management.ObjectName) argStream.readObject();
						p1 = (global::java.rmi.MarshalledObject) argStream.readObject();
						p2 = (global::javax.security.auth.Subject) argStream.readObject();
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Nothing is returned, so the result stream is only opened.
					server.setAttribute(p0, p1, p2);
					try
					{
						global::java.io.ObjectOutput result = rc.getResultStream(true);
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error marshalling return";
						throw new global::java.rmi.MarshalException(msg, e);
					}
					break;
				}
				
				// Index 25, setAttributes, which reads the same arguments as setAttribute but
				// returns an AttributeList.
				case 25: 
				{
					global::java.io.ObjectInput argStream = default(global::java.io.ObjectInput);
					global::javax.management.ObjectName p0 = default(global::javax.management.ObjectName);
					global::java.rmi.MarshalledObject p1 = default(global::java.rmi.MarshalledObject);
					global::javax.security.auth.Subject p2 = default(global::javax.security.auth.Subject);
					try
					{
						argStream = rc.getInputStream();
						p0 = (global::javax.management.ObjectName) argStream.readObject();
						p1 = (global::java.rmi.MarshalledObject) argStream.readObject();
						p2 = (global::javax.security.auth.Subject) argStream.readObject();
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The AttributeList returned by setAttributes is written back as the reply.
					global::javax.management.AttributeList returnValue = server.setAttributes(p0, p1, p2);
					try
					{
						global::java.io.ObjectOutput result = rc.getResultStream(true);
						result.writeObject(returnValue);
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error marshalling return";
						throw new global::java.rmi.MarshalException(msg, e);
					}
					break;
				}
				
				// Index 26, unregisterMBean, the last operation, which reads an ObjectName and a
				// Subject.
				case 26: 
				{
					global::java.io.ObjectInput argStream = default(global::java.io.ObjectInput);
					global::javax.management.ObjectName p0 = default(global::javax.management.ObjectName);
					global::javax.security.auth.Subject p1 = default(global::javax.security.auth.Subject);
					try
					{
						argStream = rc.getInputStream();
						p0 = (global::javax.management.ObjectName) argStream.readObject();
						p1 = (global::javax.security.auth.Subject) argStream.readObject();
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						global::System.String msg = "error unmarshalling arguments";
						throw new global::java.rmi.UnmarshalException(msg, e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Any exception from unregisterMBean propagates after the input stream has
					// already been released.
					server.unregisterMBean(p0, p1);
					try
					{
						// The success reply carries no value.
						global::java.io.ObjectOutput result = rc.getResultStream(true);
					}
					catch (global::java.io.IOException e)
					{
						global::System.String msg = "error marshalling return";
						throw new global::java.rmi.MarshalException(msg, e);
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// Returns the signature table whose order matches dispatch's case numbers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::java.rmi.server.Operation[] getOperations()
		{
			// Array Clone makes a shallow copy, so callers can reorder or replace entries without
			// affecting the shared table, but they receive the same Operation objects.
			return (global::java.rmi.server.Operation[]) operations.Clone();
		}
	}
}
