/*
 * Models the SignerRole element of type SignerRoleType, which carries an optional claimed-roles
 * list followed by an optional certified-roles list, written in that order. The binder sets and
 * reads the two fields directly. The get and set pairs only expose these fields, so either field
 * can be null, and both can be null at once. Instances also take part in .NET serialization
 * through IKVM's routines: GetObjectData is the write side and the protected constructor is the
 * read side.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace org.etsi.uri._01903.v1_3
{
	
	[Serializable]
	[ImplementsAttribute(new string[] {
		"java.io.Serializable"
	})]
	[XmlAccessorType(new object[] {
		((byte) 64),
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[] {
			((byte) 101),
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
			"FIELD"
		}
	})]
	[XmlRootElement(new object[] {
		((byte) 64),
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"SignerRole"
	})]
	[XmlType(new object[] {
		((byte) 64),
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"SignerRoleType",
		"propOrder",
		new object[] {
			((byte) 91),
			"claimedRoles",
			"certifiedRoles"
		}
	})]
	public class SignerRole : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		// Output order follows propOrder, with ClaimedRoles before CertifiedRoles.
		[XmlElement(new object[] {
			((byte) 64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"ClaimedRoles"
		})]
		protected internal ClaimedRolesListType claimedRoles;
		
		[XmlElement(new object[] {
			((byte) 64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"CertifiedRoles"
		})]
		protected internal CertifiedRolesListType certifiedRoles;
		
		public SignerRole()
		{
		}

		public virtual ClaimedRolesListType getClaimedRoles()
		{
			return claimedRoles;
		}

		// Replaces the whole claimed-roles object; passing null leaves the element out of later
		// output.
		public virtual void setClaimedRoles(ClaimedRolesListType value)
		{
			claimedRoles = value;
		}

		public virtual CertifiedRolesListType getCertifiedRoles()
		{
			return certifiedRoles;
		}

		public virtual void setCertifiedRoles(CertifiedRolesListType value)
		{
			certifiedRoles = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(SignerRole g)
		{
			return global::java.io.Serializable.Cast(g);
		}
		
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo g, StreamingContext i)
		{
			// Subclasses can override this virtual method, and the explicit ISerializable
			// implementation below always routes through it.
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}
		
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[HideFromJava]
		protected SignerRole(SerializationInfo g, StreamingContext i)
		{
			// Restores both role fields from g without running the public constructor.
			global::ikvm.@internal.Serialization.readObject(this, g);
		}
		
	}
}
