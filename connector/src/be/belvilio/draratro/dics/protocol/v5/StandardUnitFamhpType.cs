/*
 * Binds a required Name attribute and an optional Description element of consult text. Access is
 * field-based, so JAXB uses the fields directly and the accessors only read and write them without
 * checks. Serialization goes through IKVM's helpers, writing in GetObjectData and reading in the
 * protected constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v5
{
	/// <summary>
	/// propOrder lists only description because Name is an attribute, not a child element.
	/// </summary>
	[XmlType(name="StandardUnitFamhpType", propOrder=new string[]{"description"}), XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[global::System.Serializable]
	public class StandardUnitFamhpType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Not required, so it may be null, and the element is then left out.
		[XmlElement(name="Description")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType description;
		// Marked required for the schema, yet the setter accepts null, so callers must set it
		// before marshalling.
		[XmlAttribute(name="Name", required=true)]
		protected internal global::System.String name;
		
		public StandardUnitFamhpType()
		{
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType getDescription()
		{
			return this.description;
		}
		
		public virtual void setDescription(global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType value)
		{
			this.description = value;
		}
		
		public virtual global::System.String getName()
		{
			return this.name;
		}
		
		public virtual void setName(global::System.String value)
		{
			this.name = value;
		}

		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo context, StreamingContext d) => ikvm.@internal.Serialization.writeObject(this, context);

		// Forwards to the protected virtual method so that subclasses can override what is
		// written.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) => this.GetObjectData(p0,p1);

		[HideFromJava] 
		protected StandardUnitFamhpType(SerializationInfo context, StreamingContext d) => ikvm.@internal.Serialization.readObject(this, context);

	}
}
