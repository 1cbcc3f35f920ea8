/*
 * A mutable node holding two ints and a Token, chained singly to other nodes through next.
 */
using System;
using System.Runtime.CompilerServices;


namespace com.sun.tools.example.debug.expr
{
	internal sealed class JJExpressionParserCalls : java.lang.Object
	{
		internal int gen;

		internal Token first;

		internal int arg;

		/// <summary>
		/// The constructor sets no fields, so next starts as null.
		/// </summary>
		internal JJExpressionParserCalls next;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal JJExpressionParserCalls()
		{
		}
	}
}
