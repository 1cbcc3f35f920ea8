/*
 * User exception raised for an ORB id that is already registered, carrying that id in the public
 * orbId field. Each constructor first sets orbId to null and then, where an id is given, to the
 * argument. The message is the repository id, or the id followed by two spaces and the reason,
 * with a null reason shown as "null".
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

#pragma warning disable CS0109

namespace com.sun.corba.se.PortableActivationIDL
{
	[Serializable]
	public sealed class ORBAlreadyRegistered : global::org.omg.CORBA.UserException
	{
		[LineNumberTable(new byte[]
		{
			159, 138, 98, 238, 60, 232, 69
		})]
		public ORBAlreadyRegistered() : base(ORBAlreadyRegisteredHelper.id())
		{
			this.orbId = null;
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 130, 238, 55, 232, 74, 104
		})]
		public ORBAlreadyRegistered(string _orbId) : base(ORBAlreadyRegisteredHelper.id())
		{
			this.orbId = null;
			this.orbId = _orbId;
		}

		[LineNumberTable(new byte[]
		{
			159, 135, 98, 255, 14, 48, 232, 81, 104
		})]
		public ORBAlreadyRegistered(string reason, string _orbId) : base("" + ORBAlreadyRegisteredHelper.id() + "  " + (reason ?? "null"))
		{
			this.orbId = null;
			this.orbId = _orbId;
		}

		[HideFromJava]
		protected ORBAlreadyRegistered(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Written after the repository id by ORBAlreadyRegisteredHelper.write. It is null after
		/// the parameterless constructor.
		/// </summary>
		public string orbId;
	}
}
