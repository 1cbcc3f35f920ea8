using System;
using Serializable = System.SerializableAttribute;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using ikvm.@internal;

namespace be.belvilio.draratro.dics.core.v4.compounding.common
{
    /// <summary>
    /// This object contains factory methods for each 
    /// Java content interface and Java element interface 
    /// generated in the be.belvilio.draratro.dics.core.v4.compounding.common package. 
    /// <p>An ObjectFactory allows you to programatically 
    /// construct new instances of the Java representation 
    /// for XML content. The Java representation of XML
    /// content can consist of schema derived interfaces
    /// and classes representing the binding of schema
    /// type definitions, element declarations and model
    /// groups.  Factory methods for each of these are
    /// provided in this class.
    /// 
    /// </summary>
    [XmlRegistry]
    public class ObjectFactory : java.lang.Object
    {
        /// <summary>
        /// Registry for the JAXB context: listing this class lets the binding find the types
        /// created here.
        /// </summary>
        public ObjectFactory()
        {
        }

        /// <summary>
        /// Create an instance of <seealso cref="be.belvilio.draratro.dics.core.v4.compounding.common.CompoundingIngredientKeyType"/>
        /// 
        /// </summary>
        public virtual CompoundingIngredientKeyType createCompoundingIngredientKeyType()
        {
            // Each call returns a new, empty instance; code is null and codeType reads back as
            // "CNK" until set.
            return new CompoundingIngredientKeyType();
        }

        /// <summary>
        /// Create an instance of <seealso cref="be.belvilio.draratro.dics.core.v4.compounding.common.CompoundingFormulaKeyType"/>
        /// 
        /// </summary>
        public virtual CompoundingFormulaKeyType createCompoundingFormulaKeyType()
        {
            // Each call returns a new, empty instance; code is null and codeType reads back as
            // "CNK" until set.
            return new CompoundingFormulaKeyType();
        }

        /// <summary>
        /// Create an instance of <seealso cref="be.belvilio.draratro.dics.core.v4.compounding.common.SynonymType"/>
        /// 
        /// </summary>
        public virtual SynonymType createSynonymType()
        {
            // Each call returns a new instance with text, lang and rank all null.
            return new SynonymType();
        }
    }
}
