/*
 * Lets callers attach and detach detour hooks on the Json.NET QueryExpression constructor and on
 * its two-JToken IsMatch overload. Each add accessor resolves the target by reflection and calls
 * HookEndpointManager.Add. Each remove accessor performs the same resolution and calls Remove.
 */
using System; 
using System.Collections.Generic; 
using UnityEngine; 
using MonoMod.RuntimeDetour; 
using System.ComponentModel;
namespace On.Newtonsoft.Json.Linq.JsonPath{
public static partial class QueryExpression
{
	/// <summary>
	/// Hooks the instance constructor taking one QueryOperator, using the same reflection lookup as
	/// the IL-side ctor event for QueryExpression.
	/// </summary>
	public static event QueryExpression.hook_ctor ctor{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<QueryExpression.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryExpression).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryOperator)}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<QueryExpression.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryExpression).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryOperator)}, null), value);} }
/// <summary>
/// Selects IsMatch by its (JToken, JToken) parameters. The suffix in the event and delegate names
/// keeps this hook distinct from any IsMatch that takes other parameters.
/// </summary>
public static event QueryExpression.hook_IsMatch_JToken_JToken IsMatch_JToken_JToken{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<QueryExpression.hook_IsMatch_JToken_JToken>(typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryExpression).GetMethod("IsMatch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<QueryExpression.hook_IsMatch_JToken_JToken>(typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryExpression).GetMethod("IsMatch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);} }
}
}
