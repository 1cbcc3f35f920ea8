/*
 * Base error content shared by BusinessError and SystemError. It extends ErrorType with the actor
 * that reported the error, a timestamp and an optional trace. Actor and DateTime are declared
 * required in the schema, Trace is not. The timestamp is held as a Joda-Time DateTime but passes
 * through XmlDateTimeAdapter, so the adapter sets its text form in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.errors.core.v1;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.errors.service.v1
{
  [Serializable]
  [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
  [XmlType(name = "ServiceErrorType", propOrder = new string[] {"actor", "dateTime", "trace"})]
  [XmlSeeAlso(new Type[] {typeof (BusinessError), typeof (SystemError)})]
  [Implements(new string[] {"java.io.Serializable"})]
  public class ServiceErrorType : ErrorType, Serializable.__Interface
  {
    private const long serialVersionUID = 1;
    // required = true only shapes the schema. setActor still accepts null, and this class does not
    // reject it.
    [XmlElement(name = "Actor", required = true)]
    protected internal string actor;
    // Setting type to string with this adapter makes JAXB marshal the adapter's string rather than
    // the Joda object. XmlSchemaType then declares that string as an xsd:dateTime.
    [XmlElement(name = "DateTime", required = true, type = typeof (string))]
    [XmlJavaTypeAdapter(typeof (XmlDateTimeAdapter))]
    [XmlSchemaType(name = "dateTime")]
    protected internal org.joda.time.DateTime dateTime;
    [XmlElement(name = "Trace")]
    protected internal TraceType trace;

    [LineNumberTable(61)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ServiceErrorType()
    {
    }

    public virtual string getActor()
    {
      return actor;
    }

    public virtual void setActor(string value)
    {
      actor = value;
    }

    public virtual org.joda.time.DateTime getDateTime()
    {
      return dateTime;
    }

    public virtual void setDateTime(org.joda.time.DateTime value)
    {
      dateTime = value;
    }

    public virtual TraceType getTrace()
    {
      return trace;
    }

    public virtual void setTrace(TraceType value)
    {
      trace = value;
    }

    [HideFromJava]
    public static implicit operator Serializable(ServiceErrorType source)
    {
      return Serializable.Cast(source);
    }

    [HideFromJava]
    protected ServiceErrorType(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }
  }
}
