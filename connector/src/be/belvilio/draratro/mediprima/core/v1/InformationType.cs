/*
 * Represents one name/value pair as two XML elements, FieldName then FieldValue, and only the name
 * is marked required.
 */
using System;

namespace be.belvilio.draratro.mediprima.core.v1
{
				
	/// <summary>
	/// Binding is by field, so marshalling bypasses the accessors below.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="InformationType", PropOrder=new string[] {  "fieldName", "fieldValue" })]
	[Serializable]
	public class InformationType
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(Name="FieldName", Required=true)]
		protected internal string fieldName;

		// FieldValue has no Required flag, so a pair may carry just a name; a null value omits the
		// element.
		[global::javax.xml.bind.annotation.XmlElement(Name="FieldValue")]
		protected internal string fieldValue;

		public virtual string getFieldName()
		{
			return this.fieldName;
		}

		
		public virtual void setFieldName(string value)
		{
			this.fieldName = value;
		}
		
		
		public virtual string getFieldValue()
		{
			return this.fieldValue;
		}
		
		
		public virtual void setFieldValue(string value)
		{
			this.fieldValue = value;
		}
	}
}
