/*
 * Holds an ordered list of trace strings for a service error, each written as a TraceElement.
 * Unlike the other types here, it derives directly from java.lang.Object, so it implements .NET
 * ISerializable itself. GetObjectData and the matching protected constructor pass the object to
 * the Serialization helper's writeObject and readObject.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.errors.service.v1
{
  [Serializable]
  [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
  [XmlType(name = "TraceType", propOrder = new string[] {"traceElements"})]
  [Implements(new string[] {"java.io.Serializable"})]
  public class TraceType : java.lang.Object, Serializable.__Interface, ISerializable
  {
    private const long serialVersionUID = 1;
    // The list is marked required in the schema and holds java.lang.String items. The raw List
    // type does not enforce that.
    [Signature("Ljava/util/List<Ljava/lang/String;>;")]
    [XmlElement(name = "TraceElement", required = true)]
    protected internal List traceElements;

    [LineNumberTable(49)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public TraceType()
    {
    }

    [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
    [LineNumberTable(new byte[] {30, 104, 139})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual List getTraceElements()
    {
      // The list is made on first access, so a trace with no elements returns an empty ArrayList.
      // Later calls return the same list.
      if (traceElements == null)
        traceElements = new ArrayList();
      return traceElements;
    }

    [HideFromJava]
    public static implicit operator Serializable(TraceType source)
    {
      return Serializable.Cast(source);
    }

    [HideFromJava]
    [SecurityCritical]
    protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      Serialization.writeObject(this, info);
    }

    // The explicit interface method routes the .NET call to the protected virtual one. A subclass
    // that overrides GetObjectData is therefore used on this path too.
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      GetObjectData(info, context);
    }

    [HideFromJava]
    protected TraceType(SerializationInfo info, StreamingContext context)
    {
      Serialization.readObject(this, info);
    }
  }
}
