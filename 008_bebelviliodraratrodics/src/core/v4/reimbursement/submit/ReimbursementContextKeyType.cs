/*
 * Holds four required XML attributes, DeliveryEnvironment, Code, CodeType and LegalReferencePath,
 * as one key object. JAXB binds it, and it can be saved under Java serialization or .NET
 * ISerializable serialization. JAXB writes and reads the four fields directly. Each getter and
 * setter pair touches only its own field, so the fields can be set in any order and none depends
 * on another. GetObjectData writes the whole object through ikvm.internal.Serialization, and the
 * protected constructor reads it back, so any new field goes through that same pair.
 */
namespace be.belvilio.draratro.dics.core.v4.reimbursement.submit
{
    /// <summary>
    /// FIELD access means JAXB binds the four fields below, not the accessors. XmlSeeAlso adds the
    /// listed protocol type to any context built for this class.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultReimbursementContextType)}), javax.xml.bind.annotation.XmlType(Name = "ReimbursementContextKeyType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class ReimbursementContextKeyType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Must stay unchanged for Java-serialized instances already written to keep loading.
        private const long serialVersionUID = 1L;
        // Each of the four fields maps to its own attribute name. Renaming a Name value changes
        // the XML that is produced and accepted, while renaming only the field changes nothing on
        // the wire.
        [javax.xml.bind.annotation.XmlAttribute(Name = "DeliveryEnvironment", Required = true)]
        protected internal string deliveryEnvironment;
        [javax.xml.bind.annotation.XmlAttribute(Name = "Code", Required = true)]
        protected internal string code;
        [javax.xml.bind.annotation.XmlAttribute(Name = "CodeType", Required = true)]
        protected internal string codeType;
        [javax.xml.bind.annotation.XmlAttribute(Name = "LegalReferencePath", Required = true)]
        protected internal string legalReferencePath;

        // Leaves all four fields null, so an instance must be filled in before it has any of its
        // required attributes.
        [global::IKVM.Attributes.LineNumberTable(47)]
        public ReimbursementContextKeyType()
        {
        }

        // Null until set or unmarshalled, like the other three getters.
        [global::IKVM.Attributes.LineNumberTable(70)]
        public virtual string getDeliveryEnvironment()
        {
            return this.deliveryEnvironment;
        }

        // Every setter in this class assigns its value as given, with no null or format check.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 130, 104 })]
        public virtual void setDeliveryEnvironment(string value)
        {
            this.deliveryEnvironment = value;
        }

        [global::IKVM.Attributes.LineNumberTable(94)]
        public virtual string getCode()
        {
            return this.code;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 130, 104 })]
        public virtual void setCode(string value)
        {
            this.code = value;
        }

        [global::IKVM.Attributes.LineNumberTable(118)]
        public virtual string getCodeType()
        {
            return this.codeType;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 130, 104 })]
        public virtual void setCodeType(string value)
        {
            this.codeType = value;
        }

        [global::IKVM.Attributes.LineNumberTable(142)]
        public virtual string getLegalReferencePath()
        {
            return this.legalReferencePath;
        }

        // Updating one field leaves the other three untouched, so a partial update keeps the
        // earlier values.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 104, 130, 104 })]
        public virtual void setLegalReferencePath(string value)
        {
            this.legalReferencePath = value;
        }

        // Lets the object be passed where java.io.Serializable is expected, through
        // Serializable.Cast.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ReimbursementContextKeyType A_0)
        {
            return global::java.io.Serializable.Cast(A_0);
        }

        // Subclasses can override this method. The explicit ISerializable method below forwards
        // here.
        [global::IKVM.Attributes.HideFromJava, global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo arg_0, global::System.Runtime.Serialization.StreamingContext arg_1)
        {
            this.GetObjectData(arg_0, arg_1);
        }

        // The deserialization constructor that .NET serialization uses. It must stay consistent
        // with GetObjectData.
        [global::IKVM.Attributes.HideFromJava]
        protected ReimbursementContextKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
