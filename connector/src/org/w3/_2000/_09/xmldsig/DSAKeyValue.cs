/*
 * Holds the parts of a DSA public key that JAXB reads from and writes to a DSAKeyValue XML
 * element, each part a raw byte array. JAXB works on the fields directly, so the getters and
 * setters serve program code only and play no part in marshalling.
 */
namespace org.w3._2000._09.xmldsig
{
	/// <summary>
	/// With field access, JAXB ignores the accessor methods. The propOrder fixes the output order
	/// of the children as P, Q, G, Y, J, Seed, PgenCounter.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="DSAKeyValueType", propOrder=new string[]{"p", "q", "g", "y", "j", "seed", "pgenCounter"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="DSAKeyValue")]
	public class DSAKeyValue : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElement(name="P")]
		protected internal byte[] p;
		[global::javax.xml.bind.annotation.XmlElement(name="Q")]
		protected internal byte[] q;
		[global::javax.xml.bind.annotation.XmlElement(name="G")]
		protected internal byte[] g;
		// Only Y is marked required. The other six elements are optional and stay null when the
		// input leaves them out.
		[global::javax.xml.bind.annotation.XmlElement(name="Y", required=true)]
		protected internal byte[] y;
		[global::javax.xml.bind.annotation.XmlElement(name="J")]
		protected internal byte[] j;
		[global::javax.xml.bind.annotation.XmlElement(name="Seed")]
		protected internal byte[] seed;
		[global::javax.xml.bind.annotation.XmlElement(name="PgenCounter")]
		protected internal byte[] pgenCounter;

		/// <summary>
		/// Default constructor
		/// </summary>
		public DSAKeyValue() : base()
		{
		}

		public virtual byte[] getP()
		{
			return p;
		}

		// Stores the caller's array itself, not a copy, so later writes to that array change what
		// this object marshals. Every setter here does the same.
		public virtual void setP(byte[] value)
		{
			p = value;
		}

		public virtual byte[] getQ()
		{
			return q;
		}

		public virtual void setQ(byte[] value)
		{
			q = value;
		}

		public virtual byte[] getG()
		{
			return g;
		}

		public virtual void setG(byte[] value)
		{
			g = value;
		}

		public virtual byte[] getY()
		{
			return y;
		}

		public virtual void setY(byte[] value)
		{
			y = value;
		}

		public virtual byte[] getJ()
		{
			return j;
		}

		public virtual void setJ(byte[] value)
		{
			j = value;
		}

		public virtual byte[] getSeed()
		{
			return seed;
		}

		public virtual void setSeed(byte[] value)
		{
			seed = value;
		}

		public virtual byte[] getPgenCounter()
		{
			return pgenCounter;
		}

		public virtual void setPgenCounter(byte[] value)
		{
			pgenCounter = value;
		}
	}
}
