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
    public static partial class PathFilter { 
/// <summary>
/// The empty Type array selects only the parameterless constructor.
/// </summary>
public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Linq.JsonPath.PathFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Linq.JsonPath.PathFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);} 
        }
}
