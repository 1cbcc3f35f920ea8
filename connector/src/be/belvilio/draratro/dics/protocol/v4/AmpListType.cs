/*
 * Groups AmpListDataType entries under a required Code attribute, with each entry written as a
 * repeated Data element. getDatas creates the list on first use and there is no setter. Callers
 * add, remove or replace entries through the live list it returns. .NET serialization goes through
 * IKVM's writeObject and readObject.
 */
using System;
using System.Runtime.Serialization;
using ikvm.lang;


namespace be.belvilio.draratro.dics.protocol.v4
{
	[Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="AmpListType", propOrder=new string[] {
		"datas"})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class AmpListType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Stays null until getDatas is first called or JAXB fills it, so code reading the field
		// directly must allow for null.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/AmpListDataType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Data", required=true)]
		protected internal global::java.util.List datas;

		// A required attribute held as a plain string; setCode accepts any value, including null.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="Code", required=true)]
		protected internal string code;

		[global::IKVM.Attributes.LineNumberTable(47)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AmpListType() : base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 30, 104, 139 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/AmpListDataType;>;")]
		public virtual global::java.util.List getDatas()
		{
			// An empty ArrayList is created on first access, so getDatas never returns null, and
			// later calls return that same instance. For example, on a new object the first call
			// gives an empty list; after one add, the next call returns that list with size 1.
			if (datas == null)
			{
				datas = new global::java.util.ArrayList();
			}

			return datas;
		}

		public virtual string getCode()
		{
			return code;
		}

		public virtual void setCode(string value)
		{
			code = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(AmpListType l)
		{
			return global::java.io.Serializable.Cast(l);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) { GetObjectData(p0, p1); }

		[global::IKVM.Attributes.HideFromJava]
		protected AmpListType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
