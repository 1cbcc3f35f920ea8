/*
 * Identifies a reimbursement criterion by two XML attributes, Category and Code, both marked
 * required. JAXB maps the two fields directly because the accessor type is FIELD, and the
 * accessors are plain field reads and writes. .NET serialization hands off to IKVM's Java
 * serialization through GetObjectData and the protected constructor. The protocol type in
 * XmlSeeAlso is bound in the same JAXB context.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java = global::java;
using javax = global::javax;

#pragma warning disable 1591

namespace be.belvilio.draratro.dics.core.v3.refdata
{
    /// <summary>
    /// <para>Java class be.belvilio.draratro.dics.core.v3.refdata.ReimbursementCriterionKeyType</para>
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "ReimbursementCriterionKeyType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {typeof(global::be.belvilio.draratro.dics.protocol.v3.ReimbursementCriterionType)})]
    public class ReimbursementCriterionKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        // Must be set together with code. A null here is marshalled without the Category
        // attribute, even though the schema requires it.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Category", required = true)]
        protected internal string category;
        
        // Must also be set. A null value leaves the required Code attribute out of the output.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
        protected internal string code;
        
        // Changing this value breaks reading of earlier Java-serialized instances.
        private const long serialVersionUID = 1L;
        
        // Leaves both category and code null. Callers set both before marshalling.
        [LineNumberTable(45)]
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public ReimbursementCriterionKeyType() : base()
        {
        }
        
        public virtual string getCategory()
        {
            return this.category;
        }
        
        // No check that the category fits the code; each field is set on its own.
        public virtual void setCategory(string value)
        {
            this.category = value;
        }
        
        public virtual string getCode()
        {
            return this.code;
        }
        
        // Stores the value as given, independent of category.
        public virtual void setCode(string value)
        {
            this.code = value;
        }
        
        // Lets the instance be used as java.io.Serializable.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(ReimbursementCriterionKeyType value)
        {
            return global::java.io.Serializable.Cast(value);
        }

        // Serializes both fields into info through Java serialization.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        // Calls the virtual method so overrides are honoured.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => GetObjectData(info, context);

        // Restores category and code from info.
        [HideFromJava]
        protected ReimbursementCriterionKeyType(SerializationInfo info, StreamingContext context) : base()
        {
            Serialization.readObject(this, info);
        }
    }
}
