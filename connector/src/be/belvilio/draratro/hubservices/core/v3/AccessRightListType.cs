/*
 * Holds a list of access-right entries for XML binding and for .NET and Java serialization. JAXB
 * reads and writes the accessrights field directly and writes each item as an accessright element.
 * Callers reach the list only through getAccessrights, which creates it the first time it is asked
 * for. Binary serialization goes through GetObjectData and the protected constructor, and both
 * hand the whole object to IKVM's serialization helpers.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v3
{
    
    [Serializable]
    [XmlRootElement(name="AccessRightListType")]
    [XmlType(name="AccessRightListType", propOrder=new string[] {"accessrights"})]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [Implements(new string[] {"java.io.Serializable"})]
    public class AccessRightListType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {

        // Stays null until getAccessrights runs or unmarshalling fills it. With field access, a
        // null list writes no accessright elements.
        [XmlElement(name="accessright")]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v3/AccessRightType;>;")]
        protected internal global::java.util.List accessrights = null;

        public AccessRightListType()
        {
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v3/AccessRightType;>;")]
        public virtual global::java.util.List getAccessrights()
        {
            // There is no setter, so callers add items to the list this returns. A new object
            // first returns an empty list, and later calls return that same instance, so adding
            // two entries and calling again gives a list of size 2.
            if ((accessrights) == null)
            {
                accessrights = new global::java.util.ArrayList();
            }

            return accessrights;
        }

        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo value, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject((object)this, value);
        }

        // The explicit ISerializable method forwards to the protected virtual one, so a subclass
        // can override serialization.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo arg_0, System.Runtime.Serialization.StreamingContext arg_1)
        {
            GetObjectData(arg_0, arg_1);
        }

        // ISerializable needs this deserialization constructor; it restores the fields from value.
        [HideFromJava]
        protected AccessRightListType(global::System.Runtime.Serialization.SerializationInfo value, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject((object)this, value);
        }

        private const long serialVersionUID = 1L;
    }
}
