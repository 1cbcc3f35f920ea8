/*
 * Describes one message destination by extending the core EhboxIdentifierType with an optional
 * Mandate element and an optional OoOProcessed flag, after the inherited content. ooOProcessed is
 * a boxed java.lang.Boolean, so null means absent and the element is left out on marshalling,
 * unlike the primitive flags in ContentSpecificationType. Serialization state is handled by the
 * base class through the forwarding constructor.
 */
namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "DestinationContextType", "propOrder", new object[]{(byte)91, "mandate", "ooOProcessed"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	public class DestinationContextType : global::be.belvilio.draratro.ehbox.core.v3.EhboxIdentifierType, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		// Optional Mandate element. It is null when absent, and setMandate accepts null to remove
		// it.
		[global::javax.xml.bind.annotation.XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Mandate"})]
		protected internal global::be.belvilio.draratro.ehbox.core.v3.MandateType mandate;
		// Boxed, so there are three states: null, true and false. Callers that unbox the result of
		// isOoOProcessed must handle null.
		[global::javax.xml.bind.annotation.XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "OoOProcessed"})]
		protected internal global::java.lang.Boolean ooOProcessed;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(47)]
		public DestinationContextType
		() 
		{
		}
		
		public virtual global::be.belvilio.draratro.ehbox.core.v3.MandateType getMandate()
		{
			return mandate;
		}
		
		public virtual void setMandate(global::be.belvilio.draratro.ehbox.core.v3.MandateType value)
		{
			mandate = value;
		}
		
		public virtual global::java.lang.Boolean isOoOProcessed()
		{
			return ooOProcessed;
		}
		
		public virtual void setOoOProcessed(global::java.lang.Boolean value)
		{
			ooOProcessed = value;
		}
		
		// Implicit conversion to the java.io.Serializable interface struct by storing the
		// reference.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.ehbox.publication.protocol.v3.DestinationContextType value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}
		
		// Deserialization constructor that reads nothing itself and leaves restoring state to the
		// base constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected DestinationContextType
		(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
