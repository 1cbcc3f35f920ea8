/*
 * An exception that carries the property change event it was raised for; the constructor hands the
 * message to the base exception and keeps the event for getPropertyChangeEvent to return.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;


#pragma warning disable 1591

namespace java.beans
{
	public class PropertyVetoException : java.lang.Exception
	{
		private const long serialVersionUID = 129596057694162164L;

		/// <summary>
		/// Set once in the constructor and never replaced; may be null if the caller passed null.
		/// </summary>
		private readonly PropertyChangeEvent evt;

		[LineNumberTable(new byte[]
		{
			22,
			105,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PropertyVetoException(string msg, PropertyChangeEvent changeEvent) : base(msg)
		{
			evt = changeEvent;
		}

		public virtual PropertyChangeEvent getPropertyChangeEvent()
		{
			return evt;
		}
	}
}
