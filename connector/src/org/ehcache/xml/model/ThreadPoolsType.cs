/*
 * Binds the schema's thread-pools-type, which is a list of thread-pool entries, to objects through
 * JAXB. Each nested ThreadPool holds an alias, an optional default flag, and minimum and maximum
 * sizes read from XML attributes. Field access means the binding reads and writes the fields
 * directly rather than going through the getters and setters. The outer list is created lazily by
 * getThreadPool, and both withThreadPool overloads add through it, so callers never see a null
 * list. Every with* method calls the matching setter and returns the same instance, so calls can
 * be chained.
 */
using IKVM.Attributes;
using java.math;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

#pragma warning disable CS0109

namespace org.ehcache.xml.model
{
    /// <summary>
	/// <para>Java class for thread-pools-type complex type.
	/// 
	/// <para> The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="thread-pools-type">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="thread-pool" type="{http://www.ehcache.org/v3}thread-pool-type" maxOccurs="unbounded" minOccurs="0"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType></pre>
	/// 
	/// 
	/// </summary>
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "thread-pools-type", "propOrder", new object[] { (byte)91, "threadPool" } })]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class ThreadPoolsType : java.lang.Object
	{
		// The empty type name makes ThreadPool an anonymous schema type, declared inline inside
		// the thread-pool element rather than as a named type.
		[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "" })]
		[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
		public class ThreadPool : java.lang.Object
		{
			// The binding marks alias as required, but setAlias stores any value as given, null
			// included.
			[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "alias", "required", true })]
			protected internal string alias;

			// The boxed Boolean keeps an absent default attribute as null, separate from an
			// explicit false.
			[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "default" })]
			protected internal java.lang.Boolean _default;

			// The min-size text is converted through Adapter3, while max-size below goes through
			// Adapter2, so the two sizes do not share one conversion path.
			[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "min-size", "required", true })]
			[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lorg/ehcache/xml/model/Adapter3, ehcache, Version=3/9/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
			protected internal BigInteger minSize;

			[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "max-size", "required", true })]
			[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lorg/ehcache/xml/model/Adapter2, ehcache, Version=3/9/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
			protected internal BigInteger maxSize;

			[LineNumberTable(new byte[] { 159, 103, 98, 104 })]
			public virtual void setAlias(string value)
			{
				this.alias = value;
			}

			[LineNumberTable(new byte[] { 159, 96, 98, 104 })]
			public virtual void setDefault(java.lang.Boolean value)
			{
				this._default = value;
			}

			[LineNumberTable(new byte[] { 159, 90, 98, 104 })]
			public virtual void setMinSize(BigInteger value)
			{
				this.minSize = value;
			}

			[LineNumberTable(new byte[] { 159, 84, 98, 104 })]
			public virtual void setMaxSize(BigInteger value)
			{
				this.maxSize = value;
			}

			[LineNumberTable(123)]
			public ThreadPool()
			{
			}

			[LineNumberTable(145)]
			public virtual string getAlias()
			{
				return this.alias;
			}

			// A pool with no default attribute reads as false here, even though the field itself
			// stays null.
			[LineNumberTable(new byte[] { 159, 100, 98, 108, 131 })]
			public virtual bool isDefault()
			{
				if (this._default == null)
				{
					return false;
				}
				return this._default.booleanValue();
			}

			[LineNumberTable(197)]
			public virtual BigInteger getMinSize()
			{
				return this.minSize;
			}

			[LineNumberTable(221)]
			public virtual BigInteger getMaxSize()
			{
				return this.maxSize;
			}

			// Each with* method calls the virtual setter, so a subclass that overrides a setter
			// also changes the chained form.
			[LineNumberTable(new byte[] { 159, 83, 98, 104 })]
			public virtual ThreadPoolsType.ThreadPool withAlias(string value)
			{
				this.setAlias(value);
				return this;
			}

			[LineNumberTable(new byte[] { 159, 82, 130, 104 })]
			public virtual ThreadPoolsType.ThreadPool withDefault(java.lang.Boolean value)
			{
				this.setDefault(value);
				return this;
			}

			[LineNumberTable(new byte[] { 159, 81, 162, 104 })]
			public virtual ThreadPoolsType.ThreadPool withMinSize(BigInteger value)
			{
				this.setMinSize(value);
				return this;
			}

			[LineNumberTable(new byte[] { 159, 79, 66, 104 })]
			public virtual ThreadPoolsType.ThreadPool withMaxSize(BigInteger value)
			{
				this.setMaxSize(value);
				return this;
			}
		}

		// The field stays null until getThreadPool runs or the binding fills it directly.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "thread-pool", "required", true })]
		[Signature("Ljava/util/List<Lorg/ehcache/xml/model/ThreadPoolsType$ThreadPool;>;")]
		protected internal List threadPool;

		// The method returns the live list, not a copy, so anything a caller adds or removes
		// changes this object.
		[Signature("()Ljava/util/List<Lorg/ehcache/xml/model/ThreadPoolsType$ThreadPool;>;")]
		[LineNumberTable(new byte[] { 159, 123, 130, 108, 140 })]
		public virtual List getThreadPool()
		{
			if (this.threadPool == null)
			{
				this.threadPool = new ArrayList();
			}
			return this.threadPool;
		}

		[LineNumberTable(50)]
		public ThreadPoolsType()
		{
		}

		// A null array is ignored. Null elements inside the array are added as they are, and
		// duplicates are kept. For example, withThreadPool(a, b) on a new instance gives the list
		// [a, b]. An empty array never calls getThreadPool, so the list stays null.
		[LineNumberTable(new byte[] { 159, 121, 98, 103, 115, 46, 202 })]
		public virtual ThreadPoolsType withThreadPool(params ThreadPoolsType.ThreadPool[] values)
		{
			if (values != null)
			{
				ThreadPoolsType.ThreadPool[] array = values;
				int i = 0;
				int length = array.Length;
				while (i < length)
				{
					ThreadPoolsType.ThreadPool t = array[i];
					getThreadPool().add(t);

					i++;
				}
			}
			return this;
		}

		// A non-null but empty collection still calls getThreadPool, so the list gets created. New
		// elements are appended in the collection's iteration order.
		[Signature("(Ljava/util/Collection<Lorg/ehcache/xml/model/ThreadPoolsType$ThreadPool;>;)Lorg/ehcache/xml/model/ThreadPoolsType;")]
		[LineNumberTable(new byte[] { 159, 119, 130, 103, 142 })]
		public virtual ThreadPoolsType withThreadPool(Collection values)
		{
			if (values != null)
			{
				this.getThreadPool().addAll(values);
			}
			return this;
		}
	}
}
