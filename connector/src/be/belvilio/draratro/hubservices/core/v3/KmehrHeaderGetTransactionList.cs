/*
 * Wraps a single folder value as the root element KmehrHeaderGetTransactionList, a header whose
 * only content is one FolderTypeUnbounded folder. JAXB binds the field directly, and the getter
 * and setter just return and store it. .NET serialization is handed to IKVM's Java serialization.
 */
namespace be.belvilio.draratro.hubservices.core.v3
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements("java.io.Serializable")]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "KmehrHeaderGetTransactionList")]
	[global::javax.xml.bind.annotation.XmlType(Name = "KmehrHeaderGetTransactionListType", PropOrder = new string[] {"folder"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public partial class KmehrHeaderGetTransactionList : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Serial version identifier checked by Java serialization; changing it prevents reading
		// earlier serialized headers.
		private const long serialVersionUID = 1L;

		// Required by the mapping, but setFolder accepts null without checking, so setting the
		// folder before marshalling is left to the caller.
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.FolderTypeUnbounded folder;

		[global::IKVM.Attributes.LineNumberTable(45)]
		public KmehrHeaderGetTransactionList()
			: base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(62)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.FolderTypeUnbounded getFolder()
		{
			return folder;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 130, 104 })]
		public virtual void setFolder(global::be.belvilio.draratro.hubservices.core.v3.FolderTypeUnbounded value)
		{
			folder = value;
		}

		// Converts an instance to java.io.Serializable for code that takes the Java interface.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(KmehrHeaderGetTransactionList val) => global::java.io.Serializable.Cast(val);

		// Serializes through IKVM's writeObject; the explicit interface method below forwards
		// here.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);

		// Rebuilds the folder field from serialized data with IKVM's readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected KmehrHeaderGetTransactionList(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
