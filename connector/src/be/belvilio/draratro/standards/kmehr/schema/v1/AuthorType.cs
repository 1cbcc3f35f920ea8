/*
 * Maps the kmehr AuthorType: a list of HcpartyType entries, written as repeated "hcparty"
 * elements, with no setter. getHcparties creates the list on first call and returns that same
 * list, so callers add or remove authors through it. .NET serialization enters through the
 * explicit ISerializable method, which forwards to the overridable GetObjectData and so to ikvm's
 * writeObject. The protected constructor reads the same data back through readObject.
 */
namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    /// <summary>
    /// The author of a kmehr message: its care providers.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "AuthorType", propOrder = new string[] { "hcparties" })]
    public class AuthorType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // One list item per hcparty element; the Signature attribute records the Java element
        // type, HcpartyType, which the raw java.util.List cannot express. The field stays null
        // until getHcparties is first called or the list is set elsewhere.
        [javax.xml.bind.annotation.XmlElement(name = "hcparty")]
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/HcpartyType;>;")]
        protected internal java.util.List hcparties;

        public AuthorType()
        {
        }

        // Protected and virtual so a subclass can override what is written. The explicit interface
        // method below is the only shown caller.
        [IKVM.Attributes.HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Explicit interface member: callers holding an ISerializable reach the virtual overload
        // through this, so an override in a subclass takes effect.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Deserialization constructor that .NET calls to rebuild an instance from the data written
        // by GetObjectData.
        [IKVM.Attributes.HideFromJava]
        protected AuthorType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }

        public virtual java.util.List getHcparties()
        {
            // Lazy creation: a fresh AuthorType holds null here, and the first call puts an empty
            // ArrayList in its place.
            if (hcparties == null)
            {
                hcparties = new java.util.ArrayList();
            }

            // Returns the stored list itself rather than a copy, so changes the caller makes go
            // straight into this object.
            return hcparties;
        }
    }
}
