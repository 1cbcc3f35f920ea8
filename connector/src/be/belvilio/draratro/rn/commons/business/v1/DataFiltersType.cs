/*
 * Wraps a list of strings naming filtered elements, bound to repeated FilteredElement elements
 * through the field. There is no setter. getFilteredElements creates the list on first use, and
 * callers fill the list it returns. Instances serialize under .NET through IKVM's bridge.
 */
namespace be.belvilio.draratro.rn.commons.business.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "DataFiltersType", "propOrder", new object[] {
(byte)91, "filteredElements"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"java.io.Serializable"})]
	public class DataFiltersType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Entries are java.lang.String per the signature, but the raw List type does not enforce
		// that; the element is declared required.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FilteredElement", "required", true})]
		protected internal global::java.util.List filteredElements;
		
		[global::IKVM.Attributes.LineNumberTableAttribute(47)]
		public DataFiltersType()
		{
		}
		
		// Assigns an empty ArrayList when the field is null and returns that same live list, so
		// the result is never null and edits to it change this object.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 130, 108, 140 })]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getFilteredElements()
		{
			if (this.filteredElements == null)
			{
				this.filteredElements = new global::java.util.ArrayList();
			}
			return this.filteredElements;
		}
		
		// Writes the state through IKVM's bridge; the explicit interface method below forwards
		// here, so subclass overrides take effect.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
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
		protected DataFiltersType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
