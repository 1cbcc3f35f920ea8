/*
 * Serves as the registry the XML binder consults to create the bound types of this package; every
 * method returns a new, empty instance with no fields set, so lists still start null until their
 * getters run.
 */
namespace be.belvilio.draratro.monitoring.core.v2
{
    #region
    using java.lang;
    using javax.xml.bind.annotation;
    using Object = java.lang.Object;
    #endregion

    [XmlRegistry]
    public class ObjectFactory : Object
    {
        public ObjectFactory()
        {
        }
    
        /// <summary>
        /// Among the shown types only MonitoringXML carries XmlRootElement, so it is the one the
        /// binder can marshal on its own as a whole document.
        /// </summary>
        public virtual MonitoringXML createMonitoringXML()
        {
            return new MonitoringXML();
        }
    
        public virtual MonitoringType createMonitoringType()
        {
            return new MonitoringType();
        }
    
        public virtual SchemaType createSchemaType()
        {
            return new SchemaType();
        }
    
        public virtual ResultsType createResultsType()
        {
            return new ResultsType();
        }
    
        public virtual SubResultsType createSubResultsType()
        {
            return new SubResultsType();
        }
    
        public virtual DetailsType createDetailsType()
        {
            return new DetailsType();
        }
    
        public virtual ExtensionType createExtensionType()
        {
            return new ExtensionType();
        }
    
        public virtual ElementType createElementType()
        {
            return new ElementType();
        }
    }
}
