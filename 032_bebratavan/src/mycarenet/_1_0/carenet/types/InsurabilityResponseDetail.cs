/*
 * Holds one insurability response as an XML-bound data object. JAXB reads and writes its five
 * fields directly and writes elements in the order GeneralSituation, Payment, Hospitalized,
 * MedicalHouse, InsurabilityList. Only Payment is declared required. The other four are optional
 * and are left out when null. Getters and setters are plain field access with no checks, and .NET
 * serialization passes through the runtime Serialization helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


namespace be.bratavan.mycarenet._1_0.carenet.types {
    /// <summary>
    /// FIELD access binds the fields directly. The propOrder strings are field names and must match
    /// them.
    /// </summary>
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
            (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"
        }
    })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "InsurabilityResponseDetailType", "propOrder", new object[] {
            (byte)91, "generalSituation", "payment", "hospitalized", "medicalHouse", "insurabilityList"
        }
    })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "InsurabilityResponseDetail"
    })]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"
    })]
    public class InsurabilityResponseDetail : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable {

        // Java serialization version. Changing it breaks reading data written with the old value.
        private const long serialVersionUID = 1L;
        // Optional element. It may stay null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "GeneralSituation"
        })]
        protected internal global::be.bratavan.mycarenet._1_0.carenet.types.GeneralSituation generalSituation;

        // The only element here marked required. A null value is still accepted by the setter.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Payment", "required", true
        })]
        protected internal global::be.bratavan.mycarenet._1_0.carenet.types.Payment payment;

        // Optional hospitalisation details. It may be null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Hospitalized"
        })]
        protected internal global::be.bratavan.mycarenet._1_0.carenet.types.Hospitalized hospitalized;

        // Optional element typed MedicalHouseType but named MedicalHouse in XML.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MedicalHouse"
        })]
        protected internal global::be.bratavan.mycarenet._1_0.carenet.types.MedicalHouseType medicalHouse;

        // Optional nested list wrapper. Unlike the list containers, this field is not created
        // lazily, so the getter can return null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InsurabilityList"
        })]
        protected internal global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityList insurabilityList;

        // JAXB needs this public no-argument constructor. Every field starts null.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)53)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public InsurabilityResponseDetail() {
        }

        public virtual global::be.bratavan.mycarenet._1_0.carenet.types.GeneralSituation getGeneralSituation() {
            return this.generalSituation;
        }

        public virtual void setGeneralSituation(global::be.bratavan.mycarenet._1_0.carenet.types.GeneralSituation value) {
            this.generalSituation = value;
        }

        public virtual global::be.bratavan.mycarenet._1_0.carenet.types.Payment getPayment() {
            return this.payment;
        }

        public virtual void setPayment(global::be.bratavan.mycarenet._1_0.carenet.types.Payment value) {
            this.payment = value;
        }

        public virtual global::be.bratavan.mycarenet._1_0.carenet.types.Hospitalized getHospitalized() {
            return this.hospitalized;
        }

        public virtual void setHospitalized(global::be.bratavan.mycarenet._1_0.carenet.types.Hospitalized value) {
            this.hospitalized = value;
        }

        public virtual global::be.bratavan.mycarenet._1_0.carenet.types.MedicalHouseType getMedicalHouse() {
            return this.medicalHouse;
        }

        public virtual void setMedicalHouse(global::be.bratavan.mycarenet._1_0.carenet.types.MedicalHouseType value) {
            this.medicalHouse = value;
        }

        // Returns null until a value is set or unmarshalled, so callers must check it.
        public virtual global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityList getInsurabilityList() {
            return this.insurabilityList;
        }

        public virtual void setInsurabilityList(global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityList value) {
            this.insurabilityList = value;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityResponseDetail val) {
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
            // Forwards to the virtual method so overrides in subclasses apply.
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected InsurabilityResponseDetail( SerializationInfo info,  StreamingContext context) {
            // Restores the fields from serialized info. It pairs with GetObjectData.
            Serialization.readObject(this, info);
        }

    }
}
