/*
 * Carries the address data of a consulted person as a JAXB-bound holder with three optional child
 * objects, each stored and returned by a getter and setter pair without checks. The same state can
 * also pass through Java or .NET serialization, and both are routed through IKVM's serialization
 * helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.consultrn.commons.core.v3
{
    /// <summary>
    /// JAXB binds the protected fields directly rather than going through the getters, and
    /// PropOrder fixes the order of the marshalled elements.
    /// </summary>
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "AddressType", PropOrder = new[]
    {
        "diplomaticInformation",
        "residentialAddress",
        "temporaryAddress"
    })]
    [Implements(new[] { "java.io.Serializable" })]
    [Serializable]
    public class AddressType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // None of the three elements is Required, so any field may be null, and its getter then
        // returns null.
        [XmlElement(Name = "DiplomaticInformation")]
        protected internal DiplomaticInformationType diplomaticInformation;

        [XmlElement(Name = "ResidentialAddress")]
        protected internal ResidentialAddressResponseType residentialAddress;

        [XmlElement(Name = "TemporaryAddress")]
        protected internal TemporaryAddressType temporaryAddress;

        // Java serialization version marker; changing it breaks reading of streams written with
        // the old value.
        private const long serialVersionUID = 1L;

        [LineNumberTable(51)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AddressType()
        {
        }

        public virtual DiplomaticInformationType getDiplomaticInformation()
        {
            return diplomaticInformation;
        }

        public virtual void setDiplomaticInformation(DiplomaticInformationType value)
        {
            diplomaticInformation = value;
        }

        public virtual ResidentialAddressResponseType getResidentialAddress()
        {
            return residentialAddress;
        }

        public virtual void setResidentialAddress(ResidentialAddressResponseType value)
        {
            residentialAddress = value;
        }

        public virtual TemporaryAddressType getTemporaryAddress()
        {
            return temporaryAddress;
        }

        public virtual void setTemporaryAddress(TemporaryAddressType value)
        {
            temporaryAddress = value;
        }

        // Setting __ref wraps this object in the java.io.Serializable struct, so it can be passed
        // where Java code expects that interface.
        [HideFromJava]
        public static implicit operator java.io.Serializable(AddressType v)
        {
            java.io.Serializable serializable;
            serializable.__ref = v;
            return serializable;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo v, StreamingContext ap)
        {
            ikvm.@internal.Serialization.writeObject(this, v);
        }

        // Forwards to the protected virtual overload so that subclasses can change what is
        // written.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected AddressType(SerializationInfo v, StreamingContext ap)
        {
            ikvm.@internal.Serialization.readObject(this, v);
        }
    }
}
