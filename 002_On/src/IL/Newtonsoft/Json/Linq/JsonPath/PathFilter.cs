/*
 * Offers IL-manipulation events for two static helpers and the parameterless constructor of the
 * Json.NET PathFilter type. Each add accessor finds its target by reflection and hands it, with
 * the manipulator, to HookEndpointManager.Modify. The remove accessor repeats the same lookup and
 * calls Unmodify. The type argument is the PathFilter hook delegate type from the On namespace.
 */
using MonoMod.Cil; 
using System; 
using UnityEngine; 
using MonoMod.RuntimeDetour;
using System.Runtime.CompilerServices;
namespace IL.Newtonsoft.Json.Linq.JsonPath{
/// <summary>
/// Holds events only and no fields, so it keeps no state between subscriptions.
/// </summary>
public static class PathFilter
{
/// <summary>
/// Resolves the static GetTokenIndex taking (JToken, JsonSelectSettings, int). The typeof(int)
/// entry matches a parameter of exactly int, so an overload with a long or nullable index parameter
/// would not be picked.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetTokenIndex{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JsonPath.PathFilter.hook_GetTokenIndex>(typeof(global::Newtonsoft.Json.Linq.JsonPath.PathFilter).GetMethod("GetTokenIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings),typeof(int)}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JsonPath.PathFilter.hook_GetTokenIndex>(typeof(global::Newtonsoft.Json.Linq.JsonPath.PathFilter).GetMethod("GetTokenIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings),typeof(int)}, null), value);} }
/// <summary>
/// Targets the static GetNextScanValue with three JToken parameters. All three entries in the Type
/// array are needed, since reflection matches on the full parameter count as well as on the types.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetNextScanValue{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JsonPath.PathFilter.hook_GetNextScanValue>(typeof(global::Newtonsoft.Json.Linq.JsonPath.PathFilter).GetMethod("GetNextScanValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JsonPath.PathFilter.hook_GetNextScanValue>(typeof(global::Newtonsoft.Json.Linq.JsonPath.PathFilter).GetMethod("GetNextScanValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);} }
/// <summary>
/// An empty Type array asks GetConstructor for the constructor with no parameters. Public and
/// NonPublic are both set, so a protected or internal constructor is still found.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JsonPath.PathFilter.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JsonPath.PathFilter).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JsonPath.PathFilter.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JsonPath.PathFilter).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);} }
}
}
