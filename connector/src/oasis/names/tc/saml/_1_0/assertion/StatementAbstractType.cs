/*
 * Abstract root of the SAML 1.0 statement types. It holds no data of its own. Its XmlSeeAlso entry
 * makes JAXB also bind SubjectStatementAbstractType whenever this type is bound, so that subclass
 * is known without being listed elsewhere.
 */
using System;
using global::System.Runtime.Serialization;
using global::javax.xml.bind.annotation;

namespace oasis.names.tc.saml._1_0.assertion
{
	[XmlSeeAlso(new Type[] { typeof(SubjectStatementAbstractType) }), XmlType(name="StatementAbstractType"), XmlAccessorType(XmlAccessType.__Enum.FIELD), Serializable]
	public abstract class StatementAbstractType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public StatementAbstractType()
		{
		}

		public static implicit operator java.io.Serializable(StatementAbstractType value)
		{
			return java.io.Serializable.Cast(value);
		}

		// Subclasses inherit this serialization path. It is virtual, and the interface method
		// calls it, so an override here changes what every derived statement writes.
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		protected StatementAbstractType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
	}
}
