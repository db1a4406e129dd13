/*
 * Lets code attach to internal parts of Newtonsoft.Json's JsonPath query engine at runtime through
 * MonoMod's HookEndpointManager, in two forms for each target type. Classes in the On namespace
 * expose events whose add accessor registers a detour delegate with HookEndpointManager.Add and
 * whose remove accessor takes it off with Remove. Classes in the IL namespace expose
 * ILContext.Manipulator events that call Modify and Unmodify instead, so a handler can rewrite the
 * target's IL. Every accessor finds its target by reflection, using the member name and its exact
 * parameter type list, and casts the handler to Delegate. Each IL event passes the matching On
 * hook delegate type as the generic argument.
 */
namespace IL.Newtonsoft.Json.Linq.JsonPath
{
	/// <summary>
	/// IL manipulator events for BooleanQueryExpression's constructor and six of its methods. The
	/// constructor, GetResult, IsMatch and MatchTokens are looked up with BindingFlags.Instance.
	/// RegexEquals, EqualsWithStringCoercion and EqualsWithStrictMatch are looked up with
	/// BindingFlags.Static, so those flags must follow the target if its kind ever changes.
	/// </summary>
	public static class BooleanQueryExpression
	{
		/// <summary>Sets up a new custom IL modifier on Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression..ctor.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Runs on +=. The handler is a Manipulator, which is given an ILContext for the
			// constructor body it may edit.
			add
			{
				// GetConstructor selects the overload whose parameters are exactly (QueryOperator,
				// object, object). The null binder and null modifiers mean the default binder does
				// the matching. Public and NonPublic together let the search reach a constructor
				// of any visibility, and Instance keeps the static constructor out of it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryOperator), typeof(object), typeof(object) }, null), (global::System.Delegate)value);
			}
			// Runs on -=. Unmodify is given only the target and the delegate, so detaching means
			// passing the same delegate instance that was attached.
			remove
			{
				// Repeats the add accessor's lookup instead of sharing a stored result. Both
				// accessors must therefore keep the same parameter type list, or removal would
				// name a different constructor from the one that was modified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryOperator), typeof(object), typeof(object) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>Sets up a new custom IL modifier on Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.GetResult(Newtonsoft.Json.Linq.JToken,Newtonsoft.Json.Linq.JToken,System.Object).</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetResult
		{
			// Each += here repeats the reflection search below. Nothing is cached between calls.
			add
			{
				// Looks up the instance method GetResult taking (JToken, JToken, object). When no
				// overload matches a given types array, GetMethod returns null rather than
				// throwing, so a changed signature gives a null target here instead of an error
				// from the lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.hook_GetResult>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("GetResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken), typeof(object) }, null), (global::System.Delegate)value);
			}
			// Detaches a GetResult manipulator. It must be given the delegate that was attached.
			remove
			{
				// Uses the same name, flags and (JToken, JToken, object) list as the add accessor
				// so that Unmodify names the same method that Modify did.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.hook_GetResult>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("GetResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken), typeof(object) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>Sets up a new custom IL modifier on Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.IsMatch(Newtonsoft.Json.Linq.JToken,Newtonsoft.Json.Linq.JToken,Newtonsoft.Json.Linq.JsonSelectSettings).</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsMatch
		{
			// Attaches an IL manipulator to IsMatch.
			add
			{
				// IsMatch takes JsonSelectSettings as its third parameter, while GetResult takes
				// object. The type array alone would not tell them apart, which is why the name
				// string is also passed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.hook_IsMatch>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("IsMatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), (global::System.Delegate)value);
			}
			// Detaches an IsMatch manipulator.
			remove
			{
				// Mirrors the add accessor's lookup exactly. Any edit to the name or types has to
				// be made in both places.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.hook_IsMatch>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("IsMatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>Sets up a new custom IL modifier on Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.MatchTokens(Newtonsoft.Json.Linq.JToken,Newtonsoft.Json.Linq.JToken,Newtonsoft.Json.Linq.JsonSelectSettings).</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MatchTokens
		{
			// Attaches an IL manipulator to MatchTokens.
			add
			{
				// MatchTokens has the same (JToken, JToken, JsonSelectSettings) list as IsMatch.
				// Only the "MatchTokens" string separates the two lookups, so copying this line
				// for another method needs the string changed as well.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.hook_MatchTokens>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("MatchTokens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), (global::System.Delegate)value);
			}
			// Detaches a MatchTokens manipulator.
			remove
			{
				// Same name and type list as the add accessor, handed to Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.hook_MatchTokens>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("MatchTokens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>Sets up a new custom IL modifier on Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.RegexEquals(Newtonsoft.Json.Linq.JValue,Newtonsoft.Json.Linq.JValue,Newtonsoft.Json.Linq.JsonSelectSettings).</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RegexEquals
		{
			// Attaches an IL manipulator to RegexEquals, the first static target in this class.
			add
			{
				// BindingFlags.Static takes the place of Instance here. With Instance the search
				// would skip this static method and GetMethod would return null. The parameters
				// are (JValue, JValue, JsonSelectSettings), so the arguments are JValue and not
				// JToken.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.hook_RegexEquals>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("RegexEquals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JValue), typeof(global::Newtonsoft.Json.Linq.JValue), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), (global::System.Delegate)value);
			}
			// Detaches a RegexEquals manipulator.
			remove
			{
				// Keeps Static and the JValue list from the add accessor so that both accessors
				// resolve the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.hook_RegexEquals>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("RegexEquals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JValue), typeof(global::Newtonsoft.Json.Linq.JValue), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>Sets up a new custom IL modifier on Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.EqualsWithStringCoercion(Newtonsoft.Json.Linq.JValue,Newtonsoft.Json.Linq.JValue).</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EqualsWithStringCoercion
		{
			// Attaches an IL manipulator to the static EqualsWithStringCoercion.
			add
			{
				// Two JValue parameters and no settings argument. An array of three types would
				// match nothing and give null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.hook_EqualsWithStringCoercion>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("EqualsWithStringCoercion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JValue), typeof(global::Newtonsoft.Json.Linq.JValue) }, null), (global::System.Delegate)value);
			}
			// Detaches an EqualsWithStringCoercion manipulator.
			remove
			{
				// Same static lookup with the same two JValue types as the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.hook_EqualsWithStringCoercion>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("EqualsWithStringCoercion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JValue), typeof(global::Newtonsoft.Json.Linq.JValue) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>Sets up a new custom IL modifier on Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.EqualsWithStrictMatch(Newtonsoft.Json.Linq.JValue,Newtonsoft.Json.Linq.JValue).</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EqualsWithStrictMatch
		{
			// Attaches an IL manipulator to the static EqualsWithStrictMatch.
			add
			{
				// Its parameter list (JValue, JValue) is the same as EqualsWithStringCoercion's.
				// Only the name string picks which of the two methods is modified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.hook_EqualsWithStrictMatch>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("EqualsWithStrictMatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JValue), typeof(global::Newtonsoft.Json.Linq.JValue) }, null), (global::System.Delegate)value);
			}
			// Detaches an EqualsWithStrictMatch manipulator.
			remove
			{
				// Resolves the same static method as the add accessor, so that Unmodify and Modify
				// refer to one target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression.hook_EqualsWithStrictMatch>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.BooleanQueryExpression).GetMethod("EqualsWithStrictMatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JValue), typeof(global::Newtonsoft.Json.Linq.JValue) }, null), (global::System.Delegate)value);
			}
		}
	}
}

namespace On.Newtonsoft.Json.Linq.JsonPath
{
	public static partial class QueryFilter
	{

		/// <summary>Add a detour to %Newtonsoft.Json.Linq.JsonPath.QueryFilter:Newtonsoft.Json.Linq.JsonPath.QueryFilter..ctor(Newtonsoft.Json.Linq.JsonPath.QueryExpression).</summary>
		public static event hook_ctor ctor
		{
			// Registers a detour. The hook_ctor handler runs in place of QueryFilter's constructor
			// and can call the original through the orig delegate it receives.
			add
			{
				// Finds the constructor that takes a single QueryExpression.
				// HookEndpointManager.Add is keyed by hook_ctor, and value is cast to Delegate
				// because that is the type the call accepts.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryExpression) }, null), (global::System.Delegate)value);
			}
			// Takes off a detour added through the event above. It must be the same delegate
			// instance.
			remove
			{
				// Rebuilds the same constructor lookup so that Remove gets the same target that
				// Add did.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryExpression) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>Add a detour to On.Newtonsoft.Json.Linq.JsonPath.QueryFilter:System.Collections.Generic.IEnumerable`1&lt;Newtonsoft.Json.Linq.JToken&gt; Newtonsoft.Json.Linq.JsonPath.QueryFilter.ExecuteFilter(Newtonsoft.Json.Linq.JToken,System.Collections.Generic.IEnumerable`1&lt;Newtonsoft.Json.Linq.JToken&gt;,Newtonsoft.Json.Linq.JsonSelectSettings).</summary>
		public static event hook_ExecuteFilter ExecuteFilter
		{
			// Registers a detour on QueryFilter.ExecuteFilter, which returns IEnumerable<JToken>.
			add
			{
				// The second entry in the type array is the closed generic IEnumerable<JToken>. An
				// open or differently typed IEnumerable would not match the method, and GetMethod
				// would return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExecuteFilter>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryFilter).GetMethod("ExecuteFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), (global::System.Delegate)value);
			}
			// Takes off an ExecuteFilter detour.
			remove
			{
				// Repeats the add accessor's lookup, instance flags included, for Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExecuteFilter>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryFilter).GetMethod("ExecuteFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), (global::System.Delegate)value);
			}
		}
	}
}

namespace IL.Newtonsoft.Json.Linq.JsonPath
{
	/// <summary>
	/// IL counterpart of On.QueryFilter. It has the same two targets, but goes through Modify and
	/// Unmodify and takes Manipulator handlers instead of detours.
	/// </summary>
	public static class QueryFilter
	{
		/// <summary>Sets up a new custom IL modifier on Newtonsoft.Json.Linq.JsonPath.QueryFilter..ctor.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Attaches an IL manipulator to QueryFilter's constructor.
			add
			{
				// Generic argument On.QueryFilter.hook_ctor names the hook type for the
				// constructor. The target is found with the same QueryExpression lookup that the
				// On event uses.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JsonPath.QueryFilter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryExpression) }, null), (global::System.Delegate)value);
			}
			// Detaches a constructor manipulator.
			remove
			{
				// Same constructor lookup, handed to Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JsonPath.QueryFilter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryExpression) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>Sets up a new custom IL modifier on Newtonsoft.Json.Linq.JsonPath.QueryFilter.ExecuteFilter(Newtonsoft.Json.Linq.JToken,System.Collections.Generic.IEnumerable`1&lt;Newtonsoft.Json.Linq.JToken&gt;,Newtonsoft.Json.Linq.JsonSelectSettings).</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ExecuteFilter
		{
			// Attaches an IL manipulator to QueryFilter.ExecuteFilter.
			add
			{
				// Uses the three-type lookup with IEnumerable<JToken> in the middle, together with
				// the hook_ExecuteFilter type from On.QueryFilter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JsonPath.QueryFilter.hook_ExecuteFilter>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryFilter).GetMethod("ExecuteFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), (global::System.Delegate)value);
			}
			// Detaches an ExecuteFilter manipulator.
			remove
			{
				// Must stay identical to the add accessor's lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JsonPath.QueryFilter.hook_ExecuteFilter>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryFilter).GetMethod("ExecuteFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), (global::System.Delegate)value);
			}
		}
	}
}

namespace On.Newtonsoft.Json.Linq.JsonPath
{
	public static partial class QueryScanFilter
	{

		/// <summary>Add a detour to %Newtonsoft.Json.Linq.JsonPath.QueryScanFilter:Newtonsoft.Json.Linq.JsonPath.QueryScanFilter..ctor(Newtonsoft.Json.Linq.JsonPath.QueryExpression).</summary>
		public static event hook_ctor ctor
		{
			// Registers a detour on QueryScanFilter's constructor. The shape is the same as for
			// QueryFilter, but every typeof points at QueryScanFilter.
			add
			{
				// Constructor taking one QueryExpression. Because this block has the same layout
				// as QueryFilter's, an edit copied between them must change the typeof in each
				// accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryScanFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryExpression) }, null), (global::System.Delegate)value);
			}
			// Takes off a constructor detour for QueryScanFilter.
			remove
			{
				// Same lookup as the add accessor, passed to Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryScanFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryExpression) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>Add a detour to On.Newtonsoft.Json.Linq.JsonPath.QueryScanFilter:System.Collections.Generic.IEnumerable`1&lt;Newtonsoft.Json.Linq.JToken&gt; Newtonsoft.Json.Linq.JsonPath.QueryScanFilter.ExecuteFilter(Newtonsoft.Json.Linq.JToken,System.Collections.Generic.IEnumerable`1&lt;Newtonsoft.Json.Linq.JToken&gt;,Newtonsoft.Json.Linq.JsonSelectSettings).</summary>
		public static event hook_ExecuteFilter ExecuteFilter
		{
			// Registers a detour on QueryScanFilter.ExecuteFilter.
			add
			{
				// Looked up as an instance method with the (JToken, IEnumerable<JToken>,
				// JsonSelectSettings) list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExecuteFilter>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryScanFilter).GetMethod("ExecuteFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), (global::System.Delegate)value);
			}
			// Takes off an ExecuteFilter detour.
			remove
			{
				// Rebuilds the same lookup for Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExecuteFilter>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryScanFilter).GetMethod("ExecuteFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), (global::System.Delegate)value);
			}
		}
	}
}

namespace IL.Newtonsoft.Json.Linq.JsonPath
{
	/// <summary>
	/// IL counterpart for QueryScanFilter, covering its constructor and ExecuteFilter through
	/// Modify and Unmodify.
	/// </summary>
	public static class QueryScanFilter
	{
		/// <summary>Sets up a new custom IL modifier on Newtonsoft.Json.Linq.JsonPath.QueryScanFilter..ctor.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Attaches an IL manipulator to QueryScanFilter's constructor.
			add
			{
				// Keyed by On.QueryScanFilter.hook_ctor and not the QueryFilter one, even though
				// the two constructors share a signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JsonPath.QueryScanFilter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryScanFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryExpression) }, null), (global::System.Delegate)value);
			}
			// Detaches a constructor manipulator.
			remove
			{
				// Same lookup as the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JsonPath.QueryScanFilter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryScanFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryExpression) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>Sets up a new custom IL modifier on Newtonsoft.Json.Linq.JsonPath.QueryScanFilter.ExecuteFilter(Newtonsoft.Json.Linq.JToken,System.Collections.Generic.IEnumerable`1&lt;Newtonsoft.Json.Linq.JToken&gt;,Newtonsoft.Json.Linq.JsonSelectSettings).</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ExecuteFilter
		{
			// Attaches an IL manipulator to QueryScanFilter.ExecuteFilter.
			add
			{
				// Instance lookup by name and the three parameter types, keyed by
				// On.QueryScanFilter.hook_ExecuteFilter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JsonPath.QueryScanFilter.hook_ExecuteFilter>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryScanFilter).GetMethod("ExecuteFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), (global::System.Delegate)value);
			}
			// Detaches an ExecuteFilter manipulator.
			remove
			{
				// Identical lookup for Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JsonPath.QueryScanFilter.hook_ExecuteFilter>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.QueryScanFilter).GetMethod("ExecuteFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), (global::System.Delegate)value);
			}
		}
	}
}

namespace On.Newtonsoft.Json.Linq.JsonPath
{
	/// <summary>
	/// Declares the detour delegate pairs for RootFilter next to its events. Each hook_X takes orig
	/// first, then self typed as object, then the original parameters. Each orig_X takes the same
	/// list without orig, so a hook can pass its own arguments, or changed ones, through to the
	/// original. Events are declared for the constructor and ExecuteFilter.
	/// </summary>
	public static class RootFilter
	{
		/// <summary>Detour delegate type for %Newtonsoft.Json.Linq.JsonPath.RootFilter:Newtonsoft.Json.Linq.JsonPath.RootFilter..cctor().</summary>
		/// <param name="orig">A delegate that calls the original method.<br />Can be null if the method does not have a detour action and does not need to call the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>The delegate type which may be passed to hook_cctor to call the original static constructor.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>Detour delegate type for %Newtonsoft.Json.Linq.JsonPath.RootFilter:Newtonsoft.Json.Linq.JsonPath.RootFilter..ctor().</summary>
		/// <param name="self">The %Newtonsoft.Json.Linq.JsonPath.RootFilter instance.</param>
		/// <param name="orig">A delegate that calls the original method.<br />Can be null if the method does not have a detour action and does not need to call the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self);
		/// <summary>The delegate type which may be passed to hook_ctor to call the original constructor.</summary>
		/// <param name="self">The %Newtonsoft.Json.Linq.JsonPath.RootFilter instance.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);

		/// <summary>Detour delegate type for %Newtonsoft.Json.Linq.JsonPath.RootFilter:System.Collections.Generic.IEnumerable`1&lt;Newtonsoft.Json.Linq.JToken&gt; Newtonsoft.Json.Linq.JsonPath.RootFilter.ExecuteFilter(Newtonsoft.Json.Linq.JToken,System.Collections.Generic.IEnumerable`1&lt;Newtonsoft.Json.Linq.JToken&gt;,Newtonsoft.Json.Linq.JsonSelectSettings).</summary>
		/// <param name="self">The %Newtonsoft.Json.Linq.JsonPath.RootFilter instance.</param>
		/// <param name="root">Object containing the method's parameter root.</param>
		/// <param name="current">Object containing the method's parameter current.</param>
		/// <param name="settings">Object containing the method's parameter settings.</param>
		/// <param name="orig">A delegate that calls the original method.<br />Can be null if the method does not have a detour action and does not need to call the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_ExecuteFilter(orig_ExecuteFilter orig, object self, global::Newtonsoft.Json.Linq.JToken root, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> current, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
		/// <summary>The delegate type which may be passed to hook_ExecuteFilter to call the original method.</summary>
		/// <param name="self">The %Newtonsoft.Json.Linq.JsonPath.RootFilter instance.</param>
		/// <param name="root">Object containing the method's parameter root.</param>
		/// <param name="current">Object containing the method's parameter current.</param>
		/// <param name="settings">Object containing the method's parameter settings.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_ExecuteFilter(object self, global::Newtonsoft.Json.Linq.JToken root, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> current, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);

		/// <summary>Add a detour to %Newtonsoft.Json.Linq.JsonPath.RootFilter:Newtonsoft.Json.Linq.JsonPath.RootFilter..ctor().</summary>
		public static event hook_ctor ctor
		{
			// Registers a detour on RootFilter's instance constructor.
			add
			{
				// An empty Type array selects the parameterless constructor. Instance keeps the
				// static constructor, which also takes no parameters, out of the match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.RootFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
			// Takes off a constructor detour.
			remove
			{
				// Same empty-array lookup for Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.RootFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>Add a detour to On.Newtonsoft.Json.Linq.JsonPath.RootFilter:System.Collections.Generic.IEnumerable`1&lt;Newtonsoft.Json.Linq.JToken&gt; Newtonsoft.Json.Linq.JsonPath.RootFilter.ExecuteFilter(Newtonsoft.Json.Linq.JToken,System.Collections.Generic.IEnumerable`1&lt;Newtonsoft.Json.Linq.JToken&gt;,Newtonsoft.Json.Linq.JsonSelectSettings).</summary>
		public static event hook_ExecuteFilter ExecuteFilter
		{
			// Registers a detour on RootFilter.ExecuteFilter, using the hook_ExecuteFilter
			// delegate declared above.
			add
			{
				// The handler's root, current and settings parameters line up with the three types
				// in this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExecuteFilter>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.RootFilter).GetMethod("ExecuteFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), (global::System.Delegate)value);
			}
			// Takes off an ExecuteFilter detour.
			remove
			{
				// Repeats the add accessor's lookup for Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExecuteFilter>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.RootFilter).GetMethod("ExecuteFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), (global::System.Delegate)value);
			}
		}
	}
}

namespace IL.Newtonsoft.Json.Linq.JsonPath
{
	/// <summary>
	/// IL counterpart for RootFilter. Its events use the hook delegate types declared in
	/// On.RootFilter as generic arguments.
	/// </summary>
	public static class RootFilter
	{
		/// <summary>Sets up a new custom IL modifier on Newtonsoft.Json.Linq.JsonPath.RootFilter..ctor.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Attaches an IL manipulator to the parameterless RootFilter constructor.
			add
			{
				// The empty Type array together with Instance resolves the instance constructor,
				// not the static one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JsonPath.RootFilter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.RootFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
			// Detaches a constructor manipulator.
			remove
			{
				// Same empty-array lookup for Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JsonPath.RootFilter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.RootFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>Sets up a new custom IL modifier on Newtonsoft.Json.Linq.JsonPath.RootFilter.ExecuteFilter(Newtonsoft.Json.Linq.JToken,System.Collections.Generic.IEnumerable`1&lt;Newtonsoft.Json.Linq.JToken&gt;,Newtonsoft.Json.Linq.JsonSelectSettings).</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ExecuteFilter
		{
			// Attaches an IL manipulator to RootFilter.ExecuteFilter.
			add
			{
				// Keyed by On.RootFilter.hook_ExecuteFilter and found with the same three-type
				// instance lookup as the detour event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JsonPath.RootFilter.hook_ExecuteFilter>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.RootFilter).GetMethod("ExecuteFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), (global::System.Delegate)value);
			}
			// Detaches an ExecuteFilter manipulator.
			remove
			{
				// Must match the add accessor's lookup so that Unmodify names the method that
				// Modify changed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JsonPath.RootFilter.hook_ExecuteFilter>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.RootFilter).GetMethod("ExecuteFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), (global::System.Delegate)value);
			}
		}
	}
}
