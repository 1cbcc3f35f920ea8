/*
 * Carries an acknowledgement made of a completion flag and a list of errors, with iscomplete
 * written before errors. It has XmlType but no XmlRootElement, so it is bound only as a type
 * nested inside other elements. iscomplete is a primitive bool and so always has a value, while
 * the error list exists only after getErrors or unmarshalling creates it. Serialization in both
 * directions goes to IKVM's helpers.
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
    [XmlType(name="AcknowledgeType", propOrder=new string[] {"iscomplete", "errors"})]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [Implements(new string[] {"java.io.Serializable"})]
    public class AcknowledgeType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {

        // Defaults to false, so an acknowledgement that is never marked complete reports itself as
        // incomplete.
        protected internal bool iscomplete = false;

        // Each ErrorType item is written as its own error element; while this is null, none are
        // written.
        [XmlElement(name="error")]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/ErrorType;>;")]
        protected internal global::java.util.List errors = null;

        public AcknowledgeType()
        {
        }

        public virtual bool isIscomplete()
        {
            return iscomplete;
        }

        public virtual void setIscomplete(bool value)
        {
            iscomplete = value;
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/ErrorType;>;")]
        public virtual global::java.util.List getErrors()
        {
            // Creates the list on the first call and returns the same instance after that, so
            // callers add errors to it directly. A new object returns an empty list.
            if ((errors) == null)
            {
                errors = new global::java.util.ArrayList();
            }

            return errors;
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

        // Deserialization constructor; it restores iscomplete and errors from value.
        [HideFromJava]
        protected AcknowledgeType(global::System.Runtime.Serialization.SerializationInfo value, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject((object)this, value);
        }

        private const long serialVersionUID = 1L;
    }
}
