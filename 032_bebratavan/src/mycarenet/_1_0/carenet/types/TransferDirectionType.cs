/*
 * A two-value enumeration mapped to XML in which each constant pairs a Java-style name such as
 * TO_OTHER_IO with the string written in XML, such as "toOtherIo". The static constructor builds
 * both constants and the shared array that values() and fromValue() read.
 */
using javax.xml.bind.annotation;
using System;

namespace be.bratavan.mycarenet._1_0.carenet.types
{
	[Serializable]
	[XmlType(name = "TransferDirectionType")]
	[XmlEnum]
	public sealed class TransferDirectionType : java.lang.Enum {

		[XmlEnumValue("toOtherIo")]
		internal static TransferDirectionType toOtherIo;

		[XmlEnumValue("fromOtherIo")]
		internal static TransferDirectionType fromOtherIo;

		private readonly string enumValue;

		private static TransferDirectionType[] allValues;

		static TransferDirectionType() {
			toOtherIo = new TransferDirectionType("TO_OTHER_IO", 0, "toOtherIo");
			fromOtherIo = new TransferDirectionType("FROM_OTHER_IO", 1, "fromOtherIo");
			allValues = new TransferDirectionType[] { toOtherIo, fromOtherIo };
		}

		private TransferDirectionType(string name, int ordinal, string v) : base(name, ordinal) {
			enumValue = v;
		}

		public static TransferDirectionType TO_OTHER_IO {
			get {
				return toOtherIo;
			}
		}

		public static TransferDirectionType FROM_OTHER_IO {
			get {
				return fromOtherIo;
			}
		}

		/// <summary>
		/// Hands back a copy, so a caller changing the returned array cannot alter allValues, which
		/// fromValue walks.
		/// </summary>
		public static TransferDirectionType[] values() {
			return (TransferDirectionType[])allValues.Clone();
		}

		public static TransferDirectionType valueOf(string name) {
			return (TransferDirectionType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<TransferDirectionType>.Value, name);
		}

		public string value() {
			return enumValue;
		}

		/// <summary>
		/// Matches the XML string, not the constant name, and the match is case-sensitive:
		/// "fromOtherIo" yields FROM_OTHER_IO, while "FROM_OTHER_IO" falls through and throws
		/// IllegalArgumentException carrying the input. valueOf works the other way, by name. A
		/// null input matches nothing, so it also throws.
		/// </summary>
		public static TransferDirectionType fromValue(string v) {
			foreach (TransferDirectionType candidate in values()) {
				if (candidate.enumValue.Equals(v)) {
					return candidate;
				}
			}
			throw new java.lang.IllegalArgumentException(v);
		}
	}
}
