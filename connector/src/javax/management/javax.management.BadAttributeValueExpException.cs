/*
 * An exception that holds one arbitrary value and gives no message to its base; toString reports
 * the runtime class name followed by that value in brackets.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;


#pragma warning disable 1591

namespace javax.management
{
	public class BadAttributeValueExpException : java.lang.Exception
	{
		private const long serialVersionUID = -3105272988410493376L;

		/// <summary>
		/// Kept as given, including null; only toString reads it.
		/// </summary>
		private object val;

		[LineNumberTable(new byte[]
		{
			20,
			104,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BadAttributeValueExpException(object val)
		{
			this.val = val;
		}

		[LineNumberTable(new byte[]
		{
			35,
			117,
			117,
			10
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// For val 5 the result is the runtime class name followed by "[val=5]"; a null val is
			// appended by the Java StringBuilder as "null".
			return new StringBuilder(java.lang.String.valueOf((object)java.lang.Object.instancehelper_getClass(this).getName()
			)).append("[val=").append(val).append("]").toString();
		}
	}
}
