/*
 * Holds a SAML 1.0 Conditions element bound by JAXB. It carries an ordered, mixed list of
 * condition objects plus optional NotBefore and NotOnOrAfter time bounds. Unlike the statement
 * types, it derives straight from java.lang.Object and implements ISerializable itself, so binary
 * serialization runs through its own GetObjectData and deserialization constructor. JAXB fills the
 * fields directly through FIELD access. Callers get the lazily created list and add or remove
 * items in it, and they read or set the bounds with plain accessors that store values unchecked.
 * The time values pass through the date-time adapter only when XML is read or written.
 */
namespace oasis.names.tc.saml._1_0.assertion
{
    #nullable enable
    [global::System.SerializableAttribute]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(@name="ConditionsType", propOrder=new string[]{"audienceRestrictionConditionsAndDoNotCacheConditionsAndConditions"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name="Conditions")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
    public partial class Conditions : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Identifies the class version for Java serialization; changing it makes data serialized
        // under the old value unreadable.
        private const long serialVersionUID = 1L;
        // One mixed list holds all three child kinds in document order; the element name picks the
        // type, so the AudienceRestrictionCondition and DoNotCacheCondition elements become those
        // classes and plain Condition elements are bound as the abstract base type.
        [global::javax.xml.bind.annotation.XmlElementsAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElements;", "value", new object[] { (byte)91,
                new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AudienceRestrictionCondition", "type", new object[] { (byte)99, "Loasis/names/tc/saml/_1_0/assertion/AudienceRestrictionCondition, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
                new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DoNotCacheCondition", "type", new object[] { (byte)99, "Loasis/names/tc/saml/_1_0/assertion/DoNotCacheCondition, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
                new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Condition" } } })]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/ConditionAbstractType;>;")]
        protected internal global::java.util.List audienceRestrictionConditionsAndDoNotCacheConditionsAndConditions;
        // NotBefore and NotOnOrAfter are both optional; null means no bound on that side.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(@name="NotBefore")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(@name="dateTime")]
        protected internal global::org.joda.time.DateTime notBefore;
        // Exclusive upper bound by its name: an instant equal to this value is already outside the
        // window.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(@name="NotOnOrAfter")]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(@name="dateTime")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
        protected internal global::org.joda.time.DateTime notOnOrAfter;
        // Starts with no conditions and no bounds; while the list field is null, no child elements
        // are written.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)57)]
        public Conditions() : 
                base()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 117, 130, 108, 140})]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/ConditionAbstractType;>;")]
        public virtual global::java.util.List getAudienceRestrictionConditionsAndDoNotCacheConditionsAndConditions() {
            // Never null; the returned list is live, so conditions are added to it directly and
            // keep their insertion order when written.
            if ((object)this.audienceRestrictionConditionsAndDoNotCacheConditionsAndConditions == null) {
                // For example, adding an AudienceRestrictionCondition and then a
                // DoNotCacheCondition to this list writes an AudienceRestrictionCondition element
                // followed by a DoNotCacheCondition element.
                this.audienceRestrictionConditionsAndDoNotCacheConditionsAndConditions = (global::java.util.List) new global::java.util.ArrayList();
            }
            return this.audienceRestrictionConditionsAndDoNotCacheConditionsAndConditions;
        }
        
        // Nothing here checks that NotBefore precedes NotOnOrAfter; validity must be checked by
        // the caller.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)117)]
        public virtual global::org.joda.time.DateTime getNotBefore() {
            // Returns null when the NotBefore attribute was absent on read and was never set.
            return this.notBefore;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 110, 98, 104})]
        public virtual void setNotBefore(global::org.joda.time.DateTime value) {
            // Replaces only the lower bound, and null clears it; NotOnOrAfter is left as it was,
            // so a value later than NotOnOrAfter is accepted here.
            this.notBefore = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)141)]
        public virtual global::org.joda.time.DateTime getNotOnOrAfter() {
            // Returns null when no upper bound was read or set.
            return this.notOnOrAfter;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 104, 98, 104})]
        public virtual void setNotOnOrAfter(global::org.joda.time.DateTime value) {
            // Replaces only the upper bound, and null clears it; it is not compared with
            // NotBefore.
            this.notOnOrAfter = value;
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator global::java.io.Serializable(Conditions o) {
            global::java.io.Serializable __value = default(global::java.io.Serializable);
            // Only the wrapper's __ref is set to this object, so the conversion creates no new
            // Conditions.
            __value.__ref = o;
            return __value;
        }
        
        // Binary serialization goes through the Java mechanism, covering the condition list and
        // both time bounds.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Every field declared here is handed to the Java serialization writer, so renaming or
            // retyping a field changes the serialized form.
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        // An explicit interface implementation that forwards to the protected virtual method, so
        // an override in a subclass is the one the .NET serializer reaches.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected Conditions(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Restores the fields written by GetObjectData without running the public constructor,
            // so nothing in that constructor runs during deserialization.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
