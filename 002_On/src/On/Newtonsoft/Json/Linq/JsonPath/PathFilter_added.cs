/*
 * Registers On-style hooks on three members of PathFilter: two static methods and its
 * parameterless constructor. Each add finds the target by reflection and hands it with the
 * subscriber's delegate to HookEndpointManager.Add. Each remove looks the target up again and
 * calls HookEndpointManager.Remove. Unlike the IL manipulators elsewhere, these delegates wrap
 * calls to the target instead of rewriting its body.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using Newtonsoft.Json.Linq.JsonPath;

namespace On.Newtonsoft.Json.Linq.JsonPath {
    public static partial class PathFilter { 
/// <summary>
/// Static lookup taking three JToken parameters in this order. A different order or count would
/// make GetMethod return null.
/// </summary>
public static event hook_GetNextScanValue GetNextScanValue { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Linq.JsonPath.PathFilter).GetMethod("GetNextScanValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken)}, null), (Delegate) value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Linq.JsonPath.PathFilter).GetMethod("GetNextScanValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken)}, null), (Delegate) value);}
/// <summary>
/// Static GetTokenIndex overload taking (JToken, JsonSelectSettings, int).
/// </summary>
public static event hook_GetTokenIndex GetTokenIndex { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Linq.JsonPath.PathFilter).GetMethod("GetTokenIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings), typeof(int)}, null), (Delegate) value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Linq.JsonPath.PathFilter).GetMethod("GetTokenIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings), typeof(int)}, null), (Delegate) value);}
/// <summary>
/// GetConstructor with an empty Type array picks the parameterless instance constructor, and
/// subscribers supply a hook_ctor delegate for it.
/// </summary>
public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Linq.JsonPath.PathFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Linq.JsonPath.PathFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);} 
        }
}
