/*
 * Stand-in for the fastJSON library (not served by this machine's NuGet): only the member that
 * VPort_IVAControl calls, JSON.Instance.Parse(string). Newtonsoft.Json does the parsing; this
 * hands its tree back in fastJSON's shapes: objects as Dictionary<string, object>, arrays as
 * ArrayList, numbers, strings and booleans as plain values.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace fastJSON
{
    public sealed class JSON
    {
        public static readonly JSON Instance = new JSON();

        private JSON()
        {
        }

        public object Parse(string json)
        {
            return ToValue(JToken.Parse(json));
        }

        private static object ToValue(JToken token)
        {
            switch (token.Type)
            {
                case JTokenType.Object:
                    Dictionary<string, object> dict = new Dictionary<string, object>();
                    foreach (JProperty property in ((JObject)token).Properties())
                    {
                        dict[property.Name] = ToValue(property.Value);
                    }
                    return dict;
                case JTokenType.Array:
                    ArrayList list = new ArrayList();
                    foreach (JToken item in (JArray)token)
                    {
                        list.Add(ToValue(item));
                    }
                    return list;
                default:
                    return ((JValue)token).Value;
            }
        }
    }
}
