using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;

namespace On.Newtonsoft.Json.Linq
{
    public static partial class JContainer
    {

        /// <summary>
        /// The method is static, so there is no instance. The container being filled arrives last,
        /// as parent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JProperty orig_ReadProperty(global::Newtonsoft.Json.JsonReader r, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, global::Newtonsoft.Json.IJsonLineInfo lineInfo, global::Newtonsoft.Json.Linq.JContainer parent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JProperty hook_ReadProperty(orig_ReadProperty orig, global::Newtonsoft.Json.JsonReader r, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, global::Newtonsoft.Json.IJsonLineInfo lineInfo, global::Newtonsoft.Json.Linq.JContainer parent);
        public static event hook_ReadProperty ReadProperty
        {
            // The four types must be listed in declaration order. IJsonLineInfo is given as the
            // interface type, not as a concrete reader type.
            add => HookEndpointManager.Add<hook_ReadProperty>(GetMethodInfo("ReadProperty", StaticFlags, typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::Newtonsoft.Json.IJsonLineInfo), typeof(global::Newtonsoft.Json.Linq.JContainer)), value);
            remove => HookEndpointManager.Remove<hook_ReadProperty>(GetMethodInfo("ReadProperty", StaticFlags, typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::Newtonsoft.Json.IJsonLineInfo), typeof(global::Newtonsoft.Json.Linq.JContainer)), value);
        }
    }
}
