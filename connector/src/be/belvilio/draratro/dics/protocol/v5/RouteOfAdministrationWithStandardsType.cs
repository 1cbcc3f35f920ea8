/*
 * Holds one route of administration as XML, with a required Code attribute, a required Name
 * element of consult text and any number of StandardRoute elements. Access is field-based, so JAXB
 * reads and writes the fields directly and the getters and setters serve only application code.
 * Java and .NET serialization both hand the state to IKVM's serialization helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v5
{
	/// <summary>
	/// propOrder lists only child elements, so Name is written before any StandardRoute; Code is an
	/// attribute and is absent from it.
	/// </summary>
	[XmlType(name="RouteOfAdministrationWithStandardsType", propOrder=new string[]{"name", "standardRoutes"}), XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[global::System.Serializable]
	public class RouteOfAdministrationWithStandardsType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java-serialization version stamp; changing it makes earlier serialized forms unreadable.
		private const long serialVersionUID = 1L;
		[XmlAttribute(name="Code", required=true)]
		protected internal global::System.String code;
		[XmlElement(name="Name", required=true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType name;
		[XmlElement(name="StandardRoute")]
		protected internal global::java.util.List standardRoutes;
		
		public RouteOfAdministrationWithStandardsType()
		{
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType getName()
		{
			return this.name;
		}
		
		public virtual void setName(global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType value)
		{
			this.name = value;
		}
		
		// Creates an empty list on first call and then always returns that same live list, never
		// null, so callers add routes through it; there is no setter.
		public virtual global::java.util.List getStandardRoutes()
		{
			if (this.standardRoutes == null)
			{
				this.standardRoutes = new java.util.ArrayList();
			}
			return this.standardRoutes;
		}
		
		public virtual global::System.String getCode()
		{
			return this.code;
		}
		
		public virtual void setCode(global::System.String value)
		{
			this.code = value;
		}

		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo context, StreamingContext d) => ikvm.@internal.Serialization.writeObject(this, context);

		// Forwards to the protected virtual method so that subclasses can override what is
		// written.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) => this.GetObjectData(p0,p1);

		[HideFromJava] 
		protected RouteOfAdministrationWithStandardsType(SerializationInfo context, StreamingContext d) => ikvm.@internal.Serialization.readObject(this, context);

	}
}
