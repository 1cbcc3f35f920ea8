/*
 * Holds one active-pattern element of a validation report as four optional string attributes
 * (document, id, name, role) that JAXB reads and writes straight from the fields. The getters and
 * setters only expose those fields to other code and do no checking or conversion, so a null field
 * leaves its attribute out when the object is marshalled.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using java.lang;
using javax.xml.bind.annotation.adapters;

namespace org.oclc.purl.dsdl.svrl
{
	/// <summary>
	/// Field access makes JAXB fill and read the protected fields directly during unmarshalling, so
	/// any logic added to the setters would not run for parsed input.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlRootElement(name = "active-pattern")]
	[XmlType(name = "")]
	public class ActivePattern : Object
	{
		[XmlSchemaType(name = "anySimpleType")]
		[XmlAttribute(name = "document")]
		protected internal string document;

		/// <summary>
		/// On unmarshal the adapter trims the id and collapses inner whitespace runs to one space;
		/// XmlID lets other elements refer to this object by that value.
		/// </summary>
		[XmlID]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlSchemaType(name = "ID")]
		[XmlAttribute(name = "id")]
		protected internal string id;

		[XmlSchemaType(name = "anySimpleType")]
		[XmlAttribute(name = "name")]
		protected internal string name;

		[XmlAttribute(name = "role")]
		[XmlSchemaType(name = "NMTOKEN")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		protected internal string role;
		[LineNumberTable(47)]
		public ActivePattern()
		{
		}
		[LineNumberTable(74)]
		public virtual string getDocument()
		{
			return this.document;
		}
		[LineNumberTable(new byte[]
		{
			159,
			121,
			130,
			104
		})]
		public virtual void setDocument(string value)
		{
			this.document = value;
		}
		[LineNumberTable(98)]
		public virtual string getId()
		{
			return this.id;
		}
		[LineNumberTable(new byte[]
		{
			159,
			115,
			130,
			104
		})]
		public virtual void setId(string value)
		{
			this.id = value;
		}
		[LineNumberTable(122)]
		public virtual string getName()
		{
			return this.name;
		}
		[LineNumberTable(new byte[]
		{
			159,
			109,
			130,
			104
		})]
		public virtual void setName(string value)
		{
			this.name = value;
		}
		[LineNumberTable(146)]
		public virtual string getRole()
		{
			return this.role;
		}
		[LineNumberTable(new byte[]
		{
			159,
			103,
			130,
			104
		})]
		public virtual void setRole(string value)
		{
			this.role = value;
		}
	}
}
