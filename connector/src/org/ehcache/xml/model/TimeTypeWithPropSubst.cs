/*
 * Binds an XML element whose text is a time amount and whose optional unit attribute names a
 * TimeUnit. The amount is the element's text content, and it passes through Adapter2. When no unit
 * is set, getUnit reports SECONDS, and the with* methods wrap the setters so calls can be chained.
 */
using IKVM.Attributes;
using java.math;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

#pragma warning disable CS0109

namespace org.ehcache.xml.model
{
    /// <summary>
    /// <para>Java class for time-type-with-prop-subst complex type.
    /// 
    /// <para> The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="time-type-with-prop-subst">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///       &lt;/sequence>
    ///       &lt;attribute name="unit" type="{http://www.ehcache.org/v3}time-unit" />
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType></pre>
    /// 
    /// 
    /// </summary>
    [XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "time-type-with-prop-subst", "propOrder", new object[] { (byte)91, "value" } })]
    public class TimeTypeWithPropSubst : java.lang.Object
	{
		// This field holds the element's text content, not an attribute, and it stays null until
		// it is set or bound.
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lorg/ehcache/xml/model/Adapter2, ehcache, Version=3/9/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		protected internal BigInteger value;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "unit" })]
		protected internal TimeUnit unit;

		[LineNumberTable(51)]
		public virtual BigInteger getValue()
		{
			return this.value;
		}

		[LineNumberTable(new byte[] { 159, 124, 162, 108, 135 })]
		public virtual TimeUnit getUnit()
		{
			// The default is applied on read and never stored. Element text of 30 with no unit
			// reads as 30 SECONDS while the unit field stays null, and setUnit(null) brings the
			// default back.
			if (this.unit == null)
			{
				return TimeUnit.SECONDS;
			}
			return this.unit;
		}

		// Both with* methods delegate to the virtual setters and return the same instance.
		[LineNumberTable(new byte[] { 159, 119, 162, 104 })]
		public virtual TimeTypeWithPropSubst withValue(BigInteger value)
		{
			this.setValue(value);
			return this;
		}

		[LineNumberTable(new byte[] { 159, 117, 66, 104 })]
		public virtual TimeTypeWithPropSubst withUnit(TimeUnit value)
		{
			this.setUnit(value);
			return this;
		}

		[LineNumberTable(34)]
		public TimeTypeWithPropSubst()
		{
		}

		[LineNumberTable(new byte[] { 159, 127, 162, 104 })]
		public virtual void setValue(BigInteger value)
		{
			this.value = value;
		}

		[LineNumberTable(new byte[] { 159, 120, 162, 104 })]
		public virtual void setUnit(TimeUnit value)
		{
			this.unit = value;
		}
	}
}
