/*
 * Wraps a repeated SingleInsurabilityRequest element in one XML-bound list container. There is no
 * setter. Callers get the live list from the getter and add to or remove from it directly, and
 * JAXB fills the same field when it reads XML. The list is created lazily on first access, so a
 * fresh instance never returns null from the getter. .NET serialization uses the same helper
 * pattern as the other bound types.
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
    /// FIELD access binds the list field itself. The propOrder entry must keep the exact field
    /// name.
    /// </summary>
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
            (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"
        }
    })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "InsurabilityRequestListType", "propOrder", new object[] {
            (byte)91, "singleInsurabilityRequests"
        }
    })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "InsurabilityRequestList"
    })]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"
    })]
    public class InsurabilityRequestList : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable {

        // Java serialization version. Changing it breaks reading data written with the old value.
        private const long serialVersionUID = 1L;
        // The list is meant to hold SingleInsurabilityRequest items; the generic signature records
        // that. Each item becomes one repeated element, and the element is marked required.
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/bratavan/mycarenet/_1_0/carenet/types/SingleInsurabilityRequest;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SingleInsurabilityRequest", "required", true
        })]
        protected internal global::java.util.List singleInsurabilityRequests;

        // JAXB needs this public no-argument constructor. The list field starts null.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)47)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public InsurabilityRequestList() {
        }

        // Returns the same list instance on every call, so changes the caller makes show up in the
        // marshalled XML.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("()Ljava/util/List<Lbe/bratavan/mycarenet/_1_0/carenet/types/SingleInsurabilityRequest;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            29, 104, 139
        })]
        public virtual global::java.util.List getSingleInsurabilityRequests() {
            // Lazy creation: the first call stores a new empty ArrayList, and later calls reuse
            // it.
            if (this.singleInsurabilityRequests == null)
                this.singleInsurabilityRequests = (global::java.util.List) new global::java.util.ArrayList();
            return this.singleInsurabilityRequests;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestList val) {
            // Gives a view of the object as the Java Serializable interface through the runtime
            // cast.
            return global::java.io.Serializable.Cast(val);
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void  GetObjectData(SerializationInfo info, StreamingContext context) {
            // Writes the object's state through the runtime Serialization helper.
            Serialization.writeObject(this, info);
        }

        [HideFromJava]
        [SecurityCritical]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
            // Forwards to the virtual method so subclasses can override it.
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected InsurabilityRequestList( SerializationInfo info,  StreamingContext context) {
            // Rebuilds the state from serialized info. It pairs with GetObjectData.
            Serialization.readObject(this, info);
        }

    }
}
