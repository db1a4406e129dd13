using System; 
using System.Collections; 
using System.Collections.Generic; 
using UnityEngine; 
using MonoMod.RuntimeDetour; 
using System.ComponentModel;
namespace On.Newtonsoft.Json.Linq.JsonPath{
/// <summary>
/// Detour points for BooleanQueryExpression. The static members (EqualsWithStrictMatch,
/// EqualsWithStringCoercion and RegexEquals) have orig and hook delegates without a self argument
/// and are looked up with Static. The rest take self as object and use Instance. Using the wrong
/// flag makes the lookup return null.
/// </summary>
public static class BooleanQueryExpression
{
/// <summary>
/// A hook's return value becomes the comparison result. Calling orig with different arguments
/// changes which values are compared while keeping the original comparison logic.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_EqualsWithStrictMatch(global::Newtonsoft.Json.Linq.JValue value, global::Newtonsoft.Json.Linq.JValue queryValue);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_EqualsWithStrictMatch(orig_EqualsWithStrictMatch orig, global::Newtonsoft.Json.Linq.JValue value, global::Newtonsoft.Json.Linq.JValue queryValue);
	/// <summary>
	/// This has the same two-JValue shape as the strict match, so only the delegate type tells the
	/// two hook points apart.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_EqualsWithStringCoercion(global::Newtonsoft.Json.Linq.JValue value, global::Newtonsoft.Json.Linq.JValue queryValue);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_EqualsWithStringCoercion(orig_EqualsWithStringCoercion orig, global::Newtonsoft.Json.Linq.JValue value, global::Newtonsoft.Json.Linq.JValue queryValue);
	/// <summary>
	/// Returns a token sequence, which a hook can wrap or replace with its own. The third argument
	/// is typed object, matching the lookup below.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_GetResult(object self, global::Newtonsoft.Json.Linq.JToken root, global::Newtonsoft.Json.Linq.JToken t, object o);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_GetResult(orig_GetResult orig, object self, global::Newtonsoft.Json.Linq.JToken root, global::Newtonsoft.Json.Linq.JToken t, object o);
	/// <summary>
	/// Same parameters as CompositeExpression.IsMatch, but the delegate types are distinct and
	/// cannot be exchanged between the two classes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsMatch(object self, global::Newtonsoft.Json.Linq.JToken root, global::Newtonsoft.Json.Linq.JToken t, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsMatch(orig_IsMatch orig, object self, global::Newtonsoft.Json.Linq.JToken root, global::Newtonsoft.Json.Linq.JToken t, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
	/// <summary>
	/// Each call receives one left and one right token plus the settings, so a hook decides the
	/// outcome pair by pair.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_MatchTokens(object self, global::Newtonsoft.Json.Linq.JToken leftResult, global::Newtonsoft.Json.Linq.JToken rightResult, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_MatchTokens(orig_MatchTokens orig, object self, global::Newtonsoft.Json.Linq.JToken leftResult, global::Newtonsoft.Json.Linq.JToken rightResult, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
	/// <summary>
	/// Static, so there is no self argument. The pattern arrives as a JValue together with the
	/// settings.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_RegexEquals(global::Newtonsoft.Json.Linq.JValue input, global::Newtonsoft.Json.Linq.JValue pattern, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_RegexEquals(orig_RegexEquals orig, global::Newtonsoft.Json.Linq.JValue input, global::Newtonsoft.Json.Linq.JValue pattern, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
	/// <summary>
	/// The operator comes as an int and both operands as object. The constructor lookup matches
	/// QueryOperator, object, object in that order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(object self, int @operator, object left, object right);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, object self, int @operator, object left, object right);
	/// <summary>
	/// Parameter order is part of the lookup: QueryOperator first, then the two object operands.
	/// </summary>
	public static event BooleanQueryExpression.hook_ctor ctor{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BooleanQueryExpression.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryOperator),typeof(object),typeof(object)}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BooleanQueryExpression.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryOperator),typeof(object),typeof(object)}, null), value);} }
/// <summary>
/// GetResult's third parameter is matched as object, so the lookup does not depend on the operand's
/// runtime type.
/// </summary>
public static event BooleanQueryExpression.hook_GetResult GetResult{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BooleanQueryExpression.hook_GetResult>(typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("GetResult", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JToken),typeof(object)}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BooleanQueryExpression.hook_GetResult>(typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("GetResult", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JToken),typeof(object)}, null), value);} }
public static event BooleanQueryExpression.hook_IsMatch IsMatch{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BooleanQueryExpression.hook_IsMatch>(typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("IsMatch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings)}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BooleanQueryExpression.hook_IsMatch>(typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("IsMatch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings)}, null), value);} }
/// <summary>
/// MatchTokens and IsMatch share the same parameter types; only the name passed to GetMethod
/// separates them.
/// </summary>
public static event BooleanQueryExpression.hook_MatchTokens MatchTokens{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BooleanQueryExpression.hook_MatchTokens>(typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("MatchTokens", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings)}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BooleanQueryExpression.hook_MatchTokens>(typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("MatchTokens", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JToken),typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings)}, null), value);} }
/// <summary>
/// RegexEquals is static, so BindingFlags.Static is required, and an Instance lookup would return
/// null.
/// </summary>
public static event BooleanQueryExpression.hook_RegexEquals RegexEquals{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BooleanQueryExpression.hook_RegexEquals>(typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("RegexEquals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JValue),typeof(global::Newtonsoft.Json.Linq.JValue),typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings)}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BooleanQueryExpression.hook_RegexEquals>(typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("RegexEquals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JValue),typeof(global::Newtonsoft.Json.Linq.JValue),typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings)}, null), value);} }
/// <summary>
/// The two Equals hook points differ only by name, so each event must pass its own name string.
/// </summary>
public static event BooleanQueryExpression.hook_EqualsWithStringCoercion EqualsWithStringCoercion{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BooleanQueryExpression.hook_EqualsWithStringCoercion>(typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("EqualsWithStringCoercion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JValue),typeof(global::Newtonsoft.Json.Linq.JValue)}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BooleanQueryExpression.hook_EqualsWithStringCoercion>(typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("EqualsWithStringCoercion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JValue),typeof(global::Newtonsoft.Json.Linq.JValue)}, null), value);} }
public static event BooleanQueryExpression.hook_EqualsWithStrictMatch EqualsWithStrictMatch{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BooleanQueryExpression.hook_EqualsWithStrictMatch>(typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("EqualsWithStrictMatch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JValue),typeof(global::Newtonsoft.Json.Linq.JValue)}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BooleanQueryExpression.hook_EqualsWithStrictMatch>(typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("EqualsWithStrictMatch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JValue),typeof(global::Newtonsoft.Json.Linq.JValue)}, null), value);} }
}
}
