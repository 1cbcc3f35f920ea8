/*
 * Declares the PropertySet interface, a keyed property store with lookup, put, remove, a support
 * check and two map views. It also nests the Property annotation together with PropertyAttribute,
 * its .NET attribute form. The two point at each other: the attribute implements Property and
 * names it in ImplementsAttribute, while Property names the attribute in
 * AnnotationAttributeAttribute. Property's Java metadata marks it runtime-retained, inherited and
 * limited to fields and methods, which matches the attribute's Method and Field AttributeUsage.
 */
using System;
namespace com.oracle.webservices.@internal.api.message
{
    public partial interface PropertySet
    {
        bool containsKey(object key);
        object get(object key);
        /// <summary>
        /// Unlike the lookup members, put accepts only a string key, while containsKey, get,
        /// supports and remove take any object.
        /// </summary>
        object put(string key, object value);
        bool supports(object key);
        object remove(object key);
        /// <summary>
        /// Marked obsolete for .NET callers and deprecated for Java callers. asMap declares the
        /// same generic map return signature.
        /// </summary>
        [Obsolete]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
        [global::java.lang.DeprecatedAttribute(new object[] {(byte)'@',"Ljava/lang/Deprecated;"})]
        global::java.util.Map createMapView();
        /// <summary>
        /// The Signature attribute keeps the Java generic form, a map from String to Object, which
        /// the plain java.util.Map return type does not carry.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
        global::java.util.Map asMap();
        [AttributeUsage(AttributeTargets.Method | AttributeTargets.Field)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.oracle.webservices.internal.api.message.PropertySet$Property" })]
        public sealed partial class PropertyAttribute : ikvm.@internal.AnnotationAttributeBase, PropertySet.Property
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public PropertyAttribute(object[] __args)
                : this()
            {
                setDefinition(__args);
            }
            // Allows .NET code to give the names directly, e.g. [Property(new[] { "a", "b" })],
            // and stores the array under "value".
            [global::IKVM.Attributes.HideFromJavaAttribute]
            public PropertyAttribute(System.String[] value)
                : this()
            {
                setValue("value", value);
            }
            string[] PropertySet.Property.value()
            {
                return (string[])getValue("value");
            }
        }
        /// <summary>
        /// Each Java annotation below is encoded as an object array: a '@' tag, the annotation's
        /// type descriptor, then element name and value pairs, with 'e' marking an enum constant
        /// and '[' an array.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Annotation)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Annotation)]
        [global::IKVM.Attributes.AnnotationAttributeAttribute("com.oracle.webservices.internal.api.message.PropertySet+PropertyAttribute")]
        [global::java.lang.annotation.InheritedAttribute(new object[] {(byte)'@',"Ljava/lang/annotation/Inherited;"})]
        [global::java.lang.annotation.RetentionAttribute(new object[] {(byte)'@',"Ljava/lang/annotation/Retention;","value",new object[] {(byte)'e',"Ljava/lang/annotation/RetentionPolicy, IKVM/Java, Version=8/16/3/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;","RUNTIME"}})]
        [global::java.lang.annotation.TargetAttribute(new object[] {(byte)'@',"Ljava/lang/annotation/Target;","value",new object[] {(byte)'[',new object[] {(byte)'e',"Ljava/lang/annotation/ElementType, IKVM/Java, Version=8/16/3/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;","FIELD"},new object[] {(byte)'e',"Ljava/lang/annotation/ElementType, IKVM/Java, Version=8/16/3/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;","METHOD"}}})]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.lang.annotation.Annotation" })]
        public interface Property : global::java.lang.annotation.Annotation
        {
            // PropertyAttribute implements this by casting whatever is stored under key "value" to
            // string[].
            string[] value();
        }
    }
}
