/*
 * Defines XML-bound data holders for a timestamping protocol: an error record, a hash-algorithm
 * enumeration with a single SHA-256 member, journal entries, periods, and a bag that groups
 * journal entries under a hash algorithm and sequence number. JAXB reads and writes the annotated
 * fields directly, in the element order given by each propOrder, so getters and setters are not
 * called during binding. ObjectFactory gives JAXB and callers one place to create empty instances.
 * Each serializable class forwards .NET serialization to IKVM's Java serialization helpers, so the
 * same object can go through either serialization path.
 */
namespace be.belvilio.draratro.timestamping.protocol.v2
{

  /// <summary>
  /// Error record with a Type string followed by a Number element. Both are marked required in the
  /// schema, but the setters accept any value including null, and a fresh instance holds null in
  /// both.
  /// </summary>
  [System.Serializable]
  [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
  [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
  [global::javax.xml.bind.annotation.XmlType(name="ErrorType", propOrder=new string[]{"type", "number"})]
  public class ErrorType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
  {
    // Java serialization compares this version number between writer and reader, so changing it
    // makes instances serialized before the change unreadable.
    private const long serialVersionUID = 1L;

    [global::javax.xml.bind.annotation.XmlElement(name="Type", required=true)]
    protected internal string type;

    // BigInteger keeps the error number unbounded in size; it stays null until setNumber is called
    // or the XML supplies it.
    [global::javax.xml.bind.annotation.XmlElement(name="Number", required=true)]
    protected internal global::java.math.BigInteger number;

    [global::IKVM.Attributes.LineNumberTable(48)]
    public ErrorType()
    {
    }

    [global::IKVM.Attributes.LineNumberTable(67)]
    public virtual string getType()
    {
      return type;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 162, 104 })]
    public virtual void setType(string value)
    {
      type = value;
    }

    [global::IKVM.Attributes.LineNumberTable(91)]
    public virtual global::java.math.BigInteger getNumber()
    {
      return number;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 162, 104 })]
    public virtual void setNumber(global::java.math.BigInteger value)
    {
      number = value;
    }

    // Lets an instance be passed where the Java-side java.io.Serializable type is expected, by way
    // of the interface's Cast helper.
    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator global::java.io.Serializable(ErrorType o)
    {
      return global::java.io.Serializable.Cast(o);
    }

    // .NET serialization entry point; it hands the object to IKVM's writeObject so the fields are
    // stored the way Java serialization would store them. Because the method is virtual, a
    // subclass can override it and the explicit interface method below still reaches the override.
    [global::IKVM.Attributes.HideFromJava]
    
    [global::System.Security.SecurityCritical]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
{
global::ikvm.@internal.Serialization.writeObject(this, p0);
}

    // Explicit ISerializable implementation that only forwards to the virtual method, so
    // overriding that one method is enough to change how the object is serialized.
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
{
this.GetObjectData(p0, p1);
}

    // Deserialization constructor used by .NET formatters; readObject fills the fields back from
    // the SerializationInfo written by GetObjectData, so the two must stay paired.
    [global::IKVM.Attributes.HideFromJava]
    protected ErrorType(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
{
global::ikvm.@internal.Serialization.readObject(this, p0);
}
  }

  /// <summary>
  /// Java-style enum that maps the XML value SHA-256 to a single constant, SHA_256. The constant
  /// name and the XML text differ, so there are two lookups: valueOf matches by constant name and
  /// fromValue matches by XML text.
  /// </summary>
  [System.Serializable]
  [global::javax.xml.bind.annotation.XmlEnum]
  [global::javax.xml.bind.annotation.XmlType(name="HashType")]
  [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
  [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/timestamping/protocol/v2/HashType;>;")]
  public sealed class HashType : global::java.lang.Enum
  {
    /// <summary>
    /// Backing field for the SHA_256 constant, set once in the static constructor and exposed
    /// through the SHA_256 property.
    /// </summary>
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlEnumValue("SHA-256")]
    internal static global::be.belvilio.draratro.timestamping.protocol.v2.HashType sha256;

    /// <summary>
    /// XML text of the constant, such as SHA-256, returned by value() and matched by fromValue.
    /// </summary>
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
    private string enumValue;

    /// <summary>
    /// Master array of every constant in ordinal order, built in the static constructor after the
    /// constants themselves.
    /// </summary>
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
    private static global::be.belvilio.draratro.timestamping.protocol.v2.HashType[] allValues;

    /// <summary>
    /// Returns a fresh copy on each call, so a caller that changes the result affects neither later
    /// calls nor fromValue.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTable(29)]
    public static be.belvilio.draratro.timestamping.protocol.v2.HashType[] values()
    {
      return (global::be.belvilio.draratro.timestamping.protocol.v2.HashType[])allValues.Clone();
    }

    /// <summary>
    /// str and i become the constant's Java name and ordinal in the base Enum, and v is its XML
    /// text. For SHA_256 the static constructor passes SHA_256, 0 and SHA-256.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 98, 107, 104 })]
    [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
    private HashType(string str, int i, string v)
    : 
      base(str, i)
    {
      enumValue = v;
      System.GC.KeepAlive(this);
    }

    /// <summary>
    /// Looks up by constant name, not XML text: valueOf("SHA_256") returns the constant, while
    /// Enum.valueOf rejects valueOf("SHA-256") with an IllegalArgumentException.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTable(29)]
    public static be.belvilio.draratro.timestamping.protocol.v2.HashType valueOf(string name)
    {
return (global::be.belvilio.draratro.timestamping.protocol.v2.HashType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::be.belvilio.draratro.timestamping.protocol.v2.HashType>.Value, name);}

    [global::IKVM.Attributes.LineNumberTable(42)]
    public string value()
    {
      return enumValue;
    }

    /// <summary>
    /// Linear search over a copy of the constants, comparing XML text with Java String equality,
    /// which is case-sensitive. fromValue("SHA-256") returns SHA_256 on the first pass.
    /// fromValue("sha-256") or fromValue(null) matches nothing, so the loop runs out and throws an
    /// IllegalArgumentException carrying the input as its message.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 131, 130, 119, 114, 3, 234, 69 })]
    public static be.belvilio.draratro.timestamping.protocol.v2.HashType fromValue(string v)
    {
      be.belvilio.draratro.timestamping.protocol.v2.HashType[] hashTypeArray = global::be.belvilio.draratro.timestamping.protocol.v2.HashType.values();
      int i = hashTypeArray.Length;
      int j = 0;
      while (true)
      {
        if (j < i)
        {
          be.belvilio.draratro.timestamping.protocol.v2.HashType hashType = hashTypeArray[j];
          // equals is called on the constant's own text, which the constructor always sets, so a
          // null argument is compared rather than dereferenced.
          if (global::java.lang.String.instancehelper_equals(hashType.enumValue, (object)v))
          {
            return hashType;
          }

          ++j;
          continue;
        }

        string s = v;
        throw new global::java.lang.IllegalArgumentException(s);
      }
    }

    /// <summary>
    /// Creates the constant before building allValues, because the array must list constants in
    /// ordinal order. Adding a constant needs a constructor call with the next ordinal, an entry in
    /// this array and a matching __Enum member.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 98, 246, 60 })]
    static HashType()
    {
      sha256 = new global::be.belvilio.draratro.timestamping.protocol.v2.HashType("SHA_256", 0, "SHA-256");
      allValues = new be.belvilio.draratro.timestamping.protocol.v2.HashType[]{global::be.belvilio.draratro.timestamping.protocol.v2.HashType.sha256};
    }

    /// <summary>
    /// Public read access to the constant for .NET callers; it returns the same instance every
    /// time, so reference comparison works.
    /// </summary>
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.timestamping.protocol.v2.HashType SHA_256
    {
      [global::IKVM.Attributes.HideFromJava]
      get
{
return sha256;}
}

    /// <summary>
    /// .NET enum that mirrors the ordinals; SHA_256 = 0 matches the ordinal given in the static
    /// constructor and must be kept in step if constants are added.
    /// </summary>
    [System.Serializable]
    [global::IKVM.Attributes.HideFromJava]
    public enum __Enum
    {
SHA_256 = 0,}

  }

  /// <summary>
  /// Journal entry with a required Hash string followed by a Ref number, in that element order.
  /// </summary>
  [System.Serializable]
  [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
  [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
  [global::javax.xml.bind.annotation.XmlType(name="JournalEntryType", propOrder=new string[]{"hash", "ref"})]
  public class JournalEntryType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
  {
    private const long serialVersionUID = 1L;

    [global::javax.xml.bind.annotation.XmlElement(name="Hash", required=true)]
    protected internal string hash;

    // Primitive long, so an entry without a Ref element reads back as 0, which cannot be told
    // apart from an explicit 0. The @ prefix only escapes the C# keyword; the XML name comes from
    // the annotation.
    [global::javax.xml.bind.annotation.XmlElement(name="Ref")]
    protected internal long @ref;

    [global::IKVM.Attributes.LineNumberTable(45)]
    public JournalEntryType()
    {
    }

    [global::IKVM.Attributes.LineNumberTable(64)]
    public virtual string getHash()
    {
      return hash;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 66, 104 })]
    public virtual void setHash(string value)
    {
      hash = value;
    }

    [global::IKVM.Attributes.LineNumberTable(84)]
    public virtual long getRef()
    {
      return @ref;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 66, 104 })]
    public virtual void setRef(long value)
    {
      @ref = value;
    }

    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator global::java.io.Serializable(JournalEntryType o)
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
    protected JournalEntryType(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
{
global::ikvm.@internal.Serialization.readObject(this, p0);
}
  }

  /// <summary>
  /// Registry that JAXB consults to create instances of the protocol types. Each method returns a
  /// new, unshared object built with its parameterless constructor, so every field starts at its
  /// default value.
  /// </summary>
  [global::javax.xml.bind.annotation.XmlRegistry]
  public class ObjectFactory : global::java.lang.Object
  {
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 66, 105 })]
    public ObjectFactory()
    {
    }

    [global::IKVM.Attributes.LineNumberTable(44)]
    public virtual global::be.belvilio.draratro.timestamping.protocol.v2.TSConsultRequest createTSConsultRequest()
    {
      return new global::be.belvilio.draratro.timestamping.protocol.v2.TSConsultRequest();
    }

    [global::IKVM.Attributes.LineNumberTable(52)]
    public virtual global::be.belvilio.draratro.timestamping.protocol.v2.PeriodType createPeriodType()
    {
      return new global::be.belvilio.draratro.timestamping.protocol.v2.PeriodType();
    }

    [global::IKVM.Attributes.LineNumberTable(60)]
    public virtual global::be.belvilio.draratro.timestamping.protocol.v2.TimeStampIdentification createTimeStampIdentification()
    {
      return new global::be.belvilio.draratro.timestamping.protocol.v2.TimeStampIdentification();
    }

    [global::IKVM.Attributes.LineNumberTable(68)]
    public virtual global::be.belvilio.draratro.timestamping.protocol.v2.TSConsultResponse createTSConsultResponse()
    {
      return new global::be.belvilio.draratro.timestamping.protocol.v2.TSConsultResponse();
    }

    [global::IKVM.Attributes.LineNumberTable(76)]
    public virtual global::be.belvilio.draratro.timestamping.protocol.v2.ErrorType createErrorType()
    {
      return new global::be.belvilio.draratro.timestamping.protocol.v2.ErrorType();
    }

    [global::IKVM.Attributes.LineNumberTable(84)]
    public virtual global::be.belvilio.draratro.timestamping.protocol.v2.TSConsultTSBagRequest createTSConsultTSBagRequest()
    {
      return new global::be.belvilio.draratro.timestamping.protocol.v2.TSConsultTSBagRequest();
    }

    [global::IKVM.Attributes.LineNumberTable(92)]
    public virtual global::be.belvilio.draratro.timestamping.protocol.v2.TSConsultTSBagResponse createTSConsultTSBagResponse()
    {
      return new global::be.belvilio.draratro.timestamping.protocol.v2.TSConsultTSBagResponse();
    }

    [global::IKVM.Attributes.LineNumberTable(100)]
    public virtual global::be.belvilio.draratro.timestamping.protocol.v2.TSBagType createTSBagType()
    {
      return new global::be.belvilio.draratro.timestamping.protocol.v2.TSBagType();
    }

    [global::IKVM.Attributes.LineNumberTable(108)]
    public virtual global::be.belvilio.draratro.timestamping.protocol.v2.TimeStampBagType createTimeStampBagType()
    {
      return new global::be.belvilio.draratro.timestamping.protocol.v2.TimeStampBagType();
    }

    [global::IKVM.Attributes.LineNumberTable(116)]
    public virtual global::be.belvilio.draratro.timestamping.protocol.v2.JournalEntryType createJournalEntryType()
    {
      return new global::be.belvilio.draratro.timestamping.protocol.v2.JournalEntryType();
    }
  }

  /// <summary>
  /// Period with Start and End longs, written in that order. setStart and setEnd store any value,
  /// so the code does not enforce that start comes before end.
  /// </summary>
  [System.Serializable]
  [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
  [global::javax.xml.bind.annotation.XmlType(name="PeriodType", propOrder=new string[]{"start", "end"})]
  [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
  public class PeriodType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
  {
    private const long serialVersionUID = 1L;

    // Neither element is required, and because both are primitive longs a missing Start or End
    // reads as 0.
    [global::javax.xml.bind.annotation.XmlElement(name="Start")]
    protected internal long start;

    [global::javax.xml.bind.annotation.XmlElement(name="End")]
    protected internal long end;

    [global::IKVM.Attributes.LineNumberTable(47)]
    public PeriodType()
    {
    }

    [global::IKVM.Attributes.LineNumberTable(62)]
    public virtual long getStart()
    {
      return start;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 125, 130, 104 })]
    public virtual void setStart(long value)
    {
      start = value;
    }

    [global::IKVM.Attributes.LineNumberTable(78)]
    public virtual long getEnd()
    {
      return end;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 130, 104 })]
    public virtual void setEnd(long value)
    {
      end = value;
    }

    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator global::java.io.Serializable(PeriodType o)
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
    protected PeriodType(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
{
global::ikvm.@internal.Serialization.readObject(this, p0);
}
  }

  /// <summary>
  /// Bag of journal entries: repeated JournalEntry elements form the body, while Hash and
  /// SequenceNumber are carried as attributes on the bag element itself. The Hash attribute is
  /// written using the HashType's XML text, for example SHA-256.
  /// </summary>
  [System.Serializable]
  [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
  [global::javax.xml.bind.annotation.XmlType(name="TimeStampBagType", propOrder=new string[]{"journalEntries"})]
  [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
  public class TimeStampBagType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
  {
    private const long serialVersionUID = 1L;

    // Holds JournalEntryType items and has no setter, so callers add entries through
    // getJournalEntries. Each item becomes one JournalEntry element, in list order.
    [global::javax.xml.bind.annotation.XmlElement(name="JournalEntry", required=true)]
    [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/timestamping/protocol/v2/JournalEntryType;>;")]
    protected internal global::java.util.List journalEntries;

    [global::javax.xml.bind.annotation.XmlAttribute(name="Hash", required=true)]
    protected internal global::be.belvilio.draratro.timestamping.protocol.v2.HashType hash;

    // Primitive long, so a bag read without this attribute holds 0.
    [global::javax.xml.bind.annotation.XmlAttribute(name="SequenceNumber", required=true)]
    protected internal long sequenceNumber;

    [global::IKVM.Attributes.LineNumberTable(50)]
    public TimeStampBagType()
    {
    }

    // Creates the list on first access, so callers never receive null, even for a bag with no
    // entries. Later calls return the same list, and changes to it change the bag.
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 98, 108, 140 })]
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/timestamping/protocol/v2/JournalEntryType;>;")]
    public virtual global::java.util.List getJournalEntries()
    {
      if (journalEntries == null) { journalEntries = new global::java.util.ArrayList(); }
      return journalEntries;
    }

    [global::IKVM.Attributes.LineNumberTable(100)]
    public virtual global::be.belvilio.draratro.timestamping.protocol.v2.HashType getHash()
    {
      return hash;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 66, 104 })]
    public virtual void setHash(global::be.belvilio.draratro.timestamping.protocol.v2.HashType value)
    {
      hash = value;
    }

    [global::IKVM.Attributes.LineNumberTable(120)]
    public virtual long getSequenceNumber()
    {
      return sequenceNumber;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 66, 104 })]
    public virtual void setSequenceNumber(long value)
    {
      sequenceNumber = value;
    }

    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator global::java.io.Serializable(TimeStampBagType o)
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
    protected TimeStampBagType(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
{
global::ikvm.@internal.Serialization.readObject(this, p0);
}
  }
}
