/*
 * Reports OCSP failures as a checked GeneralSecurityException. It has constructors for a message
 * alone and for a message with a cause, plus one for .NET serialization.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace be.belvilio.draratro.etee.crypto.ocsp
{
	[Serializable]
	public class OCSPException : java.security.GeneralSecurityException
	{
		
		private const long serialVersionUID = 1L;
		
		
		[LineNumberTable(new byte[]
		{
			159, 137, 98, 
			107
		})]
		public OCSPException(string message, Exception cause) : base(message, cause)
		{
		}
		

		[LineNumberTable(new byte[]
		{
			159, 138, 98, 
			106
		})]
		public OCSPException(string msg) : base(msg)
		{
		}


		/// <summary>
		/// Restores serialized instances through the base type's serialization constructor.
		/// </summary>
		[HideFromJava]
		protected OCSPException(SerializationInfo d, StreamingContext e) : base(d, e){}
	}
}
