using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using Newtonsoft.Json.Linq.JsonPath;

namespace On.Newtonsoft.Json.Linq.JsonPath {
    /// <summary>
    /// On hooks for PathFilter. Each handler wraps the whole call and receives the original as
    /// orig. The handler chooses whether orig runs and with which arguments, and the handler's
    /// return value becomes the call's result.
    /// </summary>
    public static class PathFilter { 
        /// <summary>
        /// orig_ delegates repeat the target's parameter list exactly, and the hook_ delegate is
        /// that same list with orig in front. Both must stay in step with the types passed to
        /// GetMethod. EditorBrowsable Never hides these delegate types from completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.Linq.JToken orig_GetNextScanValue(global::Newtonsoft.Json.Linq.JToken originalParent, global::Newtonsoft.Json.Linq.JToken container, global::Newtonsoft.Json.Linq.JToken value);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.Linq.JToken hook_GetNextScanValue(orig_GetNextScanValue orig, global::Newtonsoft.Json.Linq.JToken originalParent, global::Newtonsoft.Json.Linq.JToken container, global::Newtonsoft.Json.Linq.JToken value);
/// <summary>
/// GetNextScanValue and GetTokenIndex are looked up with BindingFlags.Static, so their delegates
/// carry no instance argument.
/// </summary>
public static event hook_GetNextScanValue GetNextScanValue { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Linq.JsonPath.PathFilter).GetMethod("GetNextScanValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken)}, null), (Delegate) value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Linq.JsonPath.PathFilter).GetMethod("GetNextScanValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken)}, null), (Delegate) value);} [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.Linq.JToken orig_GetTokenIndex(global::Newtonsoft.Json.Linq.JToken t, global::Newtonsoft.Json.Linq.JsonSelectSettings settings, int index);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.Linq.JToken hook_GetTokenIndex(orig_GetTokenIndex orig, global::Newtonsoft.Json.Linq.JToken t, global::Newtonsoft.Json.Linq.JsonSelectSettings settings, int index);
public static event hook_GetTokenIndex GetTokenIndex { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Linq.JsonPath.PathFilter).GetMethod("GetTokenIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings), typeof(int)}, null), (Delegate) value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Linq.JsonPath.PathFilter).GetMethod("GetTokenIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings), typeof(int)}, null), (Delegate) value);} [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self);
/// <summary>
/// The constructor hook receives the instance typed as object, so a handler casts it before
/// touching PathFilter members.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self);
/// <summary>
/// The empty Type array selects only the parameterless constructor.
/// </summary>
public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Linq.JsonPath.PathFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Linq.JsonPath.PathFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);} 
        }
}
