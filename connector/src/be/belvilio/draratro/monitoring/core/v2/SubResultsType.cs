/*
 * Holds one sub-result as an XML-bound record: a required SubDetails element of DetailsType, then
 * optional SubErrorDetail and SubErrorStack text elements, written in that order because propOrder
 * fixes it. JAXB reads and writes the three fields directly (field access), so the getters and
 * setters serve other code and play no part in the XML mapping; none of them validates or copies a
 * value. The same state also travels through .NET serialization: the protected constructor reads
 * it back and GetObjectData writes it, both through ikvm.internal.Serialization, so those two
 * paths must stay symmetric.
 */
namespace be.belvilio.draratro.monitoring.core.v2 {
    using System;
    using ikvm.@internal;
    using javax.xml.bind.annotation;
    
    /// <remarks>
    ///<para>Java class "SubResultsType" (be.belvilio.draratro.monitoring.core.v2.SubResultsType)</para>
    ///<para>representing XML Schema type "SubResultsType"</para>
    ///</remarks>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), global::javax.xml.bind.annotation.XmlTypeAttribute(name="SubResultsType", propOrder=new string[]     {         "subDetails",         "subErrorDetail",         "subErrorStack"}), global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" }), global::System.SerializableAttribute()]
    public class SubResultsType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
         // Serialization version marker for this class; leave it unchanged as long as the
         // serialized form stays compatible.
         private const long serialVersionUID = 1L;
        /// <remarks>
        ///<para>SerializeAs(XmlElement(Name="SubDetails"))</para>
        ///<para>Java class "DetailsType" (be.belvilio.draratro.commons.attachment.DetailsType)</para>
        ///</remarks>
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="SubDetails", required=true)]
        protected internal be.belvilio.draratro.commons.attachment.DetailsType subDetails;
        
        /// <remarks>
        ///<para>SerializeAs(XmlElement(Name="SubErrorDetail"))</para>
        ///<para>Java type "java.lang.String"</para>
        ///</remarks>
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="SubErrorDetail")]
        protected internal global::System.String subErrorDetail;
        
        /// <remarks>
        ///<para>SerializeAs(XmlElement(Name="SubErrorStack"))</para>
        ///<para>Java type "java.lang.String"</para>
        ///</remarks>
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="SubErrorStack")]
        protected internal global::System.String subErrorStack;
        
        /// <remarks>
        ///<para>Java method: be.belvilio.draratro.monitoring.core.v2.SubResultsType.getSubDetails()</para>
        ///</remarks>
        public virtual be.belvilio.draratro.commons.attachment.DetailsType getSubDetails() {
            // Returns the stored reference as is, which is null when the element was absent on
            // unmarshalling and no setter has been called since.
            return this.subDetails;
        }
        
        /// <remarks>
        ///<para>Java method: be.belvilio.draratro.monitoring.core.v2.SubResultsType.setSubDetails(Lbe.belvilio.draratro.commons.attachment.DetailsType;)V</para>
        ///</remarks>
        public virtual void setSubDetails(be.belvilio.draratro.commons.attachment.DetailsType value) {
            // Accepts null even though the element is marked required, because nothing here checks
            // the value; with null, JAXB leaves SubDetails out of marshalled output.
            this.subDetails = value;
        }
        
        /// <remarks>
        ///<para>Java method: be.belvilio.draratro.monitoring.core.v2.SubResultsType.getSubErrorDetail()</para>
        ///</remarks>
        public virtual global::System.String getSubErrorDetail() {
            // Null is a normal result here, since SubErrorDetail is optional and stays unset when
            // the element is missing.
            return this.subErrorDetail;
        }
        
        /// <remarks>
        ///<para>Java method: be.belvilio.draratro.monitoring.core.v2.SubResultsType.setSubErrorDetail(Ljava.lang.String;)V</para>
        ///</remarks>
        public virtual void setSubErrorDetail(global::System.String value) {
            this.subErrorDetail = value;
        }
        
        /// <remarks>
        ///<para>Java method: be.belvilio.draratro.monitoring.core.v2.SubResultsType.getSubErrorStack()</para>
        ///</remarks>
        public virtual global::System.String getSubErrorStack() {
            return this.subErrorStack;
        }
        
        /// <remarks>
        ///<para>Java method: be.belvilio.draratro.monitoring.core.v2.SubResultsType.setSubErrorStack(Ljava.lang.String;)V</para>
        ///</remarks>
        public virtual void setSubErrorStack(global::System.String value) {
            // Set independently of SubErrorDetail; nothing ties the stack text to the detail text,
            // so either may be present without the other.
            this.subErrorStack = value;
        }
        
        /// <remarks>
        ///<para>Java constructor: &lt;init&gt;()V</para>
        ///</remarks>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute((ushort)49)]
        public SubResultsType() {
        
        }
        
        /// <summary>
        /// Foreign conversion operator mapping to Java superclass or interface type
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator java.io.Serializable(SubResultsType v) {
            // Lets an instance be passed wherever the Java-side java.io.Serializable interface
            // type is expected, converting it through Serializable.Cast rather than a plain C#
            // cast.
            return java.io.Serializable.Cast(v);
        }
        
        /// <summary>
        /// Serialization constructor
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected SubResultsType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Restores the fields from the SerializationInfo that GetObjectData filled; the
            // runtime calls this constructor when deserializing, so it must read back exactly what
            // writeObject wrote.
            ikvm.@internal.Serialization.readObject(this, info);
        }
        
        // Explicit ISerializable implementation that forwards to the protected virtual overload,
        // so a subclass can change what is written without re-implementing the interface.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            this.GetObjectData(info, context);
        }
        
        /// <summary>
        /// Writes the serialized state of this object
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        [global::System.Security.SecurityCriticalAttribute()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Writes this instance's state into info through the helper whose readObject
            // counterpart the serialization constructor uses.
            ikvm.@internal.Serialization.writeObject(this, info);
        }
    }
}
