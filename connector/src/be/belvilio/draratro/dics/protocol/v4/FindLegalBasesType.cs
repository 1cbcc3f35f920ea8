/*
 * An element type with no fields of its own, so only its presence or absence carries meaning where
 * it is used, with Java-style serialization bridged to .NET.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.dics.protocol.v4
{
  [System.Serializable]
  [XmlAccessorType(XmlAccessType.FIELD)]
  [XmlType(Name = "FindLegalBasesType")]
  [Implements(new string[] {"java.io.Serializable"})]
  public class FindLegalBasesType : java.lang.Object, Serializable.__Interface, ISerializable
  {
    private const long serialVersionUID = 1;

    [LineNumberTable(37)]
    public FindLegalBasesType()
    {
    }

    // Passes the object and the .NET SerializationInfo to Serialization.writeObject. The explicit
    // ISerializable method below forwards here so subclasses can override it.
    [HideFromJava]
    [SecurityCritical]
    protected virtual void GetObjectData(SerializationInfo l, StreamingContext m)
    {
      Serialization.writeObject((object) this, l);
    }

    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      this.GetObjectData(info, context);
    }

    // Counterpart of GetObjectData: hands the same SerializationInfo to readObject to restore the
    // state.
    [HideFromJava]
    protected FindLegalBasesType(SerializationInfo l, StreamingContext m)
    {
      Serialization.readObject((object) this, l);
    }
  }
}
