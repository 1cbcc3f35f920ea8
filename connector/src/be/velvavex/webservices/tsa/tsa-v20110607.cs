/*
 * Root-level XML messages for consulting timestamps. There is a response with a status, an
 * optional error and a list of timestamp identifications; a request for timestamp bags that names
 * a hospital and the identifications wanted; and the matching response, which carries an optional
 * error and the bags. Each class can be a whole document under its own element name, with fields
 * bound directly and ordered by propOrder. List fields are created lazily and returned live, so
 * callers fill them by adding to the getter's result, and .NET serialization is routed through
 * IKVM's Java serialization helpers.
 */
namespace be.velvavex.webservices.tsa
{

  /// <summary>
  /// Status is a required element and comes first, followed by an optional Error and then zero or
  /// more TSList elements. XmlRootElement lets this class be a whole document, while XmlType names
  /// its schema type TSConsultResponseType.
  /// </summary>
  [System.Serializable]
  [global::javax.xml.bind.annotation.XmlRootElement(name="TSConsultResponse")]
  [global::javax.xml.bind.annotation.XmlType(name="TSConsultResponseType", propOrder=new string[]{"status", "error", "tsLists"})]
  [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
  [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
  public class TSConsultResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
  {
    // Version number checked by Java serialization; changing it breaks reading instances
    // serialized earlier.
    private const long serialVersionUID = 1L;

    [global::javax.xml.bind.annotation.XmlElement(name="Status", required=true)]
    protected internal string status;

    // Optional; stays null when the XML has no Error element.
    [global::javax.xml.bind.annotation.XmlElement(name="Error")]
    protected internal global::be.velvavex.webservices.tsa.ErrorType error;

    // Each TimeStampIdentification in the list becomes one TSList element; the field name is
    // plural but the XML element name is not.
    [global::javax.xml.bind.annotation.XmlElement(name="TSList")]
    [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/velvavex/webservices/tsa/TimeStampIdentification;>;")]
    protected internal global::java.util.List tsLists;

    [global::IKVM.Attributes.LineNumberTable(57)]
    public TSConsultResponse()
    {
    }

    [global::IKVM.Attributes.LineNumberTable(78)]
    public virtual string getStatus()
    {
      return status;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 130, 104 })]
    public virtual void setStatus(string value)
    {
      status = value;
    }

    [global::IKVM.Attributes.LineNumberTable(102)]
    public virtual global::be.velvavex.webservices.tsa.ErrorType getError()
    {
      return error;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 130, 104 })]
    public virtual void setError(global::be.velvavex.webservices.tsa.ErrorType value)
    {
      error = value;
    }

