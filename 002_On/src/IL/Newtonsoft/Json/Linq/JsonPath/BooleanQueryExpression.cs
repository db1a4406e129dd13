/*
 * Lets callers rewrite the IL of the Json.NET BooleanQueryExpression type's methods and
 * constructor at run time by subscribing to C# events. Each event is bound to one fixed target.
 * Subscribing a manipulator finds that target by reflection, using its name, binding flags and
 * exact parameter types, and passes it to HookEndpointManager.Modify. Unsubscribing repeats the
 * same lookup and calls Unmodify. The class holds no state of its own: the registrations live in
 * HookEndpointManager, and the type argument on each call is the hook delegate type from the
 * matching On class.
 */
using MonoMod.Cil; 
using System; 
using UnityEngine; 
using MonoMod.RuntimeDetour;
using System.Runtime.CompilerServices;
 namespace IL.Newtonsoft.Json.Linq.JsonPath{
/// <summary>
/// Static holder with one event for each hookable member. It has no fields, so adding and removing
/// manipulators is the only effect its events have.
/// </summary>
public static class BooleanQueryExpression
{
/// <summary>
/// Targets the instance GetResult taking (JToken, JToken, object). The add and remove accessors
/// each build their own Type array. Both must list the same types with the same flags, or remove
/// will resolve a different method than add did, or none, and the manipulator stays attached.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetResult{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.hook_GetResult>(typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("GetResult", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JToken),typeof(object)}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.hook_GetResult>(typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("GetResult", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JToken),typeof(object)}, null), value);} }
/// <summary>
/// Looks up EqualsWithStrictMatch with BindingFlags.Static instead of Instance. Reflection searches
/// only the members the flags allow, so with the wrong flag the lookup would miss this method even
/// when the name and parameters match.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator EqualsWithStrictMatch{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.hook_EqualsWithStrictMatch>(typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("EqualsWithStrictMatch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JValue),typeof(global::Newtonsoft.Json.Linq.JValue)}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.hook_EqualsWithStrictMatch>(typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("EqualsWithStrictMatch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JValue),typeof(global::Newtonsoft.Json.Linq.JValue)}, null), value);} }
/// <summary>
/// Has the same shape as the strict-match event but targets EqualsWithStringCoercion. Both targets
/// take (JValue, JValue) and are static, so the name string is the only thing that chooses between
/// them, and a typo there would hook the wrong comparison or nothing at all.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator EqualsWithStringCoercion{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.hook_EqualsWithStringCoercion>(typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("EqualsWithStringCoercion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JValue),typeof(global::Newtonsoft.Json.Linq.JValue)}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.hook_EqualsWithStringCoercion>(typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("EqualsWithStringCoercion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JValue),typeof(global::Newtonsoft.Json.Linq.JValue)}, null), value);} }
/// <summary>
/// Targets the instance IsMatch taking (JToken, JToken, JsonSelectSettings). The three-type array
/// pins the lookup to that exact parameter list, so an IsMatch with any other parameters is not
/// selected.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator IsMatch{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.hook_IsMatch>(typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("IsMatch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings)}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.hook_IsMatch>(typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("IsMatch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings)}, null), value);} }
/// <summary>
/// Uses the same instance flags and the same (JToken, JToken, JsonSelectSettings) parameter list as
/// IsMatch. Only the name MatchTokens separates the two lookups.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator MatchTokens{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.hook_MatchTokens>(typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("MatchTokens", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings)}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.hook_MatchTokens>(typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("MatchTokens", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings)}, null), value);} }
/// <summary>
/// RegexEquals is found as a static method taking (JValue, JValue, JsonSelectSettings). It is the
/// only static target in this class with a third, settings parameter.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator RegexEquals{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.hook_RegexEquals>(typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("RegexEquals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JValue),typeof(global::Newtonsoft.Json.Linq.JValue),typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings)}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.hook_RegexEquals>(typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("RegexEquals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JValue),typeof(global::Newtonsoft.Json.Linq.JValue),typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings)}, null), value);} }
/// <summary>
/// The constructor has no name to search by, so GetConstructor selects it by parameter types alone:
/// (QueryOperator, object, object) with instance flags. Changing any of these types points the
/// event at another constructor, or at none.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryOperator),typeof(object),typeof(object)}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryOperator),typeof(object),typeof(object)}, null), value);} }
}
}
