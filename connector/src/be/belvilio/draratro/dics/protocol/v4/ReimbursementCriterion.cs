/*
 * Holds one reimbursement criterion for XML binding: an optional localized Description element
 * plus required Category and Code attributes. With FIELD access, JAXB fills the three protected
 * fields directly, and the accessors are simple pass-throughs. The empty XmlType name marks the
 * type as anonymous, and Description is the only child element in propOrder. .NET serialization
 * goes through IKVM's internal Serialization helper, with GetObjectData writing and the protected
 * constructor reading.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
    [global::System.Serializable, global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] { "description" })]
    public class ReimbursementCriterion : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        // Java serialization stream version; keep it fixed so existing serialized criteria still
        // load.
        private const long serialVersionUID = 1L;
        
        // Unlike Name in the sibling types, this element is not marked required; it stays null
        // when the input lacks it.
        [global::javax.xml.bind.annotation.XmlElement(name = "Description")]
        protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType description;
        
        // Required attribute, but setCategory does no null check. Category and Code together
        // appear only as attributes, so neither is in propOrder.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Category", required = true)]
        protected internal string category;
        
        // Required attribute; setCode stores whatever it is given, including null.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
        protected internal string code;
        
        // JAXB creates instances through this public no-argument constructor.
        [global::IKVM.Attributes.LineNumberTable(46)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ReimbursementCriterion()
        {
        }
        
        public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getDescription()
        {
            return description;
        }
        
        // Keeps the caller's reference rather than a copy, so later changes to that
        // ConsultTextType are visible here.
        public virtual void setDescription(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
        {
            description = value;
        }
        
        public virtual string getCategory()
        {
            return category;
        }
        
        public virtual void setCategory(string value)
        {
            category = value;
        }
        
        public virtual string getCode()
        {
            return code;
        }
        
        public virtual void setCode(string value)
        {
            code = value;
        }

        // Lets .NET code pass this object where a java.io.Serializable is expected; it is hidden
        // from the Java-side view.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.dics.protocol.v4.ReimbursementCriterion val)
        {
            return global::java.io.Serializable.Cast(val);
        }
        
        // Writes state into info via the helper; it is protected virtual so subclasses can extend
        // it.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Forwards the explicit ISerializable call to the virtual method so that subclass
        // overrides take effect.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Counterpart of GetObjectData that restores state from info with readObject; the context
        // argument is not used.
        [global::IKVM.Attributes.HideFromJava]
        protected ReimbursementCriterion(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
