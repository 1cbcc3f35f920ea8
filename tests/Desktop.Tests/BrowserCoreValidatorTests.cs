/*
 * Runs BrowserCoreConfigValidator over configurations built as ExpandoObject dictionaries. A full
 * one with a numeric LogLevel passes, the same one with a string LogLevel fails, and an empty one
 * fails. The assembly attribute below turns off parallel runs for every test class in this
 * assembly, not only this one.
 */
using System.Collections.Generic;
using System.Dynamic;
using BrowserCore.Validator;
using Xunit;

// Mono's class loader can deadlock when test classes load the libraries' types on several threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Desktop.Tests
{
    public class BrowserCoreValidatorTests
    {
        static ExpandoObject Config(object logLevel)
        {
            IDictionary<string, object> config = new ExpandoObject();
            // IsSpinnerVisible is the string "true" while the two flags below are booleans, and
            // with LogLevel 3 the validator is expected to accept that mix.
            config["BrowserEngine"] = "WebView2";
            config["IsSpinnerVisible"] = "true";
            config["isofflineexperiencerequired"] = false;
            config["IsNativeExceptionHandlingRequired"] = true;
            config["LogLevel"] = logLevel;
            return (ExpandoObject)config;
        }

        [Fact]
        public void AcceptsAGoodConfigAndRejectsAWrongType()
        {
            var validator = new BrowserCoreConfigValidator();
            Assert.True(validator.Validate(Config(3)));
            Assert.False(validator.Validate(Config("verbose")));
            Assert.False(validator.Validate(new ExpandoObject()));
        }
    }
}
