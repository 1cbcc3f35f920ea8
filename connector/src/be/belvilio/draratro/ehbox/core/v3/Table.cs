/*
 * Binds an XML table: an ordered list of Row elements plus an optional Title attribute. JAXB reads
 * and writes the fields directly because the accessor type is FIELD, so the getters and setters
 * serve callers, not the binder. There is no setter for the rows. Callers get the list from
 * getRows, which creates it on first use, and change it in place. .NET serialization goes through
 * ISerializable into the IKVM Serialization helper and back through the protected constructor.
 */
namespace be.belvilio.draratro.ehbox.core.v3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[]{(byte)91, "rows"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	public class Table : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Java serialization version tag for this class, carried into the serialized form.
		private const long serialVersionUID = 1L;
		// Row elements in document order. The list is typed as a raw java.util.List, and its
		// element type Row is recorded only in the Signature attribute, so nothing at runtime
		// rejects other objects added to it. propOrder names this field, so renaming the field
		// means changing propOrder too.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/Row;>;")]
		[global::javax.xml.bind.annotation.XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Row", "required", true})]
		protected internal global::java.util.List rows;
		// Title attribute, bound as anySimpleType. It stays null when the attribute is absent, and
		// a null attribute is not written on marshalling.
		[global::javax.xml.bind.annotation.XmlAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Title"})]
		[global::javax.xml.bind.annotation.XmlSchemaType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anySimpleType"})]
		protected internal string title;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(63)]
		public Table
		() 
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/Row;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{47, 104, 139})]
		public virtual global::java.util.List getRows()
		{
			// A new instance, or one deserialized without rows, has a null field. The first call
			// swaps it for an empty ArrayList, so callers always receive a non-null list they can
			// add to.
			if (rows == null)
			{
				
				rows = new global::java.util.ArrayList();
			}
			return rows;
		}
		
		public virtual string getTitle()
		{
			return title;
		}
		
		public virtual void setTitle(string value)
		{
			title = value;
		}
		
		// Wraps this object in the java.io.Serializable interface struct by storing its reference.
		// A Table can then be passed where the Java interface type is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.ehbox.core.v3.Table value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}
		
		// Passes the whole object to the IKVM helper, which writes its field state into info.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}
		
		// The explicit interface method only forwards to the protected virtual method above, so
		// that method is the one place where writing happens.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Deserialization constructor. It restores fields through the same helper that
		// GetObjectData wrote with, so the two must stay paired.
		[global::IKVM.Attributes.HideFromJava]
		protected Table
		(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
