/*
 * Identifies a batch file by an id and a creation timestamp, bound in that order to the FileId and
 * FileCreationTimestamp elements through the fields. The id is an arbitrary-precision integer
 * mapped to the XML unsignedLong type. The timestamp is a Joda DateTime that an adapter converts
 * to and from text during marshalling. Both fields are plain get/set pairs with no checks, and
 * .NET serialization goes through IKVM's bridge.
 */
namespace be.belvilio.draratro.rn.commons.business.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "InformationCBSSBatchType", "propOrder", new object[] {
(byte)91, "fileId", "fileCreationTimestamp"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"java.io.Serializable"})]
	public class InformationCBSSBatchType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// xs:unsignedLong covers 0 to 18446744073709551615. BigInteger can also hold negative or
		// larger values and setFileId does not check, so keeping the id in range is up to the
		// caller.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "unsignedLong"})]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FileId", "required", true})]
		protected internal global::java.math.BigInteger fileId;
		// XmlDateTimeAdapter converts between this DateTime field and a String, which is why the
		// element's type is given as String while the field is a DateTime; the schema type is
		// dateTime.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] {
(byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateTimeAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime"})]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FileCreationTimestamp", "required", true, "type", new object[] {
(byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}})]
		protected internal global::org.joda.time.DateTime fileCreationTimestamp;
		
		[global::IKVM.Attributes.LineNumberTableAttribute(52)]
		public InformationCBSSBatchType()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(74)]
		public virtual global::java.math.BigInteger getFileId()
		{
			return this.fileId;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 121, 130, 104 })]
		public virtual void setFileId(global::java.math.BigInteger value)
		{
			this.fileId = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(98)]
		public virtual global::org.joda.time.DateTime getFileCreationTimestamp()
		{
			return this.fileCreationTimestamp;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 115, 130, 104 })]
		public virtual void setFileCreationTimestamp(global::org.joda.time.DateTime value)
		{
			this.fileCreationTimestamp = value;
		}
		
		// Writes the state through IKVM's bridge; the explicit interface method below forwards
		// here, so subclass overrides take effect.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		// Restores the state written by GetObjectData; protected, so only subclass constructors
		// call it directly.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected InformationCBSSBatchType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
