/*
 * Holds one coded value of the CD-TRANSACTION-REG schema type for JAXB: the element text is a
 * CDTRANSACTIONREGvalues constant, and the S, SV, SL, DN and L attributes sit in plain string
 * fields. With FIELD access, JAXB binds the fields directly, while C# and Java callers use the get
 * and set pairs, two of which supply a fallback when their field is null. Serialization through
 * ISerializable is passed on to IKVM's Java-style object serialization.
 */
#pragma warning disable CS0626, CS1591, CS0108, CS0672, CS1574

#nullable enable
namespace be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlType(name="CD-TRANSACTION-REG", propOrder=new string[] { "value" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class CDTRANSACTIONREG : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;

        // XmlValue maps this field to the element's text. JAXB converts between the text and a
        // constant through that enum's XmlEnumValue attributes, for example defib-intervention.
        [global::javax.xml.bind.annotation.XmlValue]
        protected internal global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues value;

        // Required in the schema; while the field is null, getS reports a fallback value.
        [global::javax.xml.bind.annotation.XmlAttribute(name="S", required=true)]
        protected internal string s;

        [global::javax.xml.bind.annotation.XmlAttribute(name="SV", required=true)]
        protected internal string sv;

        [global::javax.xml.bind.annotation.XmlAttribute(name="SL")]
        protected internal string sl;

        [global::javax.xml.bind.annotation.XmlAttribute(name="DN")]
        protected internal string dn;

        // CollapsedStringAdapter trims the attribute and collapses runs of whitespace when reading
        // XML, and the schema type is language.
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name="language")]
        [global::javax.xml.bind.annotation.XmlAttribute(name="L")]
        protected internal string l;

        [global::IKVM.Attributes.LineNumberTable(49)]
        public CDTRANSACTIONREG()
            : base()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(78)]
        public virtual global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues getValue() {
            return this.value;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 130, 104 })]
        public virtual void setValue(global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues value) {
            this.value = value;
        }

        // Returns CD-TRANSACTION-REG while the field is null, without storing it, so the field
        // stays null until setS is called.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 130, 108, 135 })]
        public virtual string getS() {
            if (this.s == null)
            {
                return "CD-TRANSACTION-REG";
            }
            return this.s;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 130, 104 })]
        public virtual void setS(string value) {
            this.s = value;
        }

        [global::IKVM.Attributes.LineNumberTable(130)]
        public virtual string getSV() {
            return this.sv;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 107, 130, 104 })]
        public virtual void setSV(string value) {
            this.sv = value;
        }

        [global::IKVM.Attributes.LineNumberTable(154)]
        public virtual string getSL() {
            return this.sl;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 101, 130, 104 })]
        public virtual void setSL(string value) {
            this.sl = value;
        }

        [global::IKVM.Attributes.LineNumberTable(178)]
        public virtual string getDN() {
            return this.dn;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 95, 130, 104 })]
        public virtual void setDN(string value) {
            this.dn = value;
        }

        // Returns en when no language is set. As with getS, the fallback is not written back to
        // the field.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 92, 130, 108, 135 })]
        public virtual string getL() {
            if (this.l == null)
            {
                return "en";
            }
            return this.l;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 88, 130, 104 })]
        public virtual void setL(string value) {
            this.l = value;
        }

        // Lets this object be passed where a java.io.Serializable is expected.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREG i)
        {
            return global::java.io.Serializable.Cast(i);
        }

        // Hands the object to IKVM's serialization, which writes its fields the Java way;
        // subclasses can override this.
        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Used when deserializing: it restores the fields through IKVM's readObject instead of
        // running the public constructor.
        [global::IKVM.Attributes.HideFromJava]
        protected CDTRANSACTIONREG(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
