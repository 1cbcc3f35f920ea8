/*
 * Checks that a dynamic configuration object carries five named settings, each present and
 * convertible to its expected type. The subclass supplies one type-checking rule per setting, and
 * the base class runs those rules in list order until one fails.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;

namespace BrowserCore.Validator
{
    class BrowserCoreConfigValidator : ExpandoValidator
    {
        public override List<IValidationRule> GetValidationRules() =>
            new List<IValidationRule>()
            {
                new TypeCheckingRule<string>("BrowserEngine"),
                new TypeCheckingRule<bool>("IsSpinnerVisible"),
                new TypeCheckingRule<bool>("IsOfflineExperienceRequired"),
                new TypeCheckingRule<bool>("IsNativeExceptionHandlingRequired"),
                new TypeCheckingRule<int>("LogLevel"),
            };

        class TypeCheckingRule<T> : IValidationRule
        {
            string _value;

            /// <summary>
            /// The argument is the setting's key to look up, not a value to compare against.
            /// </summary>
            public TypeCheckingRule(string value) 
            {
                _value = value;
            }

            public bool Validate(ExpandoObject obj) 
            {
                var compareType = StringComparison.OrdinalIgnoreCase;

                // Keys match case-insensitively; a missing key yields a default pair whose null
                // value becomes an empty string, so an absent setting fails at the check below.
                string vlaue = obj.
                    FirstOrDefault(x => string.Equals(x.Key, _value, compareType))
                    .Value?
                    .ToString() ?? "";

                if (!string.IsNullOrEmpty(vlaue))
                {
                    try
                    {
                        // Conversion works from the value's text form, e.g. 5 becomes "5" and
                        // converts to int 5, returning true, while "abc" for a bool setting throws
                        // FormatException and is caught as false; any non-empty value passes the
                        // string rule.
                        var convertedValue = Convert.ChangeType(vlaue, typeof(T));
                        if (convertedValue.GetType() == typeof(T))
                            return true;
                        else
                            return false;
                    }
                    catch (Exception)
                    {
                        return false;
                    }
                }

                return false;
            }
        }

    }
}
