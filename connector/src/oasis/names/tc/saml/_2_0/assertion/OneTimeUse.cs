/*
 * Binds the OneTimeUse condition as root element OneTimeUse with schema type OneTimeUseType. It
 * declares no fields, so its XML content comes only from what ConditionAbstractType defines. It
 * also provides a Java Serializable conversion and a .NET deserialization constructor that hands
 * off to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using org.joda.time;

namespace oasis.names.tc.saml._2_0.assertion
{
	[XmlRootElement(name = "OneTimeUse")]
	[XmlType(name = "OneTimeUseType")]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class OneTimeUse : ConditionAbstractType, java.io.Serializable.__Interface
	{

		/// <summary>
		/// Gives the Java serialization version identifier for this class.
		/// </summary>
		private const long serialVersionUID = 1L;
		
		[LineNumberTable(39)]
		public OneTimeUse()	: base()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(OneTimeUse _risc_box)
		{
			java.io.Serializable _loc;
			// Stores this same object reference in the Serializable wrapper, so the wrapper and
			// the original refer to one object.
			_loc.__ref = _risc_box;
			return _loc;
		}

		[HideFromJava]
		protected OneTimeUse(SerializationInfo _risc_info, StreamingContext _risc_con) : base(_risc_info, _risc_con)
		{
		}
	}
}
