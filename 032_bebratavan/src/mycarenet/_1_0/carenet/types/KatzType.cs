/*
 * Holds a Katz assessment as an XML-bound data type with four elements in a fixed order: a list of
 * integer scores, a continence flag, an optional dementia block and an optional prescripter
 * string. It has an XmlType but no XmlRootElement, so it appears nested inside other elements and
 * is not a document root of its own. The score list is created lazily and changed in place by
 * callers, while the other fields use plain getters and setters without checks.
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
    /// FIELD access binds the fields directly, and propOrder fixes the element order by field name.
    /// </summary>
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
            (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"
        }
    })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "KatzType", "propOrder", new object[] {
            (byte)91, "katzScore", "continenceDetails", "dementia", "prescripter"
        }
    })]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"
    })]
    public class KatzType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable {

        // Java serialization version. Changing it breaks reading data written with the old value.
        private const long serialVersionUID = 1L;
        // XmlList puts all scores into a single KatzScore element as whitespace-separated
        // integers. For example, items 1, 2 and 4 are written as one element with the text 1 2 4,
        // not as three elements.
        [global::javax.xml.bind.annotation.XmlListAttribute(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlList;"
        })]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Integer;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "KatzScore", "type", new object[] {
                (byte)99, "Ljava/lang/Integer, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
            }
        })]
        protected internal global::java.util.List katzScore;

        // A plain bool, so it is never null and starts false, which matches the declared default.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ContinenceDetails", "defaultValue", "false"
        })]
        protected internal bool continenceDetails;

        // Optional dementia details. They may be null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Dementia"
        })]
        protected internal global::be.bratavan.mycarenet._1_0.carenet.types.DementiaType dementia;

        // Optional prescripter text. It may be null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Prescripter"
        })]
        protected internal string prescripter;

        // JAXB needs this public no-argument constructor. The list and references start null and
        // the flag starts false.
        [LineNumberTable((ushort)52)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public KatzType() {
        }

        // The first call stores a new empty ArrayList and later calls return it. Callers add
        // Integer values to that live list because there is no setter.
        [IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Integer;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            40, 104, 139
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getKatzScore() {
            if (this.katzScore == null)
                this.katzScore = (global::java.util.List) new global::java.util.ArrayList();
            return this.katzScore;
        }

        // Boolean getter in is-form, matching the primitive field.
        public virtual bool isContinenceDetails() {
            return this.continenceDetails;
        }

        public virtual void setContinenceDetails(bool value) {
            this.continenceDetails = value;
        }

        public virtual global::be.bratavan.mycarenet._1_0.carenet.types.DementiaType getDementia() {
            return this.dementia;
        }

        public virtual void setDementia(global::be.bratavan.mycarenet._1_0.carenet.types.DementiaType value) {
            this.dementia = value;
        }

        public virtual string getPrescripter() {
            return this.prescripter;
        }

        public virtual void setPrescripter(string value) {
            this.prescripter = value;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.bratavan.mycarenet._1_0.carenet.types.KatzType val) {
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
            // Forwards to the virtual method so overrides apply.
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected KatzType( SerializationInfo info,  StreamingContext context) {
            // Restores the fields from serialized info. It pairs with GetObjectData.
            Serialization.readObject(this, info);
        }

    }
}
