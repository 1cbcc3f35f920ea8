/*
 * Abstract base for SAML 1.0 condition types with no fields of its own. XmlSeeAlso lists
 * DoNotCacheCondition and AudienceRestrictionCondition, so those subclasses are known to the
 * binding whenever this base type is. The base supplies the serialization plumbing the subclasses
 * inherit: writeObject in GetObjectData and readObject in the serialization constructor.
 */
namespace oasis.names.tc.saml._1_0.assertion
{
    #nullable enable
    [global::System.SerializableAttribute]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new global::System.Type[]{typeof(global::oasis.names.tc.saml._1_0.assertion.DoNotCacheCondition), typeof(global::oasis.names.tc.saml._1_0.assertion.AudienceRestrictionCondition)})]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(@name="ConditionAbstractType")]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public abstract partial class ConditionAbstractType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // Because the class is abstract, this constructor runs only as part of building a
        // subclass, such as through AudienceRestrictionCondition's default constructor.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)42)]
        public ConditionAbstractType() : 
                base()
        {
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator global::java.io.Serializable(ConditionAbstractType o) {
            global::java.io.Serializable __value = default(global::java.io.Serializable);
            __value.__ref = o;
            return __value;
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Here `this` is the subclass instance being serialized. AudienceRestrictionCondition
            // does not override this method in its own file, so its serialization goes through
            // this call.
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            // Forwards to the virtual method, so any override in a subclass is honoured.
            this.GetObjectData(p0, p1);
        }
        
        // AudienceRestrictionCondition's serialization constructor chains here, so this readObject
        // call restores its instances as well.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected ConditionAbstractType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
