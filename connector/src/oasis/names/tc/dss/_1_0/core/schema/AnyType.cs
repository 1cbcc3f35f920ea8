/*
 * Maps the AnyType schema type as a wildcard. Each child element of the mapped element is kept in
 * the anies list as a DOM Element, because XmlAnyElement without lax binding does not turn
 * children into known classes. No root element is declared, so the class serves as the type of
 * other elements rather than being marshalled on its own.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;
namespace oasis.names.tc.dss._1_0.core.schema
{
	[XmlType(name = "AnyType", propOrder = new string[] { "anies" })]
	[XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class AnyType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlAnyElement]
		[Signature("Ljava/util/List<Lorg/w3c/dom/Element;>;")]
		protected internal global::java.util.List anies;

		[LineNumberTable(46)]
		public AnyType()
		{
		}

		[Signature("()Ljava/util/List<Lorg/w3c/dom/Element;>;")]
		[LineNumberTable(new byte[] { 159, 123, 98, 108, 140 })]
		public virtual global::java.util.List getAnies()
		{
			// The list is created on first access. There is no setter, so children are added or
			// removed through the returned live list.
			if ((global::System.Object)anies == null)
			{
				anies = new global::java.util.ArrayList();
			}
			return anies;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		[SecurityCritical]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected AnyType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
