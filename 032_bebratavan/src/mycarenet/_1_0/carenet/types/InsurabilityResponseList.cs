/*
 * Wraps a repeated SingleInsurabilityResponse element in an XML-bound container. It is the
 * response-side twin of the request list. Access is only through a lazily created live list:
 * callers and JAXB both work on the same field, and there is no setter to swap it. .NET
 * serialization goes through the runtime Serialization helper.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


namespace be.bratavan.mycarenet._1_0.carenet.types {
    /// <summary>
    /// FIELD access binds the list field directly. propOrder must keep the exact field name.
    /// </summary>
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
            (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"
        }
    })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "InsurabilityResponseListType", "propOrder", new object[] {
            (byte)91, "singleInsurabilityResponses"
        }
    })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "InsurabilityResponseList"
    })]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"
    })]
    public class InsurabilityResponseList : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable {

        // Java serialization version. Changing it breaks reading data written with the old value.
        private const long serialVersionUID = 1L;
        // Each list item is written as one SingleInsurabilityResponse element. The generic
        // signature records the intended item type.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SingleInsurabilityResponse", "required", true
        })]
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/bratavan/mycarenet/_1_0/carenet/types/SingleInsurabilityResponse;>;")]
        protected internal global::java.util.List singleInsurabilityResponses;

        // JAXB needs this public no-argument constructor. The list starts null.
        [LineNumberTable((ushort)47)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public InsurabilityResponseList() {
        }

        // The first call stores a new empty ArrayList. Later calls return that same instance, so
        // edits to it are what gets marshalled.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            32, 104, 139
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("()Ljava/util/List<Lbe/bratavan/mycarenet/_1_0/carenet/types/SingleInsurabilityResponse;>;")]
        public virtual global::java.util.List getSingleInsurabilityResponses() {
            if (this.singleInsurabilityResponses == null)
                this.singleInsurabilityResponses = (global::java.util.List) new global::java.util.ArrayList();
            return this.singleInsurabilityResponses;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityResponseList val) {
            // Converts the object to the Java Serializable interface view through the runtime
            // cast.
            return global::java.io.Serializable.Cast(val);
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void  GetObjectData(SerializationInfo info, StreamingContext context) {
            // Writes the state through the runtime Serialization helper.
            Serialization.writeObject(this, info);
        }

        [HideFromJava]
        [SecurityCritical]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
            // Forwards to the virtual method so subclasses can override it.
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected InsurabilityResponseList( SerializationInfo info,  StreamingContext context) {
            // Rebuilds the state from serialized info. It pairs with GetObjectData.
            Serialization.readObject(this, info);
        }

    }
}
