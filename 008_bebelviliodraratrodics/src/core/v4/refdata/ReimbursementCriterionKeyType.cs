/*
 * Holds two strings, category and code, bound by JAXB to the required "Category" and "Code" XML
 * attributes. Both are independent plain fields with matching accessors; neither setter checks or
 * links the other. The object passes through .NET serialization via the ikvm writeObject and
 * readObject helpers, which carry both fields.
 */
using System;

namespace be.belvilio.draratro.dics.core.v4.refdata {

/// <summary>
/// FIELD access binds both fields directly, skipping the accessors. XmlSeeAlso adds the named
/// protocol type to the binding context.
/// </summary>
[Serializable]
[global::javax.xml.bind.annotation.XmlType(name="ReimbursementCriterionKeyType")]
[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlSeeAlso(new Type[]{typeof(global::be.belvilio.draratro.dics.protocol.v4.ReimbursementCriterionType)})]
public class ReimbursementCriterionKeyType : java.lang.Object, global::System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface {
    private const long serialVersionUID = 0x1L;
    // Written as the Category attribute; required in the schema, but nothing here stops it from
    // being null.
    [global::javax.xml.bind.annotation.XmlAttribute(name="Category", required=true)]
    protected internal string category;
    // Written as the Code attribute. Setting code alone leaves category null, so the marshalled
    // element would lack Category.
    [global::javax.xml.bind.annotation.XmlAttribute(name="Code", required=true)]
    protected internal string code;
    
    public ReimbursementCriterionKeyType() : base() {
    }
    
    public virtual string getCategory() {
        return category;
    }
    
    // Stores the value unchecked, null included, just like setCode.
    public virtual void setCategory(string value) {
        category = value;
    }
    
    public virtual string getCode() {
        return code;
    }
    
    // Independent of setCategory: the two setters can be called in either order.
    public virtual void setCode(string value) {
        code = value;
    }
    
    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator java.io.Serializable(ReimbursementCriterionKeyType val) {
        return java.io.Serializable.Cast(val);
    }
    
    // Java-style serialization writes both category and code into the SerializationInfo.
    [global::IKVM.Attributes.HideFromJava]
    [System.Security.SecurityCritical]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.writeObject(this, info); }
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { this.GetObjectData(info, context); }
    [global::IKVM.Attributes.HideFromJava]
    protected ReimbursementCriterionKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }
}
}
