namespace be.belvilio.draratro.hubservices.core.v2
{
	
	
	
	/// <summary> <p>Java class for TherapeuticLinkWithOperationContext complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <p>
	/// <pre>
	/// &lt;complexType name="TherapeuticLinkWithOperationContext">
	///   &lt;complexContent>
	///     &lt;extension base="{urn:be:belvilio:draratro:hubservices:core:v2}TherapeuticLinkType">
	///       &lt;sequence>
	///         &lt;element name="operationcontext" type="{urn:be:belvilio:draratro:hubservices:core:v2}OperationContextType" maxOccurs="unbounded"/>
	///       &lt;/sequence>
	///     &lt;/extension>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "TherapeuticLinkWithOperationContext", propOrder = new System.String[]{ "operationcontexts" })]
	public class TherapeuticLinkWithOperationContext:TherapeuticLinkType, java.io.Serializable.__Interface
	{
		
		// Fixed serialization version for java.io.Serializable; changing it makes previously
		// serialized instances of this type fail to deserialize.
		private const long serialVersionUID = (long) 1L;
		
		// Each list entry is written as its own "operationcontext" element after the inherited
		// link content. The schema requires at least one, but nothing here enforces that, so an
		// empty list marshals with no such element.
		[javax.xml.bind.annotation.XmlElement(name = "operationcontext")]
		[IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/OperationContextType;>;")]
		protected internal java.util.List operationcontexts;
		
		/// <summary> Gets the value of the operationcontexts property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the operationcontexts property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getOperationcontexts().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link be.belvilio.draratro.hubservices.core.v2.OperationContextType OperationContextType }
		/// 
		/// 
		/// </summary>
		public virtual java.util.List getOperationcontexts()
		{
			// The list is created on first access, so after unmarshalling or construction the
			// field may be null while the getter never returns null. Code that reads the field
			// directly must handle null.
			if (operationcontexts == null)
			{
				operationcontexts = new java.util.ArrayList();
			}
			// The live list is returned, not a copy, so callers add entries through it and no
			// setter exists.
			return this.operationcontexts;
		}
	}
}
