/*
 * Maps the SAML 1.0 AudienceRestrictionCondition XML element to an object that holds a list of
 * audience URI strings. It inherits the condition base type and its serialization support. The
 * list is created lazily and handed out live, so callers change the audiences by editing the list
 * that getAudiences returns. The serialization constructor only chains to the base constructor, so
 * reading the serialized state happens in ConditionAbstractType.
 */
namespace oasis.names.tc.saml._1_0.assertion
{
    #nullable enable
    [global::System.SerializableAttribute]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name="AudienceRestrictionCondition")]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(@name="AudienceRestrictionConditionType", propOrder=new string[]{"audiences"})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
    public partial class AudienceRestrictionCondition : global::oasis.names.tc.saml._1_0.assertion.ConditionAbstractType, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // Field access binding maps each string in this list to one Audience element of schema
        // type anyURI. The list holds strings only. In this class the field stays null until
        // getAudiences first creates it.
        [global::javax.xml.bind.annotation.XmlElementAttribute(@name="Audience", @required=true)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(@name="anyURI")]
        protected internal global::java.util.List audiences;
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)48)]
        public AudienceRestrictionCondition() : 
                base()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 122, 98, 108, 140})]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
        public virtual global::java.util.List getAudiences() {
            // Lazy creation means a new instance hands back an empty ArrayList rather than null.
            // Later calls return the same list object, so a call such as getAudiences().add(uri)
            // changes the condition itself.
            if ((object)this.audiences == null) {
                this.audiences = (global::java.util.List) new global::java.util.ArrayList();
            }
            return this.audiences;
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator global::java.io.Serializable(AudienceRestrictionCondition o) {
            // Wraps the reference in a java.io.Serializable value so this object can be passed
            // wherever the Java Serializable interface type is expected. The wrapped object is the
            // same instance, not a copy.
            global::java.io.Serializable __value = default(global::java.io.Serializable);
            __value.__ref = o;
            return __value;
        }
        
        // Deserialization relies on the base constructor, which restores the fields through
        // readObject. Nothing specific to this class is read here.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected AudienceRestrictionCondition(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
