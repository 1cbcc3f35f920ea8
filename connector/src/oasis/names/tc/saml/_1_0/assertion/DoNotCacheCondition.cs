/*
 * Models the DoNotCacheCondition element of the SAML 1.0 assertion namespace. It declares no
 * fields, so any data it serializes or binds comes from ConditionAbstractType.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace oasis.names.tc.saml._1_0.assertion
{
	[XmlType(name="DoNotCacheConditionType"), XmlRootElement(name="DoNotCacheCondition"), XmlAccessorType(XmlAccessType.__Enum.FIELD), Serializable]
	public class DoNotCacheCondition : ConditionAbstractType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public DoNotCacheCondition()
		{
		}

		public static implicit operator java.io.Serializable(DoNotCacheCondition value)
		{
			return java.io.Serializable.Cast(value);
		}

		/// <summary>
		/// Deserialization constructor that passes straight to the base, which restores all state.
		/// </summary>
		protected DoNotCacheCondition(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
