namespace be.belvilio.draratro.dics.core.v4.core
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using javax.xml.bind.annotation;
    using Debug = System.Diagnostics.Debug;



    /// <summary>
    /// <p>Classe Java pour Text255Type complex type.
    /// 
    /// <p>Le fragment de schéma suivant indique le contenu attendu figurant dans cette classe.
    /// 
    /// <pre>
    /// &lt;complexType name="Text255Type">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="Fr" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///         &lt;element name="Nl" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///         &lt;element name="De" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///         &lt;element name="En" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "Text255Type", PropOrder = new string[] { "fr", "nl", "de", "en" })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class Text255Type : global::java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // Java serialization stream version. Changing it makes streams written with the old value
        // unreadable by this class, and the reverse.
        private const long serialVersionUID = 1L;

        // Fr and Nl are required and De and En are optional in the XML mapping. The setters do not
        // enforce either rule, so any field can still be null in memory.
        [XmlElement(Name = "Fr", Required = true)]
        protected internal string fr;

        [XmlElement(Name = "Nl", Required = true)]
        protected internal string nl;

        [XmlElement(Name = "De")]
        protected internal string de;

        [XmlElement(Name = "En")]
        protected internal string en;

        // JAXB needs a public no-argument constructor to create the instance before it fills the
        // fields directly, because the access type is FIELD.
        [LineNumberTable(49)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Text255Type()
            : base()
        {
        }

        /// <summary>
        /// Obtient la valeur de la propriété fr.
        /// 
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="string"/>
        /// 
        /// </returns>
        public virtual string getFr()
        {
            // Returns null when the element was absent or was never set.
            return this.fr;
        }

        /// <summary>
        /// Définit la valeur de la propriété fr.
        /// 
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// <see cref="string"/>
        /// 
        /// </param>
        public virtual void setFr(string value)
        {
            // No length, null or empty check is made here. Whatever is stored is marshalled as the
            // Fr element as it is.
            this.fr = value;
        }

        /// <summary>
        /// Obtient la valeur de la propriété nl.
        /// 
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="string"/>
        /// 
        /// </returns>
        public virtual string getNl()
        {
            return this.nl;
        }

        /// <summary>
        /// Définit la valeur de la propriété nl.
        /// 
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// <see cref="string"/>
        /// 
        /// </param>
        public virtual void setNl(string value)
        {
            this.nl = value;
        }

        /// <summary>
        /// Obtient la valeur de la propriété de.
        /// 
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="string"/>
        /// 
        /// </returns>
        public virtual string getDe()
        {
            return this.de;
        }

        /// <summary>
        /// Définit la valeur de la propriété de.
        /// 
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// <see cref="string"/>
        /// 
        /// </param>
        public virtual void setDe(string value)
        {
            // De is optional, so null here means the element is left out. It does not mean an
            // empty German text.
            this.de = value;
        }

        /// <summary>
        /// Obtient la valeur de la propriété en.
        /// 
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="string"/>
        /// 
        /// </returns>
        public virtual string getEn()
        {
            return this.en;
        }

        /// <summary>
        /// Définit la valeur de la propriété en.
        /// 
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// <see cref="string"/>
        /// 
        /// </param>
        public virtual void setEn(string value)
        {
            this.en = value;
        }

        // Lets an instance be passed wherever java.io.Serializable is expected without an explicit
        // cast.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(Text255Type l)
        {
            return global::java.io.Serializable.Cast(l);
        }

        // .NET serialization is routed through the IKVM Java serialization writer. It must stay
        // paired with the reading constructor below.
        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo l, System.Runtime.Serialization.StreamingContext m)
        {
            ikvm.@internal.Serialization.writeObject(this, l);
        }

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                => GetObjectData(info, context);

        // Used only by .NET deserialization. It fills the fields through the IKVM Java
        // serialization reader, not through the setters.
        [HideFromJava]
        protected Text255Type(System.Runtime.Serialization.SerializationInfo l, System.Runtime.Serialization.StreamingContext m)
        {
            ikvm.@internal.Serialization.readObject(this, l);
        }
    }
}
