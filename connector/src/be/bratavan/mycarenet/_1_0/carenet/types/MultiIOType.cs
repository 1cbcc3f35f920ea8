/*
 * XML-bound wrapper around a required, repeated IO element whose entries are strings. Callers
 * never replace the list; they get the live list from getIOS and add to it, and the list is
 * created on first request. Serialization in both .NET and Java form goes through the runtime's
 * Java object serialization.
 */
using System;
using System.Runtime.CompilerServices;

namespace be.bratavan.mycarenet._1_0.carenet.types
{
	[javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(
		Name = "MultiIOType",
		PropOrder = new string[] {"ios"})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class MultiIOType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// List of strings bound to repeated IO elements in field access mode; null until getIOS or
		// the binder creates it.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElement(
			Name = "IO",
			Required = true)]
		protected internal global::java.util.List ios;

		[global::IKVM.Attributes.LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MultiIOType()
		{
		}

		// Lazily creates an empty ArrayList on the first call and returns the same list
		// afterwards, so edits to the returned list change this object. There is no setter, so
		// this is the only way to fill it.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 26, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getIOS()
		{
			if ((object)this.ios == null)
				this.ios = new global::java.util.ArrayList();
			return this.ios;
		}

		// Routes .NET serialization to the Java-style writer, keeping the ios list in
		// Java-serialized form.
		[System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		// Deserialization constructor matching GetObjectData; ios comes back from the Java-style
		// reader, and a null list is still replaced by getIOS on first use.
		[global::IKVM.Attributes.HideFromJava]
		protected MultiIOType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
