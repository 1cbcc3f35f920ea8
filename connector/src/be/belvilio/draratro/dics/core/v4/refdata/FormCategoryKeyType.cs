namespace be.belvilio.draratro.dics.core.v4.refdata
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using javax.xml.bind.annotation;
    using Debug = System.Diagnostics.Debug;



    /// <summary>
    /// <p>Classe Java pour FormCategoryKeyType complex type.
    /// 
    /// <p>Le fragment de schéma suivant indique le contenu attendu figurant dans cette classe.
    /// 
    /// <pre>
    /// &lt;complexType name="FormCategoryKeyType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;attribute name="Code" use="required" type="{http://www.w3.org/2001/XMLSchema}string" />
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "FormCategoryKeyType")]
    [XmlSeeAlso(new Type[] { typeof(be.belvilio.draratro.dics.protocol.v4.FormCategoryType) })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class FormCategoryKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // Java serialization stream version. Changing it breaks reading objects serialized with
        // the old value.
        private const long serialVersionUID = 1L;

        // Code is required in the mapping, but the string field accepts null or empty values
        // without complaint.
        [XmlAttribute(Name = "Code", Required = true)]
        protected internal string code;

        // JAXB needs this public no-argument constructor before it sets the code field directly.
        [LineNumberTable(44)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FormCategoryKeyType()
            : base()
        {
        }

        /// <summary>
        /// Obtient la valeur de la propriété code.
        /// 
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="string"/>
        /// 
        /// </returns>
        public virtual string getCode()
        {
            return this.code;
        }

        /// <summary>
        /// Définit la valeur de la propriété code.
        /// 
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// <see cref="string"/>
        /// 
        /// </param>
        public virtual void setCode(string value)
        {
            // The value is stored as given, with no trimming or format check.
            this.code = value;
        }

        // Lets an instance be used wherever java.io.Serializable is expected.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(FormCategoryKeyType l)
        {
            return global::java.io.Serializable.Cast(l);
        }

        // Serialization goes through the IKVM Java writer. It must stay paired with the reading
        // constructor.
        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo l, System.Runtime.Serialization.StreamingContext m)
        {
            ikvm.@internal.Serialization.writeObject(this, l);
        }

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                => GetObjectData(info, context);

        // The .NET deserialization entry point. It uses the IKVM reader and bypasses setCode.
        [HideFromJava]
        protected FormCategoryKeyType(System.Runtime.Serialization.SerializationInfo l, System.Runtime.Serialization.StreamingContext m)
        {
            ikvm.@internal.Serialization.readObject(this, l);
        }
    }
}
