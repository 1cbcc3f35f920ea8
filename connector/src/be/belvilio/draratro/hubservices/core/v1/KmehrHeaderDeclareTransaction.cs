/*
 * Wraps one required FolderType as the "folder" child of the KmehrHeaderDeclareTransaction root
 * element, read and written by JAXB through the field. It is a plain holder: setFolder stores the
 * value as given, and getFolder returns it unchanged. Its .NET serialization members send both
 * directions through the IKVM Serialization helper.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using java.io;
using java.lang;
using javax.xml.bind.annotation;



namespace be.belvilio.draratro.hubservices.core.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "KmehrHeaderDeclareTransactionType", PropOrder = new string[] {"folder"})]
	[XmlRootElement(Name = "KmehrHeaderDeclareTransaction")]
	[Implements(new string[] {"java.io.Serializable"})]
	[Serializable]
    public class KmehrHeaderDeclareTransaction : java.lang.Object, ISerializable, Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		[XmlElement(Required = true)]
		protected internal FolderType folder;
		
		[LineNumberTable(45)]
		public KmehrHeaderDeclareTransaction()
		{
		}
		
		[LineNumberTable(62)]
		public virtual FolderType getFolder()
		{
			// This returns null until setFolder is called or unmarshalling fills the field, even
			// though the XML element is marked required.
			return folder;
		}
		
		[LineNumberTable(new byte[]
		{
			159, 124, 130, 104
		})]
		public virtual void setFolder(FolderType value)
		{
			// The value is stored without checks, and a null argument clears the folder again.
			folder = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}
		
		[HideFromJava]
		protected KmehrHeaderDeclareTransaction(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
		
		[HideFromJava]
		public static implicit operator Serializable(KmehrHeaderDeclareTransaction value)
		{
			return Serializable.Cast(value);
		}

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }
    }
}
