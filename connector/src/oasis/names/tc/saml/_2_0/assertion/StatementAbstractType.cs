/*
 * Abstract base that AttributeStatement, AuthzDecisionStatement and AuthnStatement extend.
 * XmlSeeAlso makes JAXB bind those three classes whenever this type is bound. It holds no data. It
 * connects .NET ISerializable to Java serialization by writing and reading state with the IKVM
 * serialization helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using org.joda.time;

namespace oasis.names.tc.saml._2_0.assertion
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "StatementAbstractType")]
	[XmlSeeAlso(new[] {
		typeof(AttributeStatement),
		typeof(AuthzDecisionStatement),
		typeof(AuthnStatement)
	})]
	[Serializable]
	public abstract class StatementAbstractType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		
		[LineNumberTable(43)]
		public StatementAbstractType() : base()
		{
 		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(StatementAbstractType _risc_box)
		{
			java.io.Serializable _loc;
			_loc.__ref = _risc_box;
			return _loc;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo _risc_info, StreamingContext _risc_con)
		{
			// Writes this object's Java-serializable state into the SerializationInfo; subclasses
			// can override this virtual method to change what is written.
			ikvm.@internal.Serialization.writeObject(this, _risc_info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// The explicit interface method forwards to the virtual method so that subclass
			// overrides also run during .NET serialization.
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected StatementAbstractType(SerializationInfo _risc_info, StreamingContext _risc_con) : base()
		{
			// Restores the state that GetObjectData wrote, so the two must stay in step.
			ikvm.@internal.Serialization.readObject(this, _risc_info);
		}
	}
}
