using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using java.lang;
using System.Xml.Schema;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.consultrn.ssinhistory.core.v1
{
    [XmlRegistry]
    public partial class ObjectFactory : global::java.lang.Object
    {

        /// <summary>
        /// Create a new ObjectFactory that can be used to create new instances of schema derived classes for package: be.belvilio.draratro.consultrn.ssinhistory.core_v1
        /// 
        /// </summary>
        public ObjectFactory() { }

        /// <summary>
        /// Create an instance of {@link RelatedSsinsType }
        /// 
        /// </summary>
        public virtual global::be.belvilio.draratro.consultrn.ssinhistory.core.v1.RelatedSsinsType createRelatedSsinsType()
        {
            // Returns an empty instance; its relatedSsins list stays null until getRelatedSsins is
            // first called.
            return new RelatedSsinsType();
        }

        public virtual global::be.belvilio.draratro.consultrn.ssinhistory.core.v1.SsinStatusType createSsinStatusType()
        {
            // All three fields start null, and a null canceled means the Canceled attribute is
            // absent, not false.
            return new SsinStatusType();
        }

    }

}
