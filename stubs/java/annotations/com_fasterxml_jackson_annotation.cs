// Stands in for the Java annotation interfaces of package com.fasterxml.jackson.annotation (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace com.fasterxml.jackson.annotation
{
	public partial interface JsonUnwrapped : java.lang.annotation.Annotation { bool enabled(); string prefix(); string suffix(); }
	public partial interface JacksonAnnotationsInside : java.lang.annotation.Annotation { }
	public partial interface JsonGetter : java.lang.annotation.Annotation { string value(); }
	public partial interface JsonManagedReference : java.lang.annotation.Annotation { string value(); }
	public partial interface JsonView : java.lang.annotation.Annotation { global::java.lang.Class[] value(); }
	public partial interface JsonFormat : java.lang.annotation.Annotation { string pattern(); JsonFormat.Shape shape(); string locale(); string timezone(); JsonFormat.Feature[] with(); JsonFormat.Feature[] without(); }
	public partial interface JsonIdentityReference : java.lang.annotation.Annotation { bool alwaysAsId(); }
	public partial interface JsonAnySetter : java.lang.annotation.Annotation { }
	public partial interface JsonInclude : java.lang.annotation.Annotation { JsonInclude.Include value(); JsonInclude.Include content(); }
	public partial interface JsonPropertyOrder : java.lang.annotation.Annotation { string[] value(); bool alphabetic(); }
	public partial interface JsonBackReference : java.lang.annotation.Annotation { string value(); }
	public partial interface JsonAnyGetter : java.lang.annotation.Annotation { }
	public partial interface JsonFilter : java.lang.annotation.Annotation { string value(); }
	public partial interface JsonTypeName : java.lang.annotation.Annotation { string value(); }
	public partial interface JsonIgnoreType : java.lang.annotation.Annotation { bool value(); }
	public partial interface JsonSetter : java.lang.annotation.Annotation { string value(); }
	public partial interface JacksonInject : java.lang.annotation.Annotation { string value(); }
	public partial interface JsonTypeInfo : java.lang.annotation.Annotation { JsonTypeInfo.Id use(); JsonTypeInfo.As include(); string property(); global::java.lang.Class defaultImpl(); bool visible(); }
}
