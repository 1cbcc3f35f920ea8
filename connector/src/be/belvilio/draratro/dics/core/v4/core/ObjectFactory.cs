using System;
using Serializable = System.SerializableAttribute;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using ikvm.@internal;

namespace be.belvilio.draratro.dics.core.v4.core
{
    /// <summary>
    /// This object contains factory methods for each 
    /// Java content interface and Java element interface 
    /// generated in the be.belvilio.draratro.dics.core.v4.core package. 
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
        /// Registry for the JAXB context: listing this class lets the binding find the core types
        /// created here.
        /// </summary>
        public ObjectFactory()
        {
        }

        /// <summary>
        /// Create an instance of <seealso cref="be.belvilio.draratro.dics.core.v4.core.VmpKeyType"/>
        /// 
        /// </summary>
        public virtual VmpKeyType createVmpKeyType()
        {
            return new VmpKeyType();
        }

        /// <summary>
        /// Create an instance of <seealso cref="be.belvilio.draratro.dics.core.v4.core.Text255Type"/>
        /// 
        /// </summary>
        public virtual Text255Type createText255Type()
        {
            return new Text255Type();
        }

        /// <summary>
        /// Create an instance of <seealso cref="be.belvilio.draratro.dics.core.v4.core.RangeType"/>
        /// 
        /// </summary>
        public virtual RangeType createRangeType()
        {
            // Returns a range with min, max and unit all null; all three are required by the
            // schema and have to be set before marshal.
            return new RangeType();
        }

        /// <summary>
        /// Create an instance of <seealso cref="be.belvilio.draratro.dics.core.v4.core.QuantityType"/>
        /// 
        /// </summary>
        public virtual QuantityType createQuantityType()
        {
            return new QuantityType();
        }

        /// <summary>
        /// Create an instance of <seealso cref="be.belvilio.draratro.dics.core.v4.core.VmpComponentKeyType"/>
        /// 
        /// </summary>
        public virtual VmpComponentKeyType createVmpComponentKeyType()
        {
            return new VmpComponentKeyType();
        }

        /// <summary>
        /// Create an instance of <seealso cref="be.belvilio.draratro.dics.core.v4.core.StrengthRangeType"/>
        /// 
        /// </summary>
        public virtual StrengthRangeType createStrengthRangeType()
        {
            // Returns a strength range with both parts null; the nested range and quantity have to
            // be created and set separately.
            return new StrengthRangeType();
        }

        /// <summary>
        /// Create an instance of <seealso cref="be.belvilio.draratro.dics.core.v4.core.StrengthType"/>
        /// 
        /// </summary>
        public virtual StrengthType createStrengthType()
        {
            // Returns a strength with numerator and denominator null; each is a separate
            // QuantityType with its own unit.
            return new StrengthType();
        }
    }
}
