/*
 * Models the Environment values as a Java style enum with three constants, A, P and T, at ordinals
 * 0, 1 and 2, and maps them to and from XML text by their names.
 */
using System;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.consultrn._1_0.protocol
{
	[Serializable]
	[XmlType(name = "EnvironmentType")]
	[XmlEnum]
	public sealed class EnvironmentType : java.lang.Enum
	{
		private static readonly EnvironmentType valueA;
		private static readonly EnvironmentType valueP;
		private static readonly EnvironmentType valueT;
		private static readonly EnvironmentType[] allValues;

		static EnvironmentType()
		{
			valueA = new EnvironmentType("A", 0);
			valueP = new EnvironmentType("P", 1);
			valueT = new EnvironmentType("T", 2);
			allValues = new EnvironmentType[] { valueA, valueP, valueT };
		}

		private EnvironmentType(String name, int ordinal) : base(name, ordinal)
		{
		}

		public static EnvironmentType A
		{
			get { return valueA; }
		}

		public static EnvironmentType P
		{
			get { return valueP; }
		}

		public static EnvironmentType T
		{
			get { return valueT; }
		}

		public static EnvironmentType valueOf(String name)
		{
			return (EnvironmentType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<EnvironmentType>.Value, name);
		}

		public static EnvironmentType[] values()
		{
			// Returns a copy, so a caller that writes into the array cannot change allValues.
			return (EnvironmentType[])allValues.Clone();
		}

		public String value()
		{
			return name();
		}

		/// <summary>
		/// Because value() returns the name, fromValue(T.value()) gives back T. Matching goes
		/// through Enum.valueOf, so text such as a lowercase t is rejected with an exception.
		/// </summary>
		public static EnvironmentType fromValue(String v)
		{
			return valueOf(v);
		}
	}
}
