/*
 * Gives IL-manipulation hooks for the static MustBeTrue, MustBeFalse, MustBeApproximatelyEqual and
 * MustNotBeApproximatelyEqual overloads of UnityEngine.Assertions.Must.MustExtensions. Each
 * event's add accessor finds one overload by reflection, matching its name and exact parameter
 * types. It then passes the subscriber's ILContext.Manipulator to HookEndpointManager.Modify,
 * which lets the manipulator rewrite that method's IL. The remove accessor repeats the lookup and
 * calls Unmodify. No state is kept here: the lookup runs again on every subscribe and unsubscribe.
 * To undo a manipulation, unsubscribe with the same delegate instance that was added.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Assertions.Must {
    /// <summary>
    /// Each event is named after the target method plus its parameter type names, so each overload
    /// gets its own event; for example, MustBeTrue(bool, string) maps to MustBeTrue_bool_string.
    /// </summary>
    public static class MustExtensions {
		/// <summary>
		/// The lookup asks only for static methods, so the type array must be the target's full
		/// parameter list, here a single bool. The generic argument to Modify names the matching
		/// hook delegate type in the On namespace's MustExtensions class.
		/// </summary>
		public static event ILContext.Manipulator MustBeTrue_bool
		{
			// GetMethod returns null when no static method named MustBeTrue takes exactly one
			// bool, so the name string and the type array must stay in step with the target's
			// signature.
			add => HookEndpointManager.Modify<On.UnityEngine.Assertions.Must.MustExtensions.hook_MustBeTrue_bool>((MethodBase)typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeTrue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(bool)}, null), value);
			// Remove repeats the lookup rather than caching it, so it reaches the same overload as
			// add only while both argument lists stay identical.
			remove => HookEndpointManager.Unmodify<On.UnityEngine.Assertions.Must.MustExtensions.hook_MustBeTrue_bool>((MethodBase)typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeTrue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(bool)}, null), value);
		}
		
		/// <summary>
		/// The overload that also takes a string is a separate method, so a manipulator added here
		/// leaves the bool-only MustBeTrue untouched.
		/// </summary>
		public static event ILContext.Manipulator MustBeTrue_bool_string
		{
			add => HookEndpointManager.Modify<On.UnityEngine.Assertions.Must.MustExtensions.hook_MustBeTrue_bool_string>((MethodBase)typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeTrue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(bool), typeof(string)}, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.Assertions.Must.MustExtensions.hook_MustBeTrue_bool_string>((MethodBase)typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeTrue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(bool), typeof(string)}, null), value);
		}

		/// <summary>
		/// This mirrors MustBeTrue_bool, with the method name string changed to MustBeFalse.
		/// </summary>
		public static event ILContext.Manipulator MustBeFalse_bool
		{
			add => HookEndpointManager.Modify<On.UnityEngine.Assertions.Must.MustExtensions.hook_MustBeFalse_bool>((MethodBase)typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeFalse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(bool)}, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.Assertions.Must.MustExtensions.hook_MustBeFalse_bool>((MethodBase)typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeFalse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(bool)}, null), value);
		}
		
		/// <summary>
		/// The string in the parameter array is what separates this lookup from MustBeFalse_bool;
		/// it matches only the two-parameter overload.
		/// </summary>
		public static event ILContext.Manipulator MustBeFalse_bool_string
		{
			add => HookEndpointManager.Modify<On.UnityEngine.Assertions.Must.MustExtensions.hook_MustBeFalse_bool_string>((MethodBase)typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeFalse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(bool), typeof(string)}, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.Assertions.Must.MustExtensions.hook_MustBeFalse_bool_string>((MethodBase)typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeFalse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(bool), typeof(string)}, null), value);
		}
		
		/// <summary>
		/// MustBeApproximatelyEqual has four overloads, told apart only by the parameter array: two
		/// floats; two floats and a string; three floats; and three floats and a string.
		/// </summary>
		public static event ILContext.Manipulator MustBeApproximatelyEqual_float_float
		{
			add => HookEndpointManager.Modify<On.UnityEngine.Assertions.Must.MustExtensions.hook_MustBeApproximatelyEqual_float_float>((MethodBase)typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeApproximatelyEqual", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(float), typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.Assertions.Must.MustExtensions.hook_MustBeApproximatelyEqual_float_float>((MethodBase)typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeApproximatelyEqual", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(float), typeof(float)}, null), value);
		}

		/// <summary>
		/// The string comes after both floats here, matching the declaration order the lookup
		/// requires.
		/// </summary>
		public static event ILContext.Manipulator MustBeApproximatelyEqual_float_float_string
		{
			add => HookEndpointManager.Modify<On.UnityEngine.Assertions.Must.MustExtensions.hook_MustBeApproximatelyEqual_float_float_string>((MethodBase)typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeApproximatelyEqual", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(float), typeof(float), typeof(string)}, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.Assertions.Must.MustExtensions.hook_MustBeApproximatelyEqual_float_float_string>((MethodBase)typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeApproximatelyEqual", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(float), typeof(float), typeof(string)}, null), value);
		}

		/// <summary>
		/// A third float selects a different overload, so a manipulator here affects neither the
		/// two-float overloads nor the string overloads.
		/// </summary>
		public static event ILContext.Manipulator MustBeApproximatelyEqual_float_float_float
		{
			add => HookEndpointManager.Modify<On.UnityEngine.Assertions.Must.MustExtensions.hook_MustBeApproximatelyEqual_float_float_float>((MethodBase)typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeApproximatelyEqual", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.Assertions.Must.MustExtensions.hook_MustBeApproximatelyEqual_float_float_float>((MethodBase)typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeApproximatelyEqual", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
		}
	
		public static event ILContext.Manipulator MustBeApproximatelyEqual_float_float_float_string
		{
			// The type array must follow declaration order, so {float, float, float, string} would
			// not match a method declared as (float, float, string, float).
			add => HookEndpointManager.Modify<On.UnityEngine.Assertions.Must.MustExtensions.hook_MustBeApproximatelyEqual_float_float_float_string>((MethodBase)typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeApproximatelyEqual", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(float), typeof(float), typeof(float), typeof(string)}, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.Assertions.Must.MustExtensions.hook_MustBeApproximatelyEqual_float_float_float_string>((MethodBase)typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeApproximatelyEqual", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(float), typeof(float), typeof(float), typeof(string)}, null), value);
		}
   
		/// <summary>
		/// MustNotBeApproximatelyEqual repeats the same four overload shapes, each with its own
		/// event and its own lookup.
		/// </summary>
		public static event ILContext.Manipulator MustNotBeApproximatelyEqual_float_float
		{
			add => HookEndpointManager.Modify<On.UnityEngine.Assertions.Must.MustExtensions.hook_MustNotBeApproximatelyEqual_float_float>((MethodBase)typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustNotBeApproximatelyEqual", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(float), typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.Assertions.Must.MustExtensions.hook_MustNotBeApproximatelyEqual_float_float>((MethodBase)typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustNotBeApproximatelyEqual", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(float), typeof(float)}, null), value);
		}
   
		public static event ILContext.Manipulator MustNotBeApproximatelyEqual_float_float_string
		{
			// Only the name string separates this from
			// MustBeApproximatelyEqual_float_float_string; both have the same parameter array.
			add => HookEndpointManager.Modify<On.UnityEngine.Assertions.Must.MustExtensions.hook_MustNotBeApproximatelyEqual_float_float_string>((MethodBase)typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustNotBeApproximatelyEqual", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(float), typeof(float), typeof(string)}, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.Assertions.Must.MustExtensions.hook_MustNotBeApproximatelyEqual_float_float_string>((MethodBase)typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustNotBeApproximatelyEqual", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(float), typeof(float), typeof(string)}, null), value);
		}
   
		public static event ILContext.Manipulator MustNotBeApproximatelyEqual_float_float_float
		{
			// Three floats and no string, matched exactly as in
			// MustBeApproximatelyEqual_float_float_float.
			add => HookEndpointManager.Modify<On.UnityEngine.Assertions.Must.MustExtensions.hook_MustNotBeApproximatelyEqual_float_float_float>((MethodBase)typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustNotBeApproximatelyEqual", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.Assertions.Must.MustExtensions.hook_MustNotBeApproximatelyEqual_float_float_float>((MethodBase)typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustNotBeApproximatelyEqual", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
		}

		public static event ILContext.Manipulator MustNotBeApproximatelyEqual_float_float_float_string
		{
			add => HookEndpointManager.Modify<On.UnityEngine.Assertions.Must.MustExtensions.hook_MustNotBeApproximatelyEqual_float_float_float_string>((MethodBase)typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustNotBeApproximatelyEqual", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(float), typeof(float), typeof(float), typeof(string)}, null), value);
			// Unmodify removes the manipulator from this overload only; manipulators added through
			// the other events stay applied.
			remove => HookEndpointManager.Unmodify<On.UnityEngine.Assertions.Must.MustExtensions.hook_MustNotBeApproximatelyEqual_float_float_float_string>((MethodBase)typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustNotBeApproximatelyEqual", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(float), typeof(float), typeof(float), typeof(string)}, null), value);
		}
    }
}
