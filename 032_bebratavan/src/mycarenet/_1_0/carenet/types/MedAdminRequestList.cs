/*
 * Holds one mixed list of three kinds of request elements in a single XML-bound container.
 * XmlElements links each element name to a class: SingleNurseContractualCareRequest,
 * SinglePalliativeCareRequest and SingleSpecificTechnicalCareRequest. While reading, each
 * element's name decides which class is created. While writing, each item's runtime class decides
 * which element name is emitted. Items keep their list order, so the three kinds can be
 * interleaved. The list is created lazily and edited in place, and .NET serialization goes through
 * the runtime Serialization helper.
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
    /// FIELD access binds the single list field. Its long name appears in propOrder and must match
    /// exactly.
    /// </summary>
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
            (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"
        }
    })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "MedAdminRequestListType", "propOrder", new object[] {
            (byte)91, "singleNurseContractualCareRequestsAndSinglePalliativeCareRequestsAndSingleSpecificTechnicalCareRequests"
        }
    })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "MedAdminRequestList"
    })]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"
    })]
    public class MedAdminRequestList : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable {
        // Java serialization version. Changing it breaks reading data written with the old value.
        private const long serialVersionUID = 1L;
        // The list is typed as Serializable because it mixes three classes. Only instances of the
        // three mapped classes have an element name for marshalling.
        [Signature("Ljava/util/List<Ljava/io/Serializable;>;")]
        [global::javax.xml.bind.annotation.XmlElementsAttribute(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElements;", "value", new object[] {
                (byte)91, new object[] {
                    (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SingleNurseContractualCareRequest", "type", new object[] {
                        (byte)99, "Lbe/bratavan/mycarenet/_1_0/carenet/types/SingleNurseContractualCareRequest, connector-utilities-genericasync, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
                    }
                }, new object[] {
                    (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SinglePalliativeCareRequest", "type", new object[] {
                        (byte)99, "Lbe/bratavan/mycarenet/_1_0/carenet/types/SinglePalliativeCareRequest, connector-utilities-genericasync, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
                    }
                }, new object[] {
                    (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SingleSpecificTechnicalCareRequest", "type", new object[] {
                        (byte)99, "Lbe/bratavan/mycarenet/_1_0/carenet/types/SingleSpecificTechnicalCareRequest, connector-utilities-genericasync, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
                    }
                }
            }
        })]
        protected internal global::java.util.List singleNurseContractualCareRequestsAndSinglePalliativeCareRequestsAndSingleSpecificTechnicalCareRequests;

        // JAXB needs this public no-argument constructor. The list starts null.
        [LineNumberTable((ushort)50)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MedAdminRequestList() {
        }

        // The first call stores a new empty ArrayList and later calls return the same instance.
        // Callers add items of any of the three request classes, in the order they should appear
        // in the XML.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("()Ljava/util/List<Ljava/io/Serializable;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            37, 104, 139
        })]
        public virtual global::java.util.List getSingleNurseContractualCareRequestsAndSinglePalliativeCareRequestsAndSingleSpecificTechnicalCareRequests() {
            if (this.singleNurseContractualCareRequestsAndSinglePalliativeCareRequestsAndSingleSpecificTechnicalCareRequests == null)
                this.singleNurseContractualCareRequestsAndSinglePalliativeCareRequestsAndSingleSpecificTechnicalCareRequests = (global::java.util.List) new global::java.util.ArrayList();
            return this.singleNurseContractualCareRequestsAndSinglePalliativeCareRequestsAndSingleSpecificTechnicalCareRequests;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(MedAdminRequestList val) {
            // Converts the object to the Java Serializable interface view through the runtime
            // cast.
            return java.io.Serializable.Cast(val);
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
        protected MedAdminRequestList( SerializationInfo info,  StreamingContext context) {
            // Rebuilds the list state from serialized info. It pairs with GetObjectData.
            Serialization.readObject(this, info);
        }
    }
}
