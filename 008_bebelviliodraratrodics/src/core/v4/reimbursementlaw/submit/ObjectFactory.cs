/*
 * JAXB object factory for the reimbursement-law submit package, found by a JAXB context through
 * the XmlRegistry attribute. Each create method builds a new instance of one binding type with its
 * public no-argument constructor. The factory keeps no state, so its methods can be called in any
 * order and every call returns a separate object.
 */
using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit
{
	[XmlRegistry]
    public class ObjectFactory : global::java.lang.Object
    {
        [LineNumberTable(new byte[]
        {
            159,
            133,
            66,
            105
        })]
        public ObjectFactory()
        {
        }

        /// <summary>
        /// Nothing is cached or shared between calls. The returned object has whatever defaults its
        /// constructor leaves, so the caller fills it in before marshalling.
        /// </summary>
        [LineNumberTable(44)]
        public virtual LegalBasisKeyType createLegalBasisKeyType()
		{
            return new LegalBasisKeyType();
        }

        [LineNumberTable(52)]
		public virtual FormalInterpretationKeyType createFormalInterpretationKeyType()
		{
            return new FormalInterpretationKeyType();
        }

        [LineNumberTable(60)]
        public virtual LegalReferenceKeyType createLegalReferenceKeyType()
		{
            return new LegalReferenceKeyType();
        }

        [LineNumberTable(68)]
        public virtual ReimbursementConditionKeyType createReimbursementConditionKeyType()
		{
            return new ReimbursementConditionKeyType();
        }

        [LineNumberTable(76)]
        public virtual ReimbursementTermKeyType createReimbursementTermKeyType()
		{
            return new ReimbursementTermKeyType();
        }

        /// <summary>
        /// The returned ParameterValueType has all six child fields null; marshalling it as-is
        /// writes none of those elements.
        /// </summary>
        [LineNumberTable(84)]
        public virtual ParameterValueType createParameterValueType()
		{
            return new ParameterValueType();
        }

        [LineNumberTable(92)]
        public virtual LegalTextKeyType createLegalTextKeyType()
		{
            return new LegalTextKeyType();
        }

        [LineNumberTable(100)]
        public virtual AttachmentKeyType createAttachmentKeyType()
		{
            return new AttachmentKeyType();
        }
    }
}
