/*
 * Lets callers attach and detach detour hooks on the Json.NET CompositeExpression constructor and
 * IsMatch method. Each add accessor resolves the target by reflection and calls
 * HookEndpointManager.Add with the hook delegate. Each remove accessor repeats the lookup and
 * calls HookEndpointManager.Remove, so both lookups must resolve the same member.
 */
using System; 
using System.Collections.Generic; 
using UnityEngine; 
using MonoMod.RuntimeDetour; 
using System.ComponentModel;
namespace On.Newtonsoft.Json.Linq.JsonPath{
public static partial class CompositeExpression
{
	/// <summary>
	/// Hooks the instance constructor that takes one QueryOperator. The lookup matches the one in
	/// the IL-side CompositeExpression class, so a detour and an IL edit made through the two
	/// events land on the same constructor.
	/// </summary>
	public static event CompositeExpression.hook_ctor ctor{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CompositeExpression.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JsonPath.CompositeExpression).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryOperator)}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CompositeExpression.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JsonPath.CompositeExpression).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryOperator)}, null), value);} }
/// <summary>
/// Detours the instance IsMatch taking (JToken, JToken, JsonSelectSettings). The hook_IsMatch
/// delegate is the type argument for both Add and Remove.
/// </summary>
public static event CompositeExpression.hook_IsMatch IsMatch{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CompositeExpression.hook_IsMatch>(typeof(global::Newtonsoft.Json.Linq.JsonPath.CompositeExpression).GetMethod("IsMatch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings)}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CompositeExpression.hook_IsMatch>(typeof(global::Newtonsoft.Json.Linq.JsonPath.CompositeExpression).GetMethod("IsMatch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings)}, null), value);} }
}
}
