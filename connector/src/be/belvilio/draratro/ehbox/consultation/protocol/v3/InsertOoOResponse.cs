/*
 * Holds the reply bound to the InsertOoOResponse root element. It extends the shared ResponseType
 * and adds a list of SubstituteType entries, which marshal as repeated Substitute elements. The
 * getter creates that list on demand, and .NET deserialization is left entirely to the base class.
 */
using ikvm.@internal;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
    using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "InsertOoOResponseType", "propOrder", new object[] { (byte)91, "substitutes" } })]
    [global::javax.xml.bind.annotation.XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "InsertOoOResponse" })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class InsertOoOResponse : global::be.belvilio.draratro.commons.protocol.v1.ResponseType, java.io.Serializable.__Interface
    {
        // Java serialization version marker. Changing it stops streams written with the old value
        // from deserializing.
        private const long serialVersionUID = 1L;

        // Stays null until getSubstitutes is first called. There is no setter, so callers fill the
        // reply by adding to the list that the getter returns.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/SubstituteType;>;")]
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Substitute" })]
        protected internal global::java.util.List substitutes;

        [LineNumberTable((ushort)48)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public InsertOoOResponse()
            : base()
        {
        }

        [LineNumberTable(new byte[] { 30, 104, 139 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/SubstituteType;>;")]
        public virtual global::java.util.List getSubstitutes()
        {
            // Lazy creation means callers always get a usable list. Repeated calls return the same
            // instance, so additions made through it stay on this object.
            if (substitutes == null)
            {
                substitutes = new global::java.util.ArrayList();
            }
            return substitutes;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(InsertOoOResponse f)
        {
            java.io.Serializable result = default(global::java.io.Serializable);
            // Stores the instance as the wrapper's reference so it can be passed where the Java
            // Serializable type is expected. A null argument yields a wrapper holding null.
            result.__ref = f;
            return result;
        }

        // Restoring state is handed entirely to the ResponseType constructor, and nothing here
        // reads substitutes directly.
        [global::IKVM.Attributes.HideFromJava]
        protected InsertOoOResponse(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2)
            : base(A_1, A_2)
        {
        }
    }
}
