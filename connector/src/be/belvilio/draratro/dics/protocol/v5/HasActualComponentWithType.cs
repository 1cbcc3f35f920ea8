/*
 * Carries four optional criteria, a pharmaceutical form by name or by code and a route of
 * administration by name or by code, each bound to an XML element of the same name. None of the
 * elements is marked required, so every field may stay null. The setters store values without
 * checks or cross-field rules, so name and code of the same kind can both be set at once. State
 * crosses Java-style and .NET serialization through the wrapper operator and the
 * GetObjectData/constructor pair.
 */
namespace be.belvilio.draratro.dics.protocol.v5
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "HasActualComponentWithType", propOrder = new string[]
	{
		"pharmaceuticalFormName",
		"pharmaceuticalFormCode",
		"routeOfAdministrationName",
		"routeOfAdministrationCode"
	})]
	public class HasActualComponentWithType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		public HasActualComponentWithType()
		{
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v5.StandardFormNameCriterionType getPharmaceuticalFormName()
		{
			return pharmaceuticalFormName;
		}
		
		public virtual void setPharmaceuticalFormName(global::be.belvilio.draratro.dics.protocol.v5.StandardFormNameCriterionType value)
		{
			pharmaceuticalFormName = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v5.StandardFormCodeCriterionType getPharmaceuticalFormCode()
		{
			return pharmaceuticalFormCode;
		}
		
		public virtual void setPharmaceuticalFormCode(global::be.belvilio.draratro.dics.protocol.v5.StandardFormCodeCriterionType value)
		{
			pharmaceuticalFormCode = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v5.StandardRouteNameCriterionType getRouteOfAdministrationName()
		{
			return routeOfAdministrationName;
		}
		
		public virtual void setRouteOfAdministrationName(global::be.belvilio.draratro.dics.protocol.v5.StandardRouteNameCriterionType value)
		{
			routeOfAdministrationName = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v5.StandardRouteCodeCriterionType getRouteOfAdministrationCode()
		{
			return routeOfAdministrationCode;
		}
		
		public virtual void setRouteOfAdministrationCode(global::be.belvilio.draratro.dics.protocol.v5.StandardRouteCodeCriterionType value)
		{
			routeOfAdministrationCode = value;
		}
		
		// Wraps the instance in the java.io.Serializable value so it can be passed where that
		// interface type is expected; only the reference is stored.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(HasActualComponentWithType c)
		{
			global::java.io.Serializable __dummy = default(global::java.io.Serializable);
			__dummy.__ref = c;
			return __dummy;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			global::ikvm.@internal.Serialization.writeObject(this, c);
		}
		
		// Forwards to the protected virtual method, so a subclass override also controls .NET
		// serialization.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		// Restores the fields with readObject, the counterpart of writeObject in GetObjectData;
		// the two must change together.
		[global::IKVM.Attributes.HideFromJava]
		protected HasActualComponentWithType(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			global::ikvm.@internal.Serialization.readObject(this, c);
		}
		
		// Version stamp for Java-style serialization; a reader whose value differs from the
		// writer's rejects the stream.
		private const long serialVersionUID = 1L;
		// Without required, the element is optional, and a null field is left out when the object
		// is written.
		[global::javax.xml.bind.annotation.XmlElement(name = "PharmaceuticalFormName")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.StandardFormNameCriterionType pharmaceuticalFormName;
		[global::javax.xml.bind.annotation.XmlElement(name = "PharmaceuticalFormCode")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.StandardFormCodeCriterionType pharmaceuticalFormCode;
		[global::javax.xml.bind.annotation.XmlElement(name = "RouteOfAdministrationName")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.StandardRouteNameCriterionType routeOfAdministrationName;
		[global::javax.xml.bind.annotation.XmlElement(name = "RouteOfAdministrationCode")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.StandardRouteCodeCriterionType routeOfAdministrationCode;
	}
}
