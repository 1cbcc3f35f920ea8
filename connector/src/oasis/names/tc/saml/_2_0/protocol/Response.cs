/*
 * Represents the SAML Response message. To StatusResponseType it adds a single ordered list whose
 * entries are either Assertion or EncryptedAssertion elements from the assertion namespace, with
 * the element name chosen by each entry's runtime type. The list is exposed only through a getter
 * that creates it lazily. Binary deserialization is left to the base class through the chained
 * constructor.
 */
namespace oasis.names.tc.saml._2_0.protocol
{
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "Response")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "ResponseType", PropOrder = new string[] {
		"assertionsAndEncryptedAssertions"
	})]
	[global::System.Serializable]
	public class Response : global::oasis.names.tc.saml._2_0.protocol.StatusResponseType, global::java.io.Serializable.__Interface
	{
		private const global::System.Int64 serialVersionUID = 1L;
		// Maps each list entry to Assertion or EncryptedAssertion by its type, so plain and
		// encrypted assertions can be mixed and keep their relative order in the output.
		[global::javax.xml.bind.annotation.XmlElements(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElements;", "value", new object[] {
				(byte)91,
				new object[] {
					(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
					"name", "Assertion",
					"namespace", "urn:oasis:names:tc:SAML:2.0:assertion",
					"type", new object[] { (byte)99, "Loasis.names.tc.saml._2_0.assertion.Assertion, connector.utilities.external, Version=4.8.0.0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }
				},
				new object[] {
					(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
					"name", "EncryptedAssertion",
					"namespace", "urn:oasis:names:tc:SAML:2.0:assertion",
					"type", new object[] { (byte)99, "Loasis.names.tc.saml._2_0.assertion.EncryptedElementType, connector.utilities.external, Version=4.8.0.0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }
				}
			}
		})]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/io/Serializable;>;")]
		protected internal global::java.util.List assertionsAndEncryptedAssertions;
		[global::IKVM.Attributes.LineNumberTable(51)]
		public Response()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 162, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/io/Serializable;>;")]
		public virtual global::java.util.List getAssertionsAndEncryptedAssertions()
		{
			// Creates an empty list on first access so callers can add to it directly; the same
			// instance is returned afterwards and never null.
			if (this.assertionsAndEncryptedAssertions == null)
			{
				this.assertionsAndEncryptedAssertions = new global::java.util.ArrayList();
			}
			return this.assertionsAndEncryptedAssertions;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Response g)
		{
			// Wraps this same object as a Java Serializable reference without copying it.
			global::java.io.Serializable i;
			i.__ref = (object)g;
			return i;
		}
		
		// Hands the serialization data to the StatusResponseType constructor and adds no restoring
		// step of its own, so the base class handles the state.
		[global::IKVM.Attributes.HideFromJava]
		protected Response(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
			: base(g, i)
		{
		}

	
}
}