    // Never returns null: an empty list is created on the first call and kept, so adding to the
    // result changes what is marshalled.
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 107, 66, 108, 140 })]
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/velvavex/webservices/tsa/TimeStampIdentification;>;")]
    public virtual global::java.util.List getTSLists()
    {
      if (tsLists == null) { tsLists = new global::java.util.ArrayList(); }
      return tsLists;
    }

    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator global::java.io.Serializable(TSConsultResponse o)
    {
      return global::java.io.Serializable.Cast(o);
    }

    // Hands the object to IKVM's writeObject; the deserialization constructor below reads it back
    // with readObject.
    [global::IKVM.Attributes.HideFromJava]
    
    [global::System.Security.SecurityCritical]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
{
global::ikvm.@internal.Serialization.writeObject(this, p0);
}

    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
{
this.GetObjectData(p0, p1);
}

    [global::IKVM.Attributes.HideFromJava]
    protected TSConsultResponse(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
{
global::ikvm.@internal.Serialization.readObject(this, p0);
}
}

  /// <summary>
  /// Request that names a hospital through the required IDHospital element, followed by any number
  /// of TSList elements identifying the timestamps wanted.
  /// </summary>
  [System.Serializable]
  [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
  [global::javax.xml.bind.annotation.XmlRootElement(name="TSConsultTSBagRequest")]
  [global::javax.xml.bind.annotation.XmlType(name="TSConsultTSBagRequestType", propOrder=new string[]{"idHospital", "tsLists"})]
  [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
  public class TSConsultTSBagRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
  {
    private const long serialVersionUID = 1L;

    [global::javax.xml.bind.annotation.XmlElement(name="IDHospital", required=true)]
    protected internal string idHospital;

    [global::javax.xml.bind.annotation.XmlElement(name="TSList")]
    [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/velvavex/webservices/tsa/TimeStampIdentification;>;")]
    protected internal global::java.util.List tsLists;

    [global::IKVM.Attributes.LineNumberTable(51)]
    public TSConsultTSBagRequest()
    {
    }

    [global::IKVM.Attributes.LineNumberTable(70)]
    public virtual string getIDHospital()
    {
      return idHospital;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 130, 104 })]
    public virtual void setIDHospital(string value)
    {
      idHospital = value;
    }

    // The first call stores an empty ArrayList, so a request with no identifications still returns
    // an empty list rather than null.
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 66, 108, 140 })]
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/velvavex/webservices/tsa/TimeStampIdentification;>;")]
    public virtual global::java.util.List getTSLists()
    {
      if (tsLists == null) { tsLists = new global::java.util.ArrayList(); }
      return tsLists;
    }

    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator global::java.io.Serializable(TSConsultTSBagRequest o)
    {
      return global::java.io.Serializable.Cast(o);
    }

    [global::IKVM.Attributes.HideFromJava]

    [global::System.Security.SecurityCritical]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
{
global::ikvm.@internal.Serialization.writeObject(this, p0);
}

    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
{
this.GetObjectData(p0, p1);
}

    [global::IKVM.Attributes.HideFromJava]
    protected TSConsultTSBagRequest(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
{
global::ikvm.@internal.Serialization.readObject(this, p0);
}
}

  /// <summary>
  /// Response with an optional Error followed by zero or more TSBag elements; unlike
  /// TSConsultResponse, it carries no Status element.
  /// </summary>
  [System.Serializable]
  [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
  [global::javax.xml.bind.annotation.XmlRootElement(name="TSConsultTSBagResponse")]
  [global::javax.xml.bind.annotation.XmlType(name="TSConsultTSBagResponseType", propOrder=new string[]{"error", "tsBags"})]
  [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
  public class TSConsultTSBagResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
  {
    private const long serialVersionUID = 1L;

    [global::javax.xml.bind.annotation.XmlElement(name="Error")]
    protected internal global::be.velvavex.webservices.tsa.ErrorType error;

    [global::javax.xml.bind.annotation.XmlElement(name="TSBag")]
    [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/velvavex/webservices/tsa/TSBagType;>;")]
    protected internal global::java.util.List tsBags;

    [global::IKVM.Attributes.LineNumberTable(51)]
    public TSConsultTSBagResponse()
    {
    }

    [global::IKVM.Attributes.LineNumberTable(70)]
    public virtual global::be.velvavex.webservices.tsa.ErrorType getError()
    {
      return error;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 130, 104 })]
    public virtual void setError(global::be.velvavex.webservices.tsa.ErrorType value)
    {
      error = value;
    }

    // Returns the live bag list, creating it empty on the first call. There is no setter, so bags
    // are added through this result.
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 66, 108, 140 })]
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/velvavex/webservices/tsa/TSBagType;>;")]
    public virtual global::java.util.List getTSBags()
    {
      if (tsBags == null) { tsBags = new global::java.util.ArrayList(); }
      return tsBags;
    }

    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator global::java.io.Serializable(TSConsultTSBagResponse o)
    {
      return global::java.io.Serializable.Cast(o);
    }

    [global::IKVM.Attributes.HideFromJava]

    [global::System.Security.SecurityCritical]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
{
global::ikvm.@internal.Serialization.writeObject(this, p0);
}

    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
{
this.GetObjectData(p0, p1);
}

    // Used by .NET formatters to rebuild the response, with readObject restoring the fields. A bag
    // list that was never touched before serialization stays null until getTSBags runs.
    [global::IKVM.Attributes.HideFromJava]
    protected TSConsultTSBagResponse(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
{
global::ikvm.@internal.Serialization.readObject(this, p0);
}
}
}
