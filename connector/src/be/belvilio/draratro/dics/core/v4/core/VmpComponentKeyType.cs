namespace be.belvilio.draratro.dics.core.v4.core
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using javax.xml.bind.annotation;
    using Debug = System.Diagnostics.Debug;



    /// <summary>
    /// <p>Classe Java pour VmpComponentKeyType complex type.
    /// 
    /// <p>Le fragment de schéma suivant indique le contenu attendu figurant dans cette classe.
    /// 
    /// <pre>
    /// &lt;complexType name="VmpComponentKeyType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;attribute name="Code" use="required" type="{http://www.w3.org/2001/XMLSchema}positiveInteger" />
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "VmpComponentKeyType")]
    [XmlSeeAlso(new Type[] { typeof(be.belvilio.draratro.dics.protocol.v4.ConsultVmpComponentType) })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class VmpComponentKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // Java serialization stream version. Changing it breaks reading objects serialized with
        // the old value.
        private const long serialVersionUID = 1L;

        // The schema requires a positiveInteger, that is 1 or more. BigInteger itself allows zero
        // and negative values, and the setter does not reject them.
        [XmlAttribute(Name = "Code", Required = true)]
        [XmlSchemaType(Name = "positiveInteger")]
        protected internal java.math.BigInteger code;

        // JAXB needs this public no-argument constructor before it sets the code field directly.
        [LineNumberTable(46)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VmpComponentKeyType()
            : base()
        {
        }

        /// <summary>
        /// Obtient la valeur de la propriété code.
        /// 
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="java.math.BigInteger"/>
        /// 
        /// </returns>
        public virtual global::java.math.BigInteger getCode()
        {
            return this.code;
        }

        /// <summary>
        /// Définit la valeur de la propriété code.
        /// 
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// <see cref="java.math.BigInteger"/>
        /// 
        /// </param>
        public virtual void setCode(global::java.math.BigInteger value)
        {
            // No range or null check is made here. A value of 0 or -5 is stored as given.
            this.code = value;
        }

        // Lets an instance be passed wherever java.io.Serializable is expected.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(VmpComponentKeyType l)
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

        // The .NET deserialization entry point. It restores the fields through the IKVM reader and
        // bypasses setCode.
        [HideFromJava]
        protected VmpComponentKeyType(System.Runtime.Serialization.SerializationInfo l, System.Runtime.Serialization.StreamingContext m)
        {
            ikvm.@internal.Serialization.readObject(this, l);
        }
    }
}
