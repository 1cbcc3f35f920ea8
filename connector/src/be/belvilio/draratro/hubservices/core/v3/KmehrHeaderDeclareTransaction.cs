/*
 * Maps the KmehrHeaderDeclareTransaction XML element to an object and back. Because the access
 * type is FIELD, JAXB reads and writes the folder field directly, while getFolder and setFolder
 * give other code the same field. .NET serialization goes through IKVM's Java serialization:
 * GetObjectData writes the object state and the protected constructor reads it back.
 */
namespace be.belvilio.draratro.hubservices.core.v3
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements("java.io.Serializable")]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "KmehrHeaderDeclareTransaction")]
	[global::javax.xml.bind.annotation.XmlType(Name = "KmehrHeaderDeclareTransactionType", PropOrder = new string[] {"folder"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public partial class KmehrHeaderDeclareTransaction : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Root header holding a single folder for a declare-transaction message. Keep
		// serialVersionUID fixed so serialized instances stay readable.
		private const long serialVersionUID = 1L;

		// Mandatory in the schema only; setFolder does not reject null.
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.FolderType folder;

		// JAXB needs this parameterless constructor to create an instance before filling it;
		// folder stays null until it is set or unmarshalled.
		[global::IKVM.Attributes.LineNumberTable(45)]
		public KmehrHeaderDeclareTransaction()
			: base()
		{
		}

		// Returns the stored reference with no copy, so edits to the returned FolderType change
		// this header; null if the folder was never set or was absent from the XML.
		[global::IKVM.Attributes.LineNumberTable(62)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.FolderType getFolder()
		{
			return folder;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 130, 104 })]
		public virtual void setFolder(global::be.belvilio.draratro.hubservices.core.v3.FolderType value)
		{
			folder = value;
		}

		// Wraps the instance so it can be handed to Java APIs that take Serializable.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(KmehrHeaderDeclareTransaction val) => global::java.io.Serializable.Cast(val);

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);

		// Forwards to the protected virtual method so subclasses can change serialization by
		// overriding it.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);

		// Must stay paired with writeObject in GetObjectData, or a round trip loses the folder.
		[global::IKVM.Attributes.HideFromJava]
		protected KmehrHeaderDeclareTransaction(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
