/*
 * Attaches or detaches a handler on JContainer's static ReadProperty method, which takes a
 * JsonReader, JsonLoadSettings, IJsonLineInfo and JContainer. The method is found by reflection
 * with StaticFlags and that parameter list, and the handler is passed to HookEndpointManager so it
 * runs in place of that method.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;

namespace On.Newtonsoft.Json.Linq
{
    public static partial class JContainer
    {
        public static event hook_ReadProperty ReadProperty
        {
            add => HookEndpointManager.Add<hook_ReadProperty>(GetMethodInfo("ReadProperty", StaticFlags, typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::Newtonsoft.Json.IJsonLineInfo), typeof(global::Newtonsoft.Json.Linq.JContainer)), value);
            remove => HookEndpointManager.Remove<hook_ReadProperty>(GetMethodInfo("ReadProperty", StaticFlags, typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::Newtonsoft.Json.IJsonLineInfo), typeof(global::Newtonsoft.Json.Linq.JContainer)), value);
        }
    }
}
