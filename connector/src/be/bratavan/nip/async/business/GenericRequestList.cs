/*
 * Wraps a list of GenericRequest entries together with a required timestamp attribute, for XML
 * binding and serialization. The list has no setter: callers and the XML binder fill it through
 * the live list that getGenericRequests returns, creating it on first use. The timestamp goes
 * through its own setter.
 */
using System;
using System.Runtime.Serialization;

namespace be.bratavan.nip.async.business
{
	
	[global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "GenericRequestListType", propOrder = new string[]
	{
		"genericRequests"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GenericRequestList")]
	[Serializable]
	public class GenericRequestList : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 
			120, 
			98, 
			108, 
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/bratavan/nip/async/business/GenericRequest;>;")]
		public virtual global::java.util.List getGenericRequests()
		{
			// The field stays null on a fresh instance until this getter runs or unmarshalling
			// fills it. Creating the list here means callers never get null and can add to the
			// returned list directly. For example, two add calls leave two requests, which are
			// marshalled as two GenericRequest elements.
			if (this.genericRequests == null)
			{
				this.genericRequests = new global::java.util.ArrayList();
			}
			return this.genericRequests;
		}
		
		// The adapter converts between the Joda DateTime and the text written to the XML dateTime
		// attribute.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "dateTime")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "timestamp", required = true)]
		protected internal global::org.joda.time.DateTime timestamp;
		
		[global::IKVM.Attributes.LineNumberTable(104)]
		public virtual global::org.joda.time.DateTime getTimestamp()
		{
			return this.timestamp;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 
			113, 
			66, 
			104
		})]
		public virtual void setTimestamp(global::org.joda.time.DateTime value)
		{
			this.timestamp = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(53)]
		public GenericRequestList()
		{
		}
		
		// Each list entry is written as its own GenericRequest element, in list order.
		[global::javax.xml.bind.annotation.XmlElement(name = "GenericRequest", required = true)]
		[global::IKVM.Attributes.Signature( "Ljava/util/List<Lbe/bratavan/nip/async/business/GenericRequest;>;")]
		protected internal global::java.util.List genericRequests;

		private const long serialVersionUID = 1L;
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo context, StreamingContext contextx) { global::ikvm.@internal.Serialization.writeObject(this, context); }
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) { GetObjectData(p0, p1); }
		
		[global::IKVM.Attributes.HideFromJava]
    	protected GenericRequestList(SerializationInfo context, StreamingContext contextx) { global::ikvm.@internal.Serialization.readObject(this, context); }
	}
}
