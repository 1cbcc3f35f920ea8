namespace be.belvilio.draratro.dics.protocol.v5 {

/// <summary>
/// Elements are written in this propOrder sequence, and each name must match a field because FIELD
/// access binds fields directly. This type declares no root element of its own; FindAmpRequest
/// supplies it.
/// </summary>
[System.Serializable(), javax.xml.bind.annotation.XmlType(name = "FindAmpRequestType", propOrder = new string[]{"findByProduct", "findByPackage", "findByDmpp", "findByIngredients", "findByVirtualProduct", "findByGenericPrescriptionGroup", "findByCompany", "hasComponentWiths"}), javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
public class FindAmpRequestType : DicsRequestType, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface 
{
    private const long serialVersionUID = 1L;
    // Every criterion is optional. The class does not check which combination is set, so a request
    // with none set is still built and marshalled.
    [javax.xml.bind.annotation.XmlElement(name = "FindByProduct")]
    protected internal FindByActualProductType findByProduct;
    [javax.xml.bind.annotation.XmlElement(name = "FindByPackage")]
    protected internal FindByPackageType findByPackage;
    [javax.xml.bind.annotation.XmlElement(name = "FindByDmpp")]
    protected internal FindByDmppType findByDmpp;
    // The element name is singular, so each list item becomes one repeated FindByIngredient
    // element.
    [javax.xml.bind.annotation.XmlElement(name = "FindByIngredient")]
    protected internal java.util.List findByIngredients;
    [javax.xml.bind.annotation.XmlElement(name = "FindByVirtualProduct")]
    protected internal FindByVirtualProductType findByVirtualProduct;
    [javax.xml.bind.annotation.XmlElement(name = "FindByGenericPrescriptionGroup")]
    protected internal FindByGenericPrescriptionGroupType findByGenericPrescriptionGroup;
    [javax.xml.bind.annotation.XmlElement(name = "FindByCompany")]
    protected internal FindByCompanyType findByCompany;
    // Likewise, each item in this list becomes one repeated HasComponentWith element.
    [javax.xml.bind.annotation.XmlElement(name = "HasComponentWith")]
    protected internal java.util.List hasComponentWiths;
    public FindAmpRequestType() : base()
    {
    }
    
    /// <summary> Gets the value of the findByProduct property.
    /// 
    /// </summary>
    /// <returns>    possible object is
    /// {@link FindByActualProductType }
    /// 
    /// </returns>
    public virtual FindByActualProductType getFindByProduct()
    {
        return findByProduct;
    }
    
    /// <summary> Sets the value of the findByProduct property.
    /// 
    /// </summary>
    /// <param name="value">    allowed object is
    /// {@link FindByActualProductType }
    /// 
    /// </param>
    public virtual void  setFindByProduct(FindByActualProductType value)
    {
        findByProduct = value;
    }
    
    /// <summary> Gets the value of the findByPackage property.
    /// 
    /// </summary>
    /// <returns>    possible object is
    /// {@link FindByPackageType }
    /// 
    /// </returns>
    public virtual FindByPackageType getFindByPackage()
    {
        return findByPackage;
    }
    
    /// <summary> Sets the value of the findByPackage property.
    /// 
    /// </summary>
    /// <param name="value">    allowed object is
    /// {@link FindByPackageType }
    /// 
    /// </param>
    public virtual void  setFindByPackage(FindByPackageType value)
    {
        findByPackage = value;
    }
    
    /// <summary> Gets the value of the findByDmpp property.
    /// 
    /// </summary>
    /// <returns>    possible object is
    /// {@link FindByDmppType }
    /// 
    /// </returns>
    public virtual FindByDmppType getFindByDmpp()
    {
        return findByDmpp;
    }
    
    /// <summary> Sets the value of the findByDmpp property.
    /// 
    /// </summary>
    /// <param name="value">    allowed object is
    /// {@link FindByDmppType }
    /// 
    /// </param>
    public virtual void  setFindByDmpp(FindByDmppType value)
    {
        findByDmpp = value;
    }
    
    /// <summary> Gets the value of the findByIngredients property.
    /// 
    /// <para>This accessor method returns a reference to the live list,
    /// not a snapshot. Therefore any modification you make to the
    /// returned list will be present inside the JAXB object.
    /// This is why there is not a <CODE>set</CODE> method for the findByIngredients property.</para>
    /// 
    /// <para>For example, to add a new item, do as follows:</para>
    /// <pre>
    /// getFindByIngredients().add(newItem);
    /// </pre>
    /// 
    /// 
    /// <para>
    /// Objects of the following type(s) are allowed in the list
    /// {@link FindByIngredientType }
    /// 
    /// 
    /// </para>
    /// </summary>
    public virtual java.util.List getFindByIngredients()
    {
        // The list is created lazily so callers can add to it directly, and the getter never
        // returns null. An empty list writes no FindByIngredient elements, so its output matches a
        // null field.
        if (findByIngredients == null)
        {
            findByIngredients = new java.util.ArrayList();
        }
        return this.findByIngredients;
    }
    
    /// <summary> Gets the value of the findByVirtualProduct property.
    /// 
    /// </summary>
    /// <returns>    possible object is
    /// {@link FindByVirtualProductType }
    /// 
    /// </returns>
    public virtual FindByVirtualProductType getFindByVirtualProduct()
    {
        return findByVirtualProduct;
    }
    
    /// <summary> Sets the value of the findByVirtualProduct property.
    /// 
    /// </summary>
    /// <param name="value">    allowed object is
    /// {@link FindByVirtualProductType }
    /// 
    /// </param>
    public virtual void  setFindByVirtualProduct(FindByVirtualProductType value)
    {
        findByVirtualProduct = value;
    }
    
    /// <summary> Gets the value of the findByGenericPrescriptionGroup property.
    /// 
    /// </summary>
    /// <returns>    possible object is
    /// {@link FindByGenericPrescriptionGroupType }
    /// 
    /// </returns>
    public virtual FindByGenericPrescriptionGroupType getFindByGenericPrescriptionGroup()
    {
        return findByGenericPrescriptionGroup;
    }
    
    /// <summary> Sets the value of the findByGenericPrescriptionGroup property.
    /// 
    /// </summary>
    /// <param name="value">    allowed object is
    /// {@link FindByGenericPrescriptionGroupType }
    /// 
    /// </param>
    public virtual void  setFindByGenericPrescriptionGroup(FindByGenericPrescriptionGroupType value)
    {
        findByGenericPrescriptionGroup = value;
    }
    
    /// <summary> Gets the value of the findByCompany property.
    /// 
    /// </summary>
    /// <returns>    possible object is
    /// {@link FindByCompanyType }
    /// 
    /// </returns>
    public virtual FindByCompanyType getFindByCompany()
    {
        return findByCompany;
    }
    
    /// <summary> Sets the value of the findByCompany property.
    /// 
    /// </summary>
    /// <param name="value">    allowed object is
    /// {@link FindByCompanyType }
    /// 
    /// </param>
    public virtual void  setFindByCompany(FindByCompanyType value)
    {
        findByCompany = value;
    }
    
    /// <summary> Gets the value of the hasComponentWiths property.
    /// 
    /// <para>This accessor method returns a reference to the live list,
    /// not a snapshot. Therefore any modification you make to the
    /// returned list will be present inside the JAXB object.
    /// This is why there is not a <CODE>set</CODE> method for the hasComponentWiths property.</para>
    /// 
    /// <para>For example, to add a new item, do as follows:</para>
    /// <pre>
    /// getHasComponentWiths().add(newItem);
    /// </pre>
    /// 
    /// 
    /// <para>
    /// Objects of the following type(s) are allowed in the list
    /// {@link HasActualComponentWithType }
    /// 
    /// 
    /// </para>
    /// </summary>
    public virtual java.util.List getHasComponentWiths()
    {
        // This uses the same lazy creation as the ingredients list. Items are meant to be
        // HasActualComponentWithType, but the raw list does not check that when they are added.
        if (hasComponentWiths == null)
        {
            hasComponentWiths = new java.util.ArrayList();
        }
        return this.hasComponentWiths;
    }
    
    // This conversion lets an instance be passed wherever a Java Serializable is expected.
    public static implicit operator java.io.Serializable(FindAmpRequestType c)
    {
        return java.io.Serializable.Cast(c);
    }
    // Deserialization is left entirely to the base constructor. The fields declared here get no
    // extra handling.
    protected FindAmpRequestType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }
}
}
