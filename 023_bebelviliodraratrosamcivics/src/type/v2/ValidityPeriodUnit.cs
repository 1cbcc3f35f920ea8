/*
 * Defines the four validity period units as a Java-style enum bound to the XML enumeration
 * ValidityPeriodUnit, each constant carrying a one-letter name and an ordinal. The static
 * constructor builds the constants in a fixed order and caches them in an array. The one-letter
 * properties expose the constants, values() hands out copies of that array, and fromValue and
 * valueOf map a text value back to a constant through the base enum's lookup by name.
 */
namespace be.belvilio.draratro.samcivics.type.v2 {
[System.Serializable]
[javax.xml.bind.annotation.XmlEnum]
[javax.xml.bind.annotation.XmlType(name="ValidityPeriodUnit")]
public sealed class ValidityPeriodUnit : global::java.lang.Enum {
  internal static global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit day;
  internal static global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit week;
  internal static global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit month;
  internal static global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit year;
  private static global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit[] allValues;

  /// <summary>
  /// Creation order sets the ordinals 0 to 3, and these match the array positions, so values()[2]
  /// is month and its ordinal is 2.
  /// </summary>
  static ValidityPeriodUnit() {
    day = new global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit("D", 0);
    week = new global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit("W", 1);
    month = new global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit("M", 2);
    year = new global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit("Y", 3);
    // The array is filled only after all four constants exist; built earlier, it would hold nulls.
    allValues = new global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit[] { day, week, month, year };
  }

  private ValidityPeriodUnit(global::System.String name, global::System.Int32 ordinal) : base(name, ordinal) {
  }

  public static global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit D {
    get { return day; }
  }

  public static global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit W {
    get { return week; }
  }

  public static global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit M {
    get { return month; }
  }

  public static global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit Y {
    get { return year; }
  }

  public static global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit valueOf(global::System.String name) {
    return (global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit>.Value, name);
  }

  /// <summary>
  /// A clone is returned so a caller that writes into the array cannot change the shared cache that
  /// every later call reads.
  /// </summary>
  public static global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit[] values() {
    return (global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit[])allValues.Clone();
  }

  /// <summary>
  /// The XML value is the constant's name, so week gives "W".
  /// </summary>
  public global::System.String value() {
    return this.name();
  }

  /// <summary>
  /// fromValue("M") returns month; a string matching no name, such as "month", fails in
  /// java.lang.Enum.valueOf with IllegalArgumentException, and null fails with
  /// NullPointerException.
  /// </summary>
  public static global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit fromValue(global::System.String v) {
    return valueOf(v);
  }
}
}
