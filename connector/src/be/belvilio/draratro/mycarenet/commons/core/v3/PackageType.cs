/*
 * Binds a Package element that holds one required License and inherits the rest of its content
 * from AbstractIdType. Serialization comes from the base chain, so this class adds only the field,
 * its accessors and the Serializable wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mycarenet.commons.core.v3
{
    [Serializable]
    [XmlType(Name = "PackageType", PropOrder = new string[] { "license" })]
    [XmlAccessorType(XmlAccessType.FIELD)]
    public class PackageType : AbstractIdType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Required in the mapping but null after construction, so set it with setLicense before
        // marshalling.
        [XmlElement(Name = "License", Required = true)]
        protected internal LicenseType license;

        [LineNumberTable(45)]
        public PackageType()
        {
        }

        [LineNumberTable(63)]
        public virtual LicenseType getLicense()
        {
            return license;
        }

        [LineNumberTable(new byte[] { 159, 124, 162, 104 })]
        public virtual void setLicense(LicenseType value)
        {
            license = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(PackageType c)
        {
            java.io.Serializable wrapper;
            wrapper.__ref = (object)c;
            return wrapper;
        }

        // Passes the serialization data up unchanged, and the base constructors do the restoring.
        [HideFromJava]
        protected PackageType(SerializationInfo c, StreamingContext d)
            : base(c, d)
        {
        }
    }
}
