/*
 * Wraps a list of GenericResponse entries for XML binding and serialization, with no timestamp or
 * other attribute. The only access is getGenericResponses, which returns the live list so that
 * callers and the binder add entries to it directly.
 */
using System;
using System.Runtime.Serialization;

namespace be.bratavan.nip.async.business
{
	
	[global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "GenericResponseListType", propOrder = new string[]
	{
		"genericResponses"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GenericResponseList")]
	[Serializable]
	public class GenericResponseList : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 
			123, 
			162, 
			108, 
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/bratavan/nip/async/business/GenericResponse;>;")]
		public virtual global::java.util.List getGenericResponses()
		{
			// Creates the list on the first call, so the result is never null. An instance read
			// from XML that has no GenericResponse elements also gets an empty list here.
			if (this.genericResponses == null)
			{
				this.genericResponses = new global::java.util.ArrayList();
			}
			return this.genericResponses;
		}
		
		[global::IKVM.Attributes.LineNumberTable(47)]
		public GenericResponseList()
		{
		}
		
		// Each entry becomes one GenericResponse element, written in list order.
		[global::javax.xml.bind.annotation.XmlElement(name = "GenericResponse", required = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/bratavan/nip/async/business/GenericResponse;>;")]
		protected internal global::java.util.List genericResponses;
		
		private const long serialVersionUID = 1L;
		
		// Serialization is delegated to the library's writer and reader, paired with the protected
		// constructor below.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo context, StreamingContext contextx) { global::ikvm.@internal.Serialization.writeObject(this, context); }
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) { GetObjectData(p0, p1); }
		
		[global::IKVM.Attributes.HideFromJava]
    	protected GenericResponseList(SerializationInfo context, StreamingContext contextx) { global::ikvm.@internal.Serialization.readObject(this, context); }
	}
}
