// The parameterless constructors that the annotation attributes of this part chain to with this();
// they stood in a partial half that is not in the part.

namespace com.oracle.webservices.@internal.api.message
{
	partial interface PropertySet { partial class PropertyAttribute { public PropertyAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.oracle.webservices.@internal.api.message.PropertySet.Property>.Value) { } } }
}
namespace com.sun.org.glassfish.external.arc
{
	partial class TaxonomyAttribute { public TaxonomyAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.sun.org.glassfish.external.arc.Taxonomy>.Value) { } }
}
namespace com.sun.org.glassfish.external.probe.provider.annotations
{
	partial class ProbeAttribute { public ProbeAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.sun.org.glassfish.external.probe.provider.annotations.Probe>.Value) { } }
}
namespace com.sun.org.glassfish.gmbal
{
	partial class AMXMetadataAttribute { public AMXMetadataAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.sun.org.glassfish.gmbal.AMXMetadata>.Value) { } }
	partial class InheritedAttributesAttribute { public InheritedAttributesAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.sun.org.glassfish.gmbal.InheritedAttributes>.Value) { } }
	partial class ManagedDataAttribute { public ManagedDataAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.sun.org.glassfish.gmbal.ManagedData>.Value) { } }
	partial class ManagedOperationAttribute { public ManagedOperationAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.sun.org.glassfish.gmbal.ManagedOperation>.Value) { } }
}
namespace com.sun.tools.@internal.ws.api
{
	partial class WsgenProtocolAttribute { public WsgenProtocolAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.sun.tools.@internal.ws.api.WsgenProtocol>.Value) { } }
}
namespace com.sun.tracing
{
	partial class ProbeNameAttribute { public ProbeNameAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.sun.tracing.ProbeName>.Value) { } }
}
namespace com.sun.tracing.dtrace
{
	partial class ArgsAttributesAttribute { public ArgsAttributesAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.sun.tracing.dtrace.ArgsAttributes>.Value) { } }
	partial class AttributesAttribute { public AttributesAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.sun.tracing.dtrace.Attributes>.Value) { } }
	partial class FunctionAttributesAttribute { public FunctionAttributesAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.sun.tracing.dtrace.FunctionAttributes>.Value) { } }
	partial class ModuleAttributesAttribute { public ModuleAttributesAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.sun.tracing.dtrace.ModuleAttributes>.Value) { } }
	partial class ModuleNameAttribute { public ModuleNameAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.sun.tracing.dtrace.ModuleName>.Value) { } }
	partial class ProviderAttributesAttribute { public ProviderAttributesAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.sun.tracing.dtrace.ProviderAttributes>.Value) { } }
}
namespace com.sun.xml.@internal.txw2.annotation
{
	partial class XmlAttributeAttribute { public XmlAttributeAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.sun.xml.@internal.txw2.annotation.XmlAttribute>.Value) { } }
	partial class XmlCDATAAttribute { public XmlCDATAAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.sun.xml.@internal.txw2.annotation.XmlCDATA>.Value) { } }
	partial class XmlElementAttribute { public XmlElementAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.sun.xml.@internal.txw2.annotation.XmlElement>.Value) { } }
}
namespace com.sun.xml.@internal.ws.api
{
	partial class FeatureConstructorAttribute { public FeatureConstructorAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.sun.xml.@internal.ws.api.FeatureConstructor>.Value) { } }
}
namespace com.sun.xml.@internal.ws.developer
{
	partial class MemberSubmissionAddressingAttribute { public MemberSubmissionAddressingAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.sun.xml.@internal.ws.developer.MemberSubmissionAddressing>.Value) { } }
	partial class SerializationAttribute { public SerializationAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.sun.xml.@internal.ws.developer.Serialization>.Value) { } }
	partial class StreamingAttachmentAttribute { public StreamingAttachmentAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.sun.xml.@internal.ws.developer.StreamingAttachment>.Value) { } }
	partial class UsesJAXBContextAttribute { public UsesJAXBContextAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.sun.xml.@internal.ws.developer.UsesJAXBContext>.Value) { } }
}
namespace java.lang.annotation
{
	partial class RepeatableAttribute { public RepeatableAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::java.lang.annotation.Repeatable>.Value) { } }
}
namespace java.lang.invoke
{
	partial class DontInlineAttribute { public DontInlineAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::java.lang.invoke.DontInline>.Value) { } }
	partial class ForceInlineAttribute { public ForceInlineAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::java.lang.invoke.ForceInline>.Value) { } }
	partial class StableAttribute { public StableAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::java.lang.invoke.Stable>.Value) { } }
}
namespace javax.annotation
{
	partial class PreDestroyAttribute { public PreDestroyAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::javax.annotation.PreDestroy>.Value) { } }
}
namespace javax.annotation.processing
{
	partial class SupportedOptionsAttribute { public SupportedOptionsAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::javax.annotation.processing.SupportedOptions>.Value) { } }
	partial class SupportedSourceVersionAttribute { public SupportedSourceVersionAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::javax.annotation.processing.SupportedSourceVersion>.Value) { } }
}
namespace javax.jws
{
	partial class WebMethodAttribute { public WebMethodAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::javax.jws.WebMethod>.Value) { } }
	partial class WebResultAttribute { public WebResultAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::javax.jws.WebResult>.Value) { } }
}
namespace javax.xml.ws
{
	partial class WebEndpointAttribute { public WebEndpointAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::javax.xml.ws.WebEndpoint>.Value) { } }
	partial class WebFaultAttribute { public WebFaultAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::javax.xml.ws.WebFault>.Value) { } }
	partial class WebServiceRefAttribute { public WebServiceRefAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::javax.xml.ws.WebServiceRef>.Value) { } }
}
namespace javax.xml.ws.soap
{
	partial class MTOMAttribute { public MTOMAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::javax.xml.ws.soap.MTOM>.Value) { } }
}
namespace jdk.jfr
{
	partial class BooleanFlagAttribute { public BooleanFlagAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::jdk.jfr.BooleanFlag>.Value) { } }
	partial class CategoryAttribute { public CategoryAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::jdk.jfr.Category>.Value) { } }
	partial class ContentTypeAttribute { public ContentTypeAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::jdk.jfr.ContentType>.Value) { } }
	partial class DataAmountAttribute { public DataAmountAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::jdk.jfr.DataAmount>.Value) { } }
	partial class DescriptionAttribute { public DescriptionAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::jdk.jfr.Description>.Value) { } }
	partial class EnabledAttribute { public EnabledAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::jdk.jfr.Enabled>.Value) { } }
	partial class ExperimentalAttribute { public ExperimentalAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::jdk.jfr.Experimental>.Value) { } }
	partial class LabelAttribute { public LabelAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::jdk.jfr.Label>.Value) { } }
	partial class MetadataDefinitionAttribute { public MetadataDefinitionAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::jdk.jfr.MetadataDefinition>.Value) { } }
	partial class NameAttribute { public NameAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::jdk.jfr.Name>.Value) { } }
	partial class RegisteredAttribute { public RegisteredAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::jdk.jfr.Registered>.Value) { } }
	partial class SettingDefinitionAttribute { public SettingDefinitionAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::jdk.jfr.SettingDefinition>.Value) { } }
	partial class StackTraceAttribute { public StackTraceAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::jdk.jfr.StackTrace>.Value) { } }
	partial class TimespanAttribute { public TimespanAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::jdk.jfr.Timespan>.Value) { } }
	partial class TimestampAttribute { public TimestampAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::jdk.jfr.Timestamp>.Value) { } }
	partial class TransitionToAttribute { public TransitionToAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::jdk.jfr.TransitionTo>.Value) { } }
}
namespace jdk.jfr.@internal.instrument
{
	partial class JIInstrumentationMethodAttribute { public JIInstrumentationMethodAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::jdk.jfr.@internal.instrument.JIInstrumentationMethod>.Value) { } }
	partial class JIInstrumentationTargetAttribute { public JIInstrumentationTargetAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::jdk.jfr.@internal.instrument.JIInstrumentationTarget>.Value) { } }
	partial class JITypeMappingAttribute { public JITypeMappingAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::jdk.jfr.@internal.instrument.JITypeMapping>.Value) { } }
}
namespace jdk.nashorn.@internal.ir.annotations
{
	partial class IgnoreAttribute { public IgnoreAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::jdk.nashorn.@internal.ir.annotations.Ignore>.Value) { } }
}
namespace jdk.nashorn.@internal.objects.annotations
{
	partial class FunctionAttribute { public FunctionAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::jdk.nashorn.@internal.objects.annotations.Function>.Value) { } }
	partial class OptimisticAttribute { public OptimisticAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::jdk.nashorn.@internal.objects.annotations.Optimistic>.Value) { } }
	partial class SetterAttribute { public SetterAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::jdk.nashorn.@internal.objects.annotations.Setter>.Value) { } }
}
namespace jdk.nashorn.@internal.runtime.logging
{
	partial class LoggerAttribute { public LoggerAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::jdk.nashorn.@internal.runtime.logging.Logger>.Value) { } }
}
