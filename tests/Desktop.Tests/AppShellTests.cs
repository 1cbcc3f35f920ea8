using System.Collections.Generic;
using System.Dynamic;
using FenriVex.AppShell;
using Xunit;

namespace Desktop.Tests
{
    public class AppShellTests
    {
        // The launch itself goes through the host's WPF types, which Mono cannot load; this is the
        // part of a launch that resolves the plugin's properties from its attributes and context.
        private static IDictionary<string, object> Resolve(string context)
        {
            dynamic attributes = new ExpandoObject();
            attributes.Url = "https://127.0.0.1/demo";
            attributes.WindowTitle = "Demo";
            return new PluginRuntimeHelper(new PluginMetaData { Attributes = attributes }, context).ResolveRuntimeProps();
        }

        [Fact]
        public void ContextOverridesOnlyKnownPluginProperties()
        {
            var props = Resolve("{\"Url\":\"https://127.0.0.1/other\",\"NativeCallbackId\":\"n7\"}");
            Assert.Equal("https://127.0.0.1/other", props["Url"]);
            Assert.Equal("Demo", props["WindowTitle"]);
            Assert.False(props.ContainsKey("NativeCallbackId"));
        }

        [Fact]
        public void ContextThatIsNoJsonLeavesTheAttributes()
        {
            Assert.Equal("https://127.0.0.1/demo", Resolve("not json")["Url"]);
        }
    }
}
