/*
 * Holds an acknowledgement: a completion flag plus a list of errors. JAXB maps it to XML through
 * its fields, in the order iscomplete then errors. The flag has a getter and a setter. The error
 * list has only a getter, which creates the list on first use, so callers add errors to the list
 * it returns. For .NET serialization, GetObjectData writes the object and the protected
 * constructor reads it back, both through the same ikvm helper.
 */
namespace be.belvilio.draratro.messageservices.core.v1
{
    /// <summary>
    /// With FIELD access, JAXB reads and writes the two fields directly. Any logic added to the
    /// getter or setter is skipped during marshalling and unmarshalling.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlAccessorType;", 
            "value", 
            new object[] {
                (byte)101, 
                "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutr" +
                    "al, PublicKeyToken=13235d27fcbfff58;", 
                "FIELD"}})]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlType;", 
            "name", 
            "AcknowledgeType", 
            "propOrder", 
            new object[] {
                (byte)91, 
                "iscomplete", 
                "errors"}})]
    public class AcknowledgeType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        
        #region Constructors
        
        [global::IKVM.Attributes.LineNumberTable(48)]
        public AcknowledgeType()
        {
        }
        
        #endregion
        
        #region Methods
        
        [global::IKVM.Attributes.LineNumberTable(62)]
        public virtual bool isIscomplete()
        {
            return this.iscomplete;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 125, 129, 67, 
                104})]
        public virtual void setIscomplete(bool value)
        {
            // The value passes through an int and back, so the stored flag always equals the
            // argument: true becomes 1 and then true, and false becomes 0 and then false.
            int flag = (value) ? 1 : 0;
            this.iscomplete = (flag != 0);
        }
        
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/ErrorMyCarenetType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 118, 66, 108, 
                140})]
        public virtual global::java.util.List getErrors()
        {
            // A new instance has a null list, and so does one read from XML with no error element.
            // The null is replaced here so callers never receive null.
            if (this.errors == null)
            {
                this.errors = new global::java.util.ArrayList();
            }
            // Returns the stored list itself, not a copy, so adding to it changes this object; no
            // setter exists for errors.
            return this.errors;
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(AcknowledgeType o)
        {
            global::java.io.Serializable wrapper;
            // Wraps the reference in the Serializable value type so this object can be passed
            // where that Java interface is expected.
            wrapper.__ref = o;
            return wrapper;
        }
        
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(
            ((global::java.lang.Object)(AcknowledgeType)this), info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Forwards to the protected virtual method, so a subclass override also takes effect
            // when .NET serializes through the interface.
            this.GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected AcknowledgeType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Restores the fields from info; this runs instead of the public constructor when .NET
            // deserializes the object.
            global::ikvm.@internal.Serialization.readObject(
            ((global::java.lang.Object)(AcknowledgeType)this), info);
        }
        
        #endregion
        
        #region Static Fields
        
        // Java serialization checks this marker; streams written with a different value will not
        // read back into this class.
        private const long serialVersionUID = 1;
        
        #endregion
        
        #region Instance Fields
        
        // Each list item is written as its own element named error, repeated, with no enclosing
        // errors element.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlElement;", 
                "name", 
                "error"})]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/ErrorMyCarenetType;>;")]
        protected internal global::java.util.List errors;
        
        // A primitive bool, so it starts false and can never be null.
        protected internal bool iscomplete;
        
        #endregion
    }
}
