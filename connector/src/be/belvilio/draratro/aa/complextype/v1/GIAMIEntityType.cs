/*
 * Holds one entity for JAXB XML binding and Java serialization: a required SAML AttributeStatement
 * followed by an optional nested GIAMIAdministrator, in that PropOrder. The getters and setters
 * only read and write the two fields and check nothing, so the caller must set the statement
 * before marshalling. Both .NET serialization paths, GetObjectData and the protected constructor,
 * hand the whole object to IKVM's Java serialization. The implicit conversion lets the object go
 * wherever java.io.Serializable is expected.
 */
using System;

namespace be.belvilio.draratro.aa.complextype.v1
{
	/// <summary>
	/// XmlSeeAlso makes JAXB bind GIAMIOrganization wherever this base type appears.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.aa.complextype.v1.GIAMIOrganization) })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "GIAMIEntityType", PropOrder = new string[]
	{
		"attributeStatement",
		"giamiAdministrator"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public class GIAMIEntityType : object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(52)]
		public GIAMIEntityType()
		{
		}

		public virtual global::oasis.names.tc.saml._2_0.assertion.AttributeStatement getAttributeStatement()
		{
			return this.attributeStatement;
		}

		// Stores the statement by reference as passed; null is accepted here, and the required
		// element is then missing when the object is marshalled.
		public virtual void setAttributeStatement(global::oasis.names.tc.saml._2_0.assertion.AttributeStatement value)
		{
			this.attributeStatement = value;
		}

		// Optional administrator; null means no GIAMIAdministrator element is written.
		public virtual global::be.belvilio.draratro.aa.complextype.v1.GIAMIAdministrator getGIAMIAdministrator()
		{
			return this.giamiAdministrator;
		}

		// Stores the administrator by reference; setting null drops the GIAMIAdministrator element
		// from the output.
		public virtual void setGIAMIAdministrator(global::be.belvilio.draratro.aa.complextype.v1.GIAMIAdministrator value)
		{
			this.giamiAdministrator = value;
		}

		// Wraps the object in the java.io.Serializable interface struct.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.aa.complextype.v1.GIAMIEntityType val)
		{
			global::java.io.Serializable result;
			result.__ref = val;
			return result;
		}

		// Serializes through IKVM; the nested administrator is written along with it.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// This explicit interface method forwards to the protected virtual one, so subclasses can
		// override serialization.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// IKVM restores the fields under Java rules, so the field set must stay compatible with
		// data that was already written.
		[global::IKVM.Attributes.HideFromJava]
		protected GIAMIEntityType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// Required element in the SAML assertion namespace; PropOrder puts it ahead of the
		// administrator.
		[global::javax.xml.bind.annotation.XmlElement(Name = "AttributeStatement", Namespace = "urn:oasis:names:tc:SAML:2.0:assertion", Required = true)]
		protected internal global::oasis.names.tc.saml._2_0.assertion.AttributeStatement attributeStatement;

		[global::javax.xml.bind.annotation.XmlElement(Name = "GIAMIAdministrator")]
		protected internal global::be.belvilio.draratro.aa.complextype.v1.GIAMIAdministrator giamiAdministrator;

		// Java serialization compares this value on read and rejects data written with a different
		// value.
		private const long serialVersionUID = 1L;
	}
}
