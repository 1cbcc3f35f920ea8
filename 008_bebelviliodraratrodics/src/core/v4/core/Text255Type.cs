/*
 * Holds one text in up to four languages as plain string fields. With FIELD access, JAXB reads and
 * writes these fields directly instead of calling the getters and setters. The same fields are
 * also carried through Java and .NET binary serialization. Callers fill the object with the
 * setters, and the getters return the stored reference unchanged. No method checks the values, so
 * any combination of null and non-null texts can be held.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.draratro.dics.core.v4.core
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="Text255Type", propOrder=new string[] {"fr", "nl", "de", "en"})]
	[Implements(new string[] {"java.io.Serializable"})]
	public class Text255Type : java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version tag. Changing it makes streams written with the old value
		// unreadable by this class.
		private const long serialVersionUID = 1L;
		// Fr and Nl are marked required for the schema, but setFr and setNl accept null, so the
		// object can hold a value that fails that rule when marshalled.
		[global::javax.xml.bind.annotation.XmlElement(name="Fr", required=true)]
		protected internal global::System.String fr;
		[global::javax.xml.bind.annotation.XmlElement(name="Nl", required=true)]
		protected internal global::System.String nl;
		// De and En are optional elements and may stay null.
		[global::javax.xml.bind.annotation.XmlElement(name="De")]
		protected internal global::System.String de;
		[global::javax.xml.bind.annotation.XmlElement(name="En")]
		protected internal global::System.String en;

		public Text255Type()
		{
		}

		public virtual global::System.String getFr()
		{
			return this.fr;
		}

		public virtual void setFr(global::System.String value)
		{
			this.fr = value;
		}

		public virtual global::System.String getNl()
		{
			return this.nl;
		}

		public virtual void setNl(global::System.String value)
		{
			this.nl = value;
		}

		public virtual global::System.String getDe()
		{
			return this.de;
		}

		public virtual void setDe(global::System.String value)
		{
			this.de = value;
		}

		public virtual global::System.String getEn()
		{
			return this.en;
		}

		public virtual void setEn(global::System.String value)
		{
			this.en = value;
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(Text255Type value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject((object) this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected Text255Type(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object) this, info);
		}
	}
}
