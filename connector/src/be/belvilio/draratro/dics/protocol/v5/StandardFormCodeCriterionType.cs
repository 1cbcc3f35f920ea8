/*
 * Carries a text value as the content of one XML element, qualified by an optional Standard
 * attribute. Access is field-based, so JAXB binds the two fields directly. The accessors only read
 * and write, with no checks. Serialization goes through IKVM's helpers, writing in GetObjectData
 * and reading in the protected constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v5
{
	/// <summary>
	/// propOrder holds only value because the XmlValue field becomes the element's text, and JAXB
	/// allows no child elements beside it.
	/// </summary>
	[XmlType(name="StandardFormCodeCriterionType", propOrder=new string[]{"value"}), XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[global::System.Serializable]
	public class StandardFormCodeCriterionType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Not required, so it may stay null, and the attribute is then left out.
		[XmlAttribute(name="Standard")]
		protected internal global::System.String standard;
		[XmlValue]
		protected internal global::System.String value;
		
		public StandardFormCodeCriterionType()
		{
		}
		
		public virtual global::System.String getValue()
		{
			return this.value;
		}
		
		public virtual void setValue(global::System.String value)
		{
			this.value = value;
		}
		
		public virtual global::System.String getStandard()
		{
			return this.standard;
		}
		
		public virtual void setStandard(global::System.String value)
		{
			this.standard = value;
		}

		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo context, StreamingContext d) => ikvm.@internal.Serialization.writeObject(this, context);

		// Forwards to the protected virtual method so that subclasses can override what is
		// written.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) => this.GetObjectData(p0,p1);

		[HideFromJava] 
		protected StandardFormCodeCriterionType(SerializationInfo context, StreamingContext d) => ikvm.@internal.Serialization.readObject(this, context);

	}
}
