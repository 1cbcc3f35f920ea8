/*
 * A Json.NET contract resolver that hides chosen JSON properties per declaring type.
 * IgnoreProperty records the names, and CreateProperty marks matching properties as ignored when a
 * contract is built. Register names before serializing, because the resolver caches a type's
 * contract after first use.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.JSONHelper
{
    /// <summary>Leaves out of the JSON the properties named as ignored for their declaring type.</summary>
    public class PropertyRenameAndIgnoreSerializerContractResolver : DefaultContractResolver
    {
        private readonly Dictionary<Type, HashSet<string>> ignores = new Dictionary<Type, HashSet<string>>();

        public void IgnoreProperty(Type type, params string[] jsonPropertyNames)
        {
            if (!ignores.ContainsKey(type))
                ignores[type] = new HashSet<string>();
            foreach (string name in jsonPropertyNames)
                ignores[type].Add(name);
        }

        protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
        {
            JsonProperty property = base.CreateProperty(member, memberSerialization);
            // Matching uses the declaring type and the JSON name after any renaming. A property
            // inherited from a base type matches only if that base type is the one registered.
            if (ignores.TryGetValue(property.DeclaringType, out var names) && names.Contains(property.PropertyName))
            {
                property.ShouldSerialize = i => false;
                property.Ignored = true;
            }
            return property;
        }
    }
}
