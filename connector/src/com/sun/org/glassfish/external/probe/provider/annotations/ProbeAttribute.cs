/*
 * Lets the Probe annotation be applied to methods as a .NET attribute. Its string members are
 * name, providerName, moduleName and profileNames, and its boolean members are hidden, self,
 * stateful, statefulReturn and statefulException. String members are read by casting getValue and
 * boolean members through getBooleanValue, so a new member needs the reader that matches its type.
 * Every setter and getter pair here uses one shared key.
 */
#pragma warning disable 109, 1591

namespace com.sun.org.glassfish.external.probe.provider.annotations
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.sun.org.glassfish.external.probe.provider.annotations.Probe"})]
	[System.AttributeUsage(System.AttributeTargets.Method)]
	public sealed partial class ProbeAttribute : ikvm.@internal.AnnotationAttributeBase, Probe
	{

		// Builds the attribute from a complete definition array after the parameterless
		// constructor; editors do not offer this overload.
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public ProbeAttribute(object[] definition) : this()
		{
			base.setDefinition(definition);
		}
		string Probe.name()
		{
			return (string)base.getValue("name");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public string name
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("name", value);
			}
		}

		bool Probe.hidden()
		{
			// Boolean members come back through getBooleanValue instead of a cast on getValue, so
			// the result is a plain bool.
			return base.getBooleanValue("hidden");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public bool hidden
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("hidden", value);
			}
		}

		bool Probe.self()
		{
			return base.getBooleanValue("self");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public bool self
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("self", value);
			}
		}

		string Probe.providerName()
		{
			return (string)base.getValue("providerName");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public string providerName
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("providerName", value);
			}
		}

		string Probe.moduleName()
		{
			return (string)base.getValue("moduleName");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public string moduleName
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("moduleName", value);
			}
		}

		bool Probe.stateful()
		{
			return base.getBooleanValue("stateful");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public bool stateful
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("stateful", value);
			}
		}

		// profileNames is a single string, both in this cast and in the type of its property.
		string Probe.profileNames()
		{
			return (string)base.getValue("profileNames");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public string profileNames
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("profileNames", value);
			}
		}

		bool Probe.statefulReturn()
		{
			return base.getBooleanValue("statefulReturn");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public bool statefulReturn
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("statefulReturn", value);
			}
		}

		bool Probe.statefulException()
		{
			return base.getBooleanValue("statefulException");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public bool statefulException
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("statefulException", value);
			}
		}

	}
}
