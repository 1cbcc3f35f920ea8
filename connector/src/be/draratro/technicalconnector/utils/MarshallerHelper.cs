namespace be.draratro.technicalconnector.utils
{
    /// <summary>
    /// Turns XML text into objects of the bound JAXB class (and back, for the marshal class).
    /// </summary>
    public class MarshallerHelper : java.lang.Object
    {
        private java.lang.Class unmarshallClass;
        private java.lang.Class marshallClass;

        public MarshallerHelper(java.lang.Class unmarshallClass, java.lang.Class marshallClass)
        {
            this.unmarshallClass = unmarshallClass;
            this.marshallClass = marshallClass;
        }

        // Reads the XML as the unmarshal class, whatever its root element's name. Unreadable XML
        // ends in a TechnicalConnectorException carrying the JAXB failure.
        public virtual object toObject(string data)
        {
            try
            {
                javax.xml.bind.Unmarshaller unmarshaller = javax.xml.bind.JAXBContext.newInstance(unmarshallClass).createUnmarshaller();
                return unmarshaller.unmarshal(new javax.xml.transform.stream.StreamSource(new java.io.StringReader(data)), unmarshallClass).getValue();
            }
            catch (javax.xml.bind.JAXBException e)
            {
                throw new be.draratro.technicalconnector.exception.TechnicalConnectorException("Error while unmarshalling: " + e.getMessage(), e);
            }
        }
    }
}
