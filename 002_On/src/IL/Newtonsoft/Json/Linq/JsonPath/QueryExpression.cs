/*
 * Provides IL-manipulation events for the Json.NET QueryExpression constructor and for one IsMatch
 * overload. Subscribing resolves the target by reflection and registers the manipulator through
 * HookEndpointManager.Modify. Unsubscribing performs the identical lookup and calls Unmodify, with
 * the On-side hook delegate type as the type argument.
 */
using MonoMod.Cil; 
using System; 
using UnityEngine; 
using MonoMod.RuntimeDetour;
using System.Runtime.CompilerServices;
 namespace IL.Newtonsoft.Json.Linq.JsonPath{
/// <summary>
/// Has no fields, so the events only forward registrations to HookEndpointManager.
/// </summary>
public static class QueryExpression
{
/// <summary>
/// Finds the instance constructor taking a single QueryOperator. This is the same parameter list
/// used by the CompositeExpression constructor event, but it is looked up on QueryExpression.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JsonPath.QueryExpression.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryExpression).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryOperator)}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JsonPath.QueryExpression.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryExpression).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryOperator)}, null), value);} }
/// <summary>
/// The _JToken_JToken suffix names the exact overload that the Type array selects: IsMatch with two
/// JToken parameters and no settings argument. Adding JsonSelectSettings to the array would
/// retarget the event at another overload.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator IsMatch_JToken_JToken{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JsonPath.QueryExpression.hook_IsMatch_JToken_JToken>(typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryExpression).GetMethod("IsMatch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JsonPath.QueryExpression.hook_IsMatch_JToken_JToken>(typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryExpression).GetMethod("IsMatch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);} }
}
}
