// Stands in for the Java annotation interfaces of package com.sun.xml.internal.ws.developer (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace com.sun.xml.@internal.ws.developer
{
	public partial interface MemberSubmissionAddressing : java.lang.annotation.Annotation { bool enabled(); bool required(); MemberSubmissionAddressing.Validation validation(); }
	public partial interface Serialization : java.lang.annotation.Annotation { global::System.String encoding(); }
	public partial interface StreamingAttachment : java.lang.annotation.Annotation { string dir(); bool parseEagerly(); long memoryThreshold(); }
	public partial interface UsesJAXBContext : java.lang.annotation.Annotation { global::java.lang.Class value(); }
}
