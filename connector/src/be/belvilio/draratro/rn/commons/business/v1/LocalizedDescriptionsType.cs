/*
 * Groups several language-tagged texts under one element. Each is marshalled as a Description
 * child that holds a LocalizedDescriptionType. The list is the only state and is created on the
 * first call to getDescriptions, which returns the live list. There is no setter, so callers add,
 * remove or reorder entries on that list directly. .NET serialization goes through the same IKVM
 * helpers as the single-description type.
 */
namespace be.belvilio.draratro.rn.commons.business.v1
{
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "LocalizedDescriptionsType", "propOrder", new object[] { (byte)91, "descriptions" } })]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    public class LocalizedDescriptionsType : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // The field is a raw java.util.List. Its generic signature expects
        // LocalizedDescriptionType items, but nothing here checks the element type.
        [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Description", "required", true })]
        protected internal java.util.List descriptions;

        [IKVM.Attributes.LineNumberTableAttribute(45)]
        public LocalizedDescriptionsType()
        {
            return;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 66, 108, 140 })]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
        public virtual java.util.List getDescriptions()
        {
            // Creates an empty list on demand, so the getter never returns null. A new instance
            // therefore yields an empty list, and repeated calls return the same list object.
            if ((object)descriptions == null)
            {
                descriptions = new java.util.ArrayList();
            }

            return descriptions;
        }
        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(LocalizedDescriptionsType i)
        {
            java.io.Serializable q;
            q.__ref = i;
            return q;
        }

        // Subclasses can override this method and still take part in .NET serialization, because
        // the explicit ISerializable implementation forwards to it.
        [IKVM.Attributes.HideFromJavaAttribute]
        [System.Security.SecurityCriticalAttribute]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
        {
            ikvm.@internal.Serialization.writeObject((object)this, i);
        }

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        protected LocalizedDescriptionsType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
        {
            ikvm.@internal.Serialization.readObject((object)this, i);
        }
    }

}
