/*
 * Maps the SAML 1.0 AuthorityBinding element to an object with three required XML attributes.
 * AuthorityKind is held as a QName, while Location and Binding are held as anyURI strings. Each
 * value has a plain getter and setter with no checks. .NET serialization is routed through the
 * internal writeObject and readObject helpers, so the .NET path and the Java path both save the
 * same fields.
 */
namespace oasis.names.tc.saml._1_0.assertion
{
    #nullable enable
    [global::System.SerializableAttribute]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name="AuthorityBinding")]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(@name="AuthorityBindingType")]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public partial class AuthorityBinding : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // The required flag is schema metadata for the binding only. Nothing in this class
        // enforces it, and the setter accepts null.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(@name="AuthorityKind", @required=true)]
        protected internal global::javax.xml.@namespace.QName authorityKind;
        // The value is stored exactly as given and is never parsed or checked as a URI. The same
        // applies to Binding below.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(@name="Location", @required=true)]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(@name="anyURI")]
        protected internal string location;
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(@name="Binding", @required=true)]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(@name="anyURI")]
        protected internal string binding;
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)45)]
        public AuthorityBinding() : 
                base()
        {
        }
        
        // Each getter returns the stored reference unchanged. A getter returns null for any
        // attribute that has not been set or bound.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)68)]
        public virtual global::javax.xml.@namespace.QName getAuthorityKind() {
            return this.authorityKind;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 122, 66, 104})]
        public virtual void setAuthorityKind(global::javax.xml.@namespace.QName value) {
            // Plain assignment with no validation. Passing null clears the attribute, even though
            // the schema marks it as required.
            this.authorityKind = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)92)]
        public virtual string getLocation() {
            return this.location;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 116, 66, 104})]
        public virtual void setLocation(string value) {
            this.location = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)116)]
        public virtual string getBinding() {
            return this.binding;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 110, 66, 104})]
        public virtual void setBinding(string value) {
            this.binding = value;
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator global::java.io.Serializable(AuthorityBinding o) {
            // Wraps this same instance in the java.io.Serializable value type so it can travel
            // where the Java interface type is expected.
            global::java.io.Serializable __value = default(global::java.io.Serializable);
            __value.__ref = o;
            return __value;
        }
        
        // This is virtual and protected so that a subclass can override it. All of the state is
        // written through writeObject into the SerializationInfo.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        // The explicit interface method forwards to the virtual method, so a subclass override
        // also runs when .NET serialization calls through ISerializable.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
        
        // Restores the fields from the SerializationInfo through readObject. It must stay paired
        // with the writeObject call in GetObjectData.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected AuthorityBinding(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
