/*
 * Holds the required "folder" child of the KmehrHeaderGetTransactionList root element. Unlike the
 * declare-transaction header, it takes a FolderTypeUnbounded rather than a FolderType. The field
 * is set and read directly, with no default and no checks. The .NET serialization members hand off
 * to the IKVM Serialization helper for both writing and reading.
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
	[XmlType(Name = "KmehrHeaderGetTransactionListType", PropOrder = new string[] {"folder"})]
	[XmlRootElement(Name = "KmehrHeaderGetTransactionList")]
	[Implements(new string[] {"java.io.Serializable"})]
	[Serializable]
    public class KmehrHeaderGetTransactionList : java.lang.Object, Serializable.__Interface, ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		[XmlElement(Required = true)]
		protected internal FolderTypeUnbounded folder;
		
		[LineNumberTable(45)]
		public KmehrHeaderGetTransactionList()
		{
		}
		
		[LineNumberTable(62)]
		public virtual FolderTypeUnbounded getFolder()
		{
			// The result is null until a folder is set or unmarshalled, so check for null before
			// using it.
			return folder;
		}
		
		[LineNumberTable(new byte[]
		{
			159, 124, 130, 104
		})]
		public virtual void setFolder(FolderTypeUnbounded value)
		{
			// The value is stored as given with no validation, so passing null leaves the required
			// element empty.
			folder = value;
		}
		
		[HideFromJava]
		public static implicit operator Serializable(KmehrHeaderGetTransactionList value)
		{
			return Serializable.Cast(value);
		}
		
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}
		
		[HideFromJava]
		protected KmehrHeaderGetTransactionList(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }
    }
}
