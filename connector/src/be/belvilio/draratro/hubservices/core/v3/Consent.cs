/*
 * Wraps a list of consent codes as an anonymous XML type: XmlType has an empty name and there is
 * no root element of its own. JAXB binds the cds field directly and writes each item as a cd
 * element. getCds creates the list on its first call, so callers always get a list they can fill.
 * Binary serialization is handed to IKVM's helpers.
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
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="", propOrder=new string[] {"cds"})]
    [Implements(new string[] {"java.io.Serializable"})]
    public class Consent : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {

        // Null until getCds is first called or unmarshalling fills it.
        [XmlElement(name="cd")]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDCONSENT;>;")]
        protected internal global::java.util.List cds = null;

        public Consent()
        {
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDCONSENT;>;")]
        public virtual global::java.util.List getCds()
        {
            // On a new Consent the first call returns an empty list, and later calls return that
            // same instance rather than a copy.
            if ((cds) == null)
            {
                cds = new global::java.util.ArrayList();
            }

            return cds;
        }

        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo value, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject((object)this, value);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo arg_0, System.Runtime.Serialization.StreamingContext arg_1)
        {
            GetObjectData(arg_0, arg_1);
        }

        // Rebuilds the code list from value during .NET deserialization.
        [HideFromJava]
        protected Consent(global::System.Runtime.Serialization.SerializationInfo value, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject((object)this, value);
        }

        private const long serialVersionUID = 1L;
    }
}
