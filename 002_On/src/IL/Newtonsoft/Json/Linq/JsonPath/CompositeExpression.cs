/*
 * Exposes IL-manipulation events for the Json.NET CompositeExpression constructor and its IsMatch
 * method. Adding a manipulator resolves the target by reflection and registers it with
 * HookEndpointManager.Modify. Removing one repeats the lookup and calls Unmodify, passing the
 * matching On-side hook delegate type as the type argument.
 */
using MonoMod.Cil; 
using System; 
using UnityEngine; 
using MonoMod.RuntimeDetour;
using System.Runtime.CompilerServices;
 namespace IL.Newtonsoft.Json.Linq.JsonPath{
/// <summary>
/// Has no fields, so every registration made through these events is held by HookEndpointManager
/// and not by this class.
/// </summary>
public static class CompositeExpression
{
/// <summary>
/// Selects the instance constructor that takes one QueryOperator. Both accessors must use the same
/// Type array so that remove undoes what add registered.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JsonPath.CompositeExpression.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JsonPath.CompositeExpression).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryOperator)}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JsonPath.CompositeExpression.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JsonPath.CompositeExpression).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryOperator)}, null), value);} }
/// <summary>
/// Targets the instance IsMatch taking (JToken, JToken, JsonSelectSettings). It uses the same
/// signature as the BooleanQueryExpression IsMatch event, but the lookup runs on
/// CompositeExpression, so the two events hook different methods.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator IsMatch{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JsonPath.CompositeExpression.hook_IsMatch>(typeof(global::Newtonsoft.Json.Linq.JsonPath.CompositeExpression).GetMethod("IsMatch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings)}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JsonPath.CompositeExpression.hook_IsMatch>(typeof(global::Newtonsoft.Json.Linq.JsonPath.CompositeExpression).GetMethod("IsMatch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings)}, null), value);} }
}
}
