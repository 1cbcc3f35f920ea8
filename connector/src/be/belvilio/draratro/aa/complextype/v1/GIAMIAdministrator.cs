/*
 * Wraps a single SAML 2.0 AttributeStatement as the GIAMIAdministrator root element of type
 * GIAMIAdminType. The statement element is bound in the urn:oasis:names:tc:SAML:2.0:assertion
 * namespace, so it marshals under SAML's namespace rather than this package's. Access is a plain
 * getter and setter pair with no checks. .NET serialization goes through the ikvm helper like the
 * other bound classes.
 */
using System;

namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "GIAMIAdministrator")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "GIAMIAdminType", PropOrder = new string[] { "attributeStatement" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public class GIAMIAdministrator : object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(48)]
		public GIAMIAdministrator()
		{
		}

		public virtual global::oasis.names.tc.saml._2_0.assertion.AttributeStatement getAttributeStatement()
		{
			return this.attributeStatement;
		}

		// Stores the given statement reference as is, without copying it. Later changes to that
		// statement object show through this administrator.
		public virtual void setAttributeStatement(global::oasis.names.tc.saml._2_0.assertion.AttributeStatement value)
		{
			this.attributeStatement = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.aa.complextype.v1.GIAMIAdministrator val)
		{
			global::java.io.Serializable result;
			result.__ref = val;
			return result;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected GIAMIAdministrator(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// Declared required in the binding but null until set. The setter does not reject null.
		[global::javax.xml.bind.annotation.XmlElement(Name = "AttributeStatement", Namespace = "urn:oasis:names:tc:SAML:2.0:assertion", Required = true)]
		protected internal global::oasis.names.tc.saml._2_0.assertion.AttributeStatement attributeStatement;

		private const long serialVersionUID = 1L;
	}
}
