/*
 * Groups AmppListDataType entries, written as repeated Data elements, under a required CtiExtended
 * attribute. getDatas builds the list on first use and there is no setter. Entries are managed
 * through the live list it returns. .NET serialization goes through IKVM's writeObject and
 * readObject.
 */
using System;
using System.Runtime.Serialization;
using ikvm.lang;


namespace be.belvilio.draratro.dics.protocol.v4
{
	[Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="AmppListType", propOrder=new string[] {
		"datas"})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class AmppListType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Null until getDatas is first called or JAXB fills it, so direct field access must allow
		// for null.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/AmppListDataType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Data", required=true)]
		protected internal global::java.util.List datas;

		// A required attribute kept as a plain string; setCtiExtended stores whatever it is given,
		// null included.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="CtiExtended", required=true)]
		protected internal string ctiExtended;

		[global::IKVM.Attributes.LineNumberTable(47)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AmppListType() : base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 30, 104, 139 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/AmppListDataType;>;")]
		public virtual global::java.util.List getDatas()
		{
			// On first access an empty ArrayList is assigned, so getDatas never returns null.
			// Every later call hands back that same list. For example, after three adds through
			// separate calls, getDatas().size() is 3.
			if (datas == null)
			{
				datas = new global::java.util.ArrayList();
			}

			return datas;
		}

		public virtual string getCtiExtended()
		{
			return ctiExtended;
		}

		public virtual void setCtiExtended(string value)
		{
			ctiExtended = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(AmppListType l)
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
		protected AmppListType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
