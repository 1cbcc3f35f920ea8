/*
 * User exception with no data fields. Its message is the repository id from NoSuchEndPointHelper,
 * optionally followed by two spaces and a reason, with a null reason shown as the text "null".
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

#pragma warning disable CS0109

namespace com.sun.corba.se.PortableActivationIDL
{
	[Serializable]
	public sealed class NoSuchEndPoint : global::org.omg.CORBA.UserException
	{
		[LineNumberTable(new byte[]
		{
			159, 138, 66, 110
		})]
		public NoSuchEndPoint() : base(NoSuchEndPointHelper.id())
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 130, 127, 14
		})]
		public NoSuchEndPoint(string reason) : base("" + NoSuchEndPointHelper.id() + "  " + (reason ?? "null"))
		{
		}

		[HideFromJava]
		protected NoSuchEndPoint(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
