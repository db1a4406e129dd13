#pragma warning disable
namespace On.UnityEngine.Assertions
{
	public static class Assert
	{
		/// <summary>
		/// Delegate with the same shape as the original IsTrue(bool). When a hook is given an
		/// instance of it, invoking that instance runs the original implementation with whatever
		/// condition the hook passes in. EditorBrowsable(Never) only hides the type from
		/// code-completion lists; code can still use it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IsTrue_bool(bool condition);
		/// <summary>
		/// Handler type for IsTrue_bool: orig comes first, then the caller's condition. For
		/// example, a call with false reaches the hook as (orig, false). Calling orig(false) lets
		/// the original react as it normally would, orig(true) hands it a passing condition, and
		/// returning without calling orig skips the original altogether.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsTrue_bool(orig_IsTrue_bool orig, bool condition);
		/// <summary>
		/// The event has no backing field; add and remove only forward to HookEndpointManager. This
		/// class therefore stores no subscriber list and cannot raise the event itself. Subscribing
		/// installs the hook and unsubscribing removes it.
		/// </summary>
		public static event hook_IsTrue_bool IsTrue_bool
		{
			// GetMethod searches public and non-public static methods named IsTrue and takes the
			// one whose parameters are exactly (bool); that is how this overload is told apart
			// from IsTrue(bool, string). With no exact match, GetMethod returns null. The type is
			// written with global:: because inside namespace On.UnityEngine a bare UnityEngine
			// would resolve to On.UnityEngine, and a bare Assert would mean this class.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTrue_bool>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("IsTrue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null)), value);
			}
			// Remove repeats the lookup from add, so both resolve the same MethodInfo. To take a
			// hook off, unsubscribe with a delegate equal to the one subscribed (same method and
			// same target), because that delegate is what Remove receives.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTrue_bool>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("IsTrue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as the original IsTrue(bool, string). The message passes through orig
		/// unchanged unless the hook supplies a different one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IsTrue_bool_string(bool condition, string message);
		/// <summary>
		/// The hook sees the message as well as the condition, so it can rewrite it, for example
		/// orig(condition, "[mod] " + message). C# concatenation treats a null message as empty, so
		/// with no message that argument becomes "[mod] ".
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsTrue_bool_string(orig_IsTrue_bool_string orig, bool condition, string message);
		/// <summary>
		/// Covers only the (bool, string) overload. The overload a call site uses is fixed when
		/// that call is compiled, so IsTrue_bool handlers never see these calls; code that must see
		/// both kinds subscribes to both events.
		/// </summary>
		public static event hook_IsTrue_bool_string IsTrue_bool_string
		{
			// The parameter array (bool, string) is order-sensitive: (string, bool), or leaving
			// out string, would match another overload or none.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTrue_bool_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("IsTrue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(string) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTrue_bool_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("IsTrue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(string) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as the original IsFalse(bool). A hook may forward the condition, change it,
		/// or drop the call before it reaches the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IsFalse_bool(bool condition);
		/// <summary>
		/// Hook for IsFalse with only a condition. A handler that wants to observe and carry on
		/// does its own work first, then calls orig(condition) with the value untouched, so the
		/// original behaves as it would without the hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsFalse_bool(orig_IsFalse_bool orig, bool condition);
		/// <summary>
		/// This delegate signature matches IsTrue_bool, but the event is tied to IsFalse by the
		/// name string given to GetMethod, not by the delegate type.
		/// </summary>
		public static event hook_IsFalse_bool IsFalse_bool
		{
			// Looks up the static method named IsFalse whose parameter list is exactly (bool).
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsFalse_bool>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("IsFalse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsFalse_bool>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("IsFalse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null)), value);
			}
		}
		/// <summary>
		/// Two-argument IsFalse shape: a condition followed by the caller's message.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IsFalse_bool_string(bool condition, string message);
		/// <summary>
		/// A handler that only cares about the condition must still accept message, and it should
		/// pass message on to orig so the original keeps the caller's text.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsFalse_bool_string(orig_IsFalse_bool_string orig, bool condition, string message);
		/// <summary>
		/// Hooks IsFalse(bool, string) only; handlers on IsFalse_bool do not receive these calls.
		/// </summary>
		public static event hook_IsFalse_bool_string IsFalse_bool_string
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsFalse_bool_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("IsFalse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(string) }, null)), value);
			}
			// Uses the same name and parameter list as add. Nothing here checks whether the
			// delegate was subscribed before; it is passed to Remove either way.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsFalse_bool_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("IsFalse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(string) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreApproximatelyEqual(float, float). This overload has no tolerance
		/// parameter, so a hook on it can change only the two values it forwards to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreApproximatelyEqual_float_float(float expected, float actual);
		/// <summary>
		/// A hook can normalise values before the original sees them, for example
		/// orig((float)System.Math.Round(expected, 2), (float)System.Math.Round(actual, 2)). With
		/// expected 1.0f and actual 1.004f, both become 1.0 before the check runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreApproximatelyEqual_float_float(orig_AreApproximatelyEqual_float_float orig, float expected, float actual);
		/// <summary>
		/// Bound to the AreApproximatelyEqual overload with exactly two float parameters.
		/// </summary>
		public static event hook_AreApproximatelyEqual_float_float AreApproximatelyEqual_float_float
		{
			// The length and content of the type array pick the overload. The four
			// AreApproximatelyEqual events differ only in this array: (float, float), (float,
			// float, string), (float, float, float) and (float, float, float, string).
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreApproximatelyEqual_float_float>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreApproximatelyEqual_float_float>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreApproximatelyEqual(float, float, string). The third argument is the
		/// message, not a tolerance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreApproximatelyEqual_float_float_string(float expected, float actual, string message);
		/// <summary>
		/// Hook shape: orig, then expected, actual and message in that order; a handler forwarding
		/// them must keep that order when calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreApproximatelyEqual_float_float_string(orig_AreApproximatelyEqual_float_float_string orig, float expected, float actual, string message);
		/// <summary>
		/// A string after the two floats is what separates this overload from the three-float one,
		/// so each has its own event.
		/// </summary>
		public static event hook_AreApproximatelyEqual_float_float_string AreApproximatelyEqual_float_float_string
		{
			// Exact parameter list (float, float, string).
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreApproximatelyEqual_float_float_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(string) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreApproximatelyEqual_float_float_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(string) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreApproximatelyEqual(float, float, float), where the third value is the
		/// tolerance handed to the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreApproximatelyEqual_float_float_float(float expected, float actual, float tolerance);
		/// <summary>
		/// Because the tolerance arrives as its own argument, a hook can scale it. For example,
		/// orig(expected, actual, tolerance * 10) turns a caller's 0.001 into 0.01 before the
		/// original compares.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreApproximatelyEqual_float_float_float(orig_AreApproximatelyEqual_float_float_float orig, float expected, float actual, float tolerance);
		/// <summary>
		/// Attaches only to the three-float overload; calls that pass a message as well go through
		/// AreApproximatelyEqual_float_float_float_string instead.
		/// </summary>
		public static event hook_AreApproximatelyEqual_float_float_float AreApproximatelyEqual_float_float_float
		{
			// Exact parameter list (float, float, float).
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreApproximatelyEqual_float_float_float>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreApproximatelyEqual_float_float_float>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as the four-argument AreApproximatelyEqual with expected, actual, tolerance
		/// and message.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreApproximatelyEqual_float_float_float_string(float expected, float actual, float tolerance, string message);
		/// <summary>
		/// A hook can enforce a floor on the tolerance, such as orig(expected, actual,
		/// System.Math.Max(tolerance, 0.01f), message). A caller's 0.001 becomes 0.01, while 0.05
		/// passes through as 0.05.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreApproximatelyEqual_float_float_float_string(orig_AreApproximatelyEqual_float_float_float_string orig, float expected, float actual, float tolerance, string message);
		/// <summary>
		/// Last of the four AreApproximatelyEqual events; each one hooks its own overload
		/// independently.
		/// </summary>
		public static event hook_AreApproximatelyEqual_float_float_float_string AreApproximatelyEqual_float_float_float_string
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreApproximatelyEqual_float_float_float_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(string) }, null)), value);
			}
			// Removal resolves the (float, float, float, string) overload again before handing the
			// delegate to Remove.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreApproximatelyEqual_float_float_float_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(string) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreNotApproximatelyEqual(float, float), with no tolerance and no message.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreNotApproximatelyEqual_float_float(float expected, float actual);
		/// <summary>
		/// The hook gets expected and actual in the caller's order. Calling orig(actual, expected)
		/// would swap which value the original receives as expected, so a pass-through hook should
		/// keep the order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreNotApproximatelyEqual_float_float(orig_AreNotApproximatelyEqual_float_float orig, float expected, float actual);
		/// <summary>
		/// Separate from the AreApproximatelyEqual events even though the parameter lists match;
		/// only the method name given to GetMethod differs.
		/// </summary>
		public static event hook_AreNotApproximatelyEqual_float_float AreNotApproximatelyEqual_float_float
		{
			// Looks up AreNotApproximatelyEqual with exactly (float, float).
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreNotApproximatelyEqual_float_float>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreNotApproximatelyEqual_float_float>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreNotApproximatelyEqual(float, float, string); the third argument is a
		/// message.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreNotApproximatelyEqual_float_float_string(float expected, float actual, string message);
		/// <summary>
		/// Handler receives orig plus expected, actual and message, and may replace the message
		/// before forwarding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreNotApproximatelyEqual_float_float_string(orig_AreNotApproximatelyEqual_float_float_string orig, float expected, float actual, string message);
		/// <summary>
		/// Hooks only the message-taking two-float overload of AreNotApproximatelyEqual.
		/// </summary>
		public static event hook_AreNotApproximatelyEqual_float_float_string AreNotApproximatelyEqual_float_float_string
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreNotApproximatelyEqual_float_float_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(string) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreNotApproximatelyEqual_float_float_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(string) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreNotApproximatelyEqual(float, float, float), whose third value is the
		/// tolerance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreNotApproximatelyEqual_float_float_float(float expected, float actual, float tolerance);
		/// <summary>
		/// A hook can tighten the tolerance here, for example orig(expected, actual, tolerance /
		/// 10): a caller's 0.1 reaches the original as 0.01.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreNotApproximatelyEqual_float_float_float(orig_AreNotApproximatelyEqual_float_float_float orig, float expected, float actual, float tolerance);
		/// <summary>
		/// Bound to the three-float AreNotApproximatelyEqual overload only.
		/// </summary>
		public static event hook_AreNotApproximatelyEqual_float_float_float AreNotApproximatelyEqual_float_float_float
		{
			// Exact parameter list (float, float, float) under the name AreNotApproximatelyEqual.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreNotApproximatelyEqual_float_float_float>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreNotApproximatelyEqual_float_float_float>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as the four-argument AreNotApproximatelyEqual with expected, actual,
		/// tolerance and message.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreNotApproximatelyEqual_float_float_float_string(float expected, float actual, float tolerance, string message);
		/// <summary>
		/// All four values reach the hook. A hook that only watches calls should forward each of
		/// them unchanged through orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreNotApproximatelyEqual_float_float_float_string(orig_AreNotApproximatelyEqual_float_float_float_string orig, float expected, float actual, float tolerance, string message);
		/// <summary>
		/// Last of the AreNotApproximatelyEqual events; it is independent of the three-float one
		/// above.
		/// </summary>
		public static event hook_AreNotApproximatelyEqual_float_float_float_string AreNotApproximatelyEqual_float_float_float_string
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreNotApproximatelyEqual_float_float_float_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(string) }, null)), value);
			}
			// Remove resolves the (float, float, float, string) overload again, exactly as add
			// does.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreNotApproximatelyEqual_float_float_float_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(string) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreEqual(UnityEngine.Object, UnityEngine.Object, string). The parameters
		/// are UnityEngine.Object, not System.Object, so only that overload fits.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreEqual_Object_Object_string(global::UnityEngine.Object expected, global::UnityEngine.Object actual, string message);
		/// <summary>
		/// Either reference can be null when the hook runs, so the hook should check before using a
		/// member of expected or actual, and forward both as received when it only observes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreEqual_Object_Object_string(orig_AreEqual_Object_Object_string orig, global::UnityEngine.Object expected, global::UnityEngine.Object actual, string message);
		/// <summary>
		/// In this class, the UnityEngine.Object form of AreEqual has only this message-taking
		/// event.
		/// </summary>
		public static event hook_AreEqual_Object_Object_string AreEqual_Object_Object_string
		{
			// typeof(global::UnityEngine.Object) needs global:: so the name is not searched for
			// inside On.UnityEngine first; the wrong type would leave GetMethod with no exact
			// match.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreEqual_Object_Object_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(global::UnityEngine.Object), typeof(string) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreEqual_Object_Object_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(global::UnityEngine.Object), typeof(string) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreNotEqual(UnityEngine.Object, UnityEngine.Object, string).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreNotEqual_Object_Object_string(global::UnityEngine.Object expected, global::UnityEngine.Object actual, string message);
		/// <summary>
		/// Hook receives both references and the message; as with AreEqual, either reference may be
		/// null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreNotEqual_Object_Object_string(orig_AreNotEqual_Object_Object_string orig, global::UnityEngine.Object expected, global::UnityEngine.Object actual, string message);
		/// <summary>
		/// Counterpart to AreEqual_Object_Object_string; subscribing to one does not hook the
		/// other.
		/// </summary>
		public static event hook_AreNotEqual_Object_Object_string AreNotEqual_Object_Object_string
		{
			// Exact parameter list (UnityEngine.Object, UnityEngine.Object, string) under the name
			// AreNotEqual.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreNotEqual_Object_Object_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(global::UnityEngine.Object), typeof(string) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreNotEqual_Object_Object_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(global::UnityEngine.Object), typeof(string) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as IsNull(UnityEngine.Object, string). The delegate names have no parameter
		/// suffix because this class hooks only this IsNull signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IsNull(global::UnityEngine.Object value, string message);
		/// <summary>
		/// The hook sees the value as a UnityEngine.Object reference and the message. It can pass a
		/// different reference to orig, or skip orig to bypass the original check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsNull(orig_IsNull orig, global::UnityEngine.Object value, string message);
		/// <summary>
		/// The event name IsNull is tied to the (UnityEngine.Object, string) overload through the
		/// type array in add and remove.
		/// </summary>
		public static event hook_IsNull IsNull
		{
			// Searches public and non-public statics named IsNull taking exactly
			// (UnityEngine.Object, string).
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsNull>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("IsNull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(string) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsNull>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("IsNull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(string) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as IsNotNull(UnityEngine.Object, string); like IsNull, its names carry no
		/// parameter suffix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IsNotNull(global::UnityEngine.Object value, string message);
		/// <summary>
		/// Handler receives orig, the value and the message; forwarding both unchanged keeps the
		/// original behaviour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsNotNull(orig_IsNotNull orig, global::UnityEngine.Object value, string message);
		/// <summary>
		/// Paired with IsNull but hooked separately; a handler on one never sees calls to the
		/// other.
		/// </summary>
		public static event hook_IsNotNull IsNotNull
		{
			add
			{
				// Exact parameter list (UnityEngine.Object, string) under the name IsNotNull.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsNotNull>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("IsNotNull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(string) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsNotNull>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("IsNotNull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(string) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreEqual(sbyte, sbyte). Both values lie in -128 to 127.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreEqual_sbyte_sbyte(sbyte expected, sbyte actual);
		/// <summary>
		/// Worked case: a call with expected -1 and actual 127 reaches the hook as (orig, -1, 127).
		/// Passing these on as orig(-1, 127) leaves the original comparison unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreEqual_sbyte_sbyte(orig_AreEqual_sbyte_sbyte orig, sbyte expected, sbyte actual);
		/// <summary>
		/// Hooks only the sbyte overload of AreEqual. Calls compiled against another numeric
		/// overload, such as int, go to that overload's event instead.
		/// </summary>
		public static event hook_AreEqual_sbyte_sbyte AreEqual_sbyte_sbyte
		{
			// The type array (sbyte, sbyte) selects this overload; typeof(sbyte) and typeof(byte)
			// are distinct, so the two never collide.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreEqual_sbyte_sbyte>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(sbyte), typeof(sbyte) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreEqual_sbyte_sbyte>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(sbyte), typeof(sbyte) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreEqual(sbyte, sbyte, string).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreEqual_sbyte_sbyte_string(sbyte expected, sbyte actual, string message);
		/// <summary>
		/// A hook that changes values must keep them as sbyte when calling orig; for example,
		/// expected + 1 in C# yields int and needs a cast back, and (sbyte)(127 + 1) wraps to -128
		/// in an unchecked context.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreEqual_sbyte_sbyte_string(orig_AreEqual_sbyte_sbyte_string orig, sbyte expected, sbyte actual, string message);
		/// <summary>
		/// Message-taking sbyte overload only; AreEqual_sbyte_sbyte handlers do not see these
		/// calls.
		/// </summary>
		public static event hook_AreEqual_sbyte_sbyte_string AreEqual_sbyte_sbyte_string
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreEqual_sbyte_sbyte_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(sbyte), typeof(sbyte), typeof(string) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreEqual_sbyte_sbyte_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(sbyte), typeof(sbyte), typeof(string) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreNotEqual(sbyte, sbyte).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreNotEqual_sbyte_sbyte(sbyte expected, sbyte actual);
		/// <summary>
		/// Hook receives the two sbyte values in caller order and decides whether orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreNotEqual_sbyte_sbyte(orig_AreNotEqual_sbyte_sbyte orig, sbyte expected, sbyte actual);
		/// <summary>
		/// Bound to the AreNotEqual overload taking exactly (sbyte, sbyte).
		/// </summary>
		public static event hook_AreNotEqual_sbyte_sbyte AreNotEqual_sbyte_sbyte
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreNotEqual_sbyte_sbyte>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(sbyte), typeof(sbyte) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreNotEqual_sbyte_sbyte>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(sbyte), typeof(sbyte) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreNotEqual(sbyte, sbyte, string).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreNotEqual_sbyte_sbyte_string(sbyte expected, sbyte actual, string message);
		/// <summary>
		/// Orig, then expected, actual and message; all four must be forwarded to orig to keep the
		/// original behaviour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreNotEqual_sbyte_sbyte_string(orig_AreNotEqual_sbyte_sbyte_string orig, sbyte expected, sbyte actual, string message);
		/// <summary>
		/// Last of the four sbyte events; each is hooked independently.
		/// </summary>
		public static event hook_AreNotEqual_sbyte_sbyte_string AreNotEqual_sbyte_sbyte_string
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreNotEqual_sbyte_sbyte_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(sbyte), typeof(sbyte), typeof(string) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreNotEqual_sbyte_sbyte_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(sbyte), typeof(sbyte), typeof(string) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreEqual(byte, byte). Both values lie in 0 to 255.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreEqual_byte_byte(byte expected, byte actual);
		/// <summary>
		/// Worked case: expected 200 and actual 255 arrive as (orig, 200, 255). Any arithmetic on
		/// them yields int, so a value such as 255 + 1 must be cast back, where (byte)256 becomes 0
		/// unchecked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreEqual_byte_byte(orig_AreEqual_byte_byte orig, byte expected, byte actual);
		/// <summary>
		/// Hooks only the byte overload of AreEqual, separate from the sbyte one above.
		/// </summary>
		public static event hook_AreEqual_byte_byte AreEqual_byte_byte
		{
			// The type array (byte, byte) picks this overload.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreEqual_byte_byte>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte), typeof(byte) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreEqual_byte_byte>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte), typeof(byte) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreEqual(byte, byte, string).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreEqual_byte_byte_string(byte expected, byte actual, string message);
		/// <summary>
		/// The hook can append detail to the message, for example message + " (byte)"; a null
		/// message concatenates as empty, giving " (byte)".
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreEqual_byte_byte_string(orig_AreEqual_byte_byte_string orig, byte expected, byte actual, string message);
		/// <summary>
		/// Message-taking byte overload of AreEqual only.
		/// </summary>
		public static event hook_AreEqual_byte_byte_string AreEqual_byte_byte_string
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreEqual_byte_byte_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte), typeof(byte), typeof(string) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreEqual_byte_byte_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte), typeof(byte), typeof(string) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreNotEqual(byte, byte).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreNotEqual_byte_byte(byte expected, byte actual);
		/// <summary>
		/// Hook receives orig and both byte values; skipping orig means the original never
		/// evaluates them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreNotEqual_byte_byte(orig_AreNotEqual_byte_byte orig, byte expected, byte actual);
		/// <summary>
		/// Bound to AreNotEqual with exactly (byte, byte).
		/// </summary>
		public static event hook_AreNotEqual_byte_byte AreNotEqual_byte_byte
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreNotEqual_byte_byte>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte), typeof(byte) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreNotEqual_byte_byte>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte), typeof(byte) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreNotEqual(byte, byte, string).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreNotEqual_byte_byte_string(byte expected, byte actual, string message);
		/// <summary>
		/// Handler shape with the message last; forward it to orig unless it is meant to be
		/// replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreNotEqual_byte_byte_string(orig_AreNotEqual_byte_byte_string orig, byte expected, byte actual, string message);
		/// <summary>
		/// Last byte event; the four byte events attach to four different overloads.
		/// </summary>
		public static event hook_AreNotEqual_byte_byte_string AreNotEqual_byte_byte_string
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreNotEqual_byte_byte_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte), typeof(byte), typeof(string) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreNotEqual_byte_byte_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte), typeof(byte), typeof(string) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreEqual(char, char). A char is one UTF-16 code unit, 0 to 65535.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreEqual_char_char(char expected, char actual);
		/// <summary>
		/// Worked case: 'A' and 'a' arrive as two different code units, 65 and 97. A hook that
		/// wants a case-insensitive check could call orig(char.ToUpperInvariant(expected),
		/// char.ToUpperInvariant(actual)), which sends 65 and 65.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreEqual_char_char(orig_AreEqual_char_char orig, char expected, char actual);
		/// <summary>
		/// Hooks only the char overload; typeof(char) differs from typeof(ushort) although both
		/// cover 0 to 65535.
		/// </summary>
		public static event hook_AreEqual_char_char AreEqual_char_char
		{
			// Type array (char, char) under the name AreEqual.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreEqual_char_char>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(char), typeof(char) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreEqual_char_char>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(char), typeof(char) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreEqual(char, char, string).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreEqual_char_char_string(char expected, char actual, string message);
		/// <summary>
		/// Orig, the two chars and the message; a hook changing the chars should keep them as char,
		/// because char arithmetic yields int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreEqual_char_char_string(orig_AreEqual_char_char_string orig, char expected, char actual, string message);
		/// <summary>
		/// Message-taking char overload of AreEqual only.
		/// </summary>
		public static event hook_AreEqual_char_char_string AreEqual_char_char_string
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreEqual_char_char_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(char), typeof(char), typeof(string) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreEqual_char_char_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(char), typeof(char), typeof(string) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreNotEqual(char, char).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreNotEqual_char_char(char expected, char actual);
		/// <summary>
		/// The hook can forward the two chars or replace them; for example, orig(expected,
		/// expected) hands the original two equal values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreNotEqual_char_char(orig_AreNotEqual_char_char orig, char expected, char actual);
		/// <summary>
		/// Bound to AreNotEqual with exactly (char, char).
		/// </summary>
		public static event hook_AreNotEqual_char_char AreNotEqual_char_char
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreNotEqual_char_char>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(char), typeof(char) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreNotEqual_char_char>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(char), typeof(char) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreNotEqual(char, char, string).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreNotEqual_char_char_string(char expected, char actual, string message);
		/// <summary>
		/// Handler receives the message last and should pass it through when only observing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreNotEqual_char_char_string(orig_AreNotEqual_char_char_string orig, char expected, char actual, string message);
		/// <summary>
		/// Last char event; each of the four hooks its own overload.
		/// </summary>
		public static event hook_AreNotEqual_char_char_string AreNotEqual_char_char_string
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreNotEqual_char_char_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(char), typeof(char), typeof(string) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreNotEqual_char_char_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(char), typeof(char), typeof(string) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreEqual(short, short). Values lie in -32768 to 32767.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreEqual_short_short(short expected, short actual);
		/// <summary>
		/// Worked case: expected 32767 and actual -32768 arrive unchanged. Adding 1 to 32767 in a
		/// hook yields int 32768, and casting that back with (short) wraps it to -32768 unchecked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreEqual_short_short(orig_AreEqual_short_short orig, short expected, short actual);
		/// <summary>
		/// Hooks only the short overload of AreEqual.
		/// </summary>
		public static event hook_AreEqual_short_short AreEqual_short_short
		{
			// Type array (short, short) selects this overload over the ushort one.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreEqual_short_short>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(short), typeof(short) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreEqual_short_short>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(short), typeof(short) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreEqual(short, short, string).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreEqual_short_short_string(short expected, short actual, string message);
		/// <summary>
		/// Orig, then expected, actual and message, in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreEqual_short_short_string(orig_AreEqual_short_short_string orig, short expected, short actual, string message);
		/// <summary>
		/// Message-taking short overload only.
		/// </summary>
		public static event hook_AreEqual_short_short_string AreEqual_short_short_string
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreEqual_short_short_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(short), typeof(short), typeof(string) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreEqual_short_short_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(short), typeof(short), typeof(string) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreNotEqual(short, short).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreNotEqual_short_short(short expected, short actual);
		/// <summary>
		/// Hook receives both shorts and may skip, alter or forward the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreNotEqual_short_short(orig_AreNotEqual_short_short orig, short expected, short actual);
		/// <summary>
		/// Bound to AreNotEqual with exactly (short, short).
		/// </summary>
		public static event hook_AreNotEqual_short_short AreNotEqual_short_short
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreNotEqual_short_short>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(short), typeof(short) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreNotEqual_short_short>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(short), typeof(short) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreNotEqual(short, short, string).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreNotEqual_short_short_string(short expected, short actual, string message);
		/// <summary>
		/// Handler shape including the message; forward all three values to keep the caller's
		/// behaviour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreNotEqual_short_short_string(orig_AreNotEqual_short_short_string orig, short expected, short actual, string message);
		/// <summary>
		/// Last short event; independent of the other three.
		/// </summary>
		public static event hook_AreNotEqual_short_short_string AreNotEqual_short_short_string
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreNotEqual_short_short_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(short), typeof(short), typeof(string) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreNotEqual_short_short_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(short), typeof(short), typeof(string) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreEqual(ushort, ushort). Values lie in 0 to 65535.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreEqual_ushort_ushort(ushort expected, ushort actual);
		/// <summary>
		/// Worked case: 0 and 65535 arrive as given. (ushort)(0 - 1) in a hook becomes 65535
		/// unchecked, so arithmetic before orig can wrap.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreEqual_ushort_ushort(orig_AreEqual_ushort_ushort orig, ushort expected, ushort actual);
		/// <summary>
		/// Hooks only the ushort overload of AreEqual, distinct from the short and char overloads.
		/// </summary>
		public static event hook_AreEqual_ushort_ushort AreEqual_ushort_ushort
		{
			// Type array (ushort, ushort) under AreEqual.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreEqual_ushort_ushort>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(ushort) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreEqual_ushort_ushort>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(ushort) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreEqual(ushort, ushort, string).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreEqual_ushort_ushort_string(ushort expected, ushort actual, string message);
		/// <summary>
		/// Orig, the two ushort values and the message.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreEqual_ushort_ushort_string(orig_AreEqual_ushort_ushort_string orig, ushort expected, ushort actual, string message);
		/// <summary>
		/// Message-taking ushort overload only.
		/// </summary>
		public static event hook_AreEqual_ushort_ushort_string AreEqual_ushort_ushort_string
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreEqual_ushort_ushort_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(ushort), typeof(string) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreEqual_ushort_ushort_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(ushort), typeof(string) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreNotEqual(ushort, ushort).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreNotEqual_ushort_ushort(ushort expected, ushort actual);
		/// <summary>
		/// The hook receives both ushort values in caller order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreNotEqual_ushort_ushort(orig_AreNotEqual_ushort_ushort orig, ushort expected, ushort actual);
		/// <summary>
		/// Bound to AreNotEqual with exactly (ushort, ushort).
		/// </summary>
		public static event hook_AreNotEqual_ushort_ushort AreNotEqual_ushort_ushort
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreNotEqual_ushort_ushort>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(ushort) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreNotEqual_ushort_ushort>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(ushort) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreNotEqual(ushort, ushort, string).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreNotEqual_ushort_ushort_string(ushort expected, ushort actual, string message);
		/// <summary>
		/// Message comes last; pass it to orig unchanged unless the hook means to replace it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreNotEqual_ushort_ushort_string(orig_AreNotEqual_ushort_ushort_string orig, ushort expected, ushort actual, string message);
		/// <summary>
		/// Last ushort event of four.
		/// </summary>
		public static event hook_AreNotEqual_ushort_ushort_string AreNotEqual_ushort_ushort_string
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreNotEqual_ushort_ushort_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(ushort), typeof(string) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreNotEqual_ushort_ushort_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(ushort), typeof(string) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreEqual(int, int).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreEqual_int_int(int expected, int actual);
		/// <summary>
		/// Worked case: expected 3 and actual 4 arrive as (orig, 3, 4). orig(3, 4) runs the
		/// original as the caller asked, orig(4, 4) gives it equal values, and returning without
		/// orig skips it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreEqual_int_int(orig_AreEqual_int_int orig, int expected, int actual);
		/// <summary>
		/// Hooks only the int overload. Calls compiled against other numeric overloads, for example
		/// long, reach their own events instead.
		/// </summary>
		public static event hook_AreEqual_int_int AreEqual_int_int
		{
			// Type array (int, int) selects this overload under AreEqual.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreEqual_int_int>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreEqual_int_int>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreEqual(int, int, string).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreEqual_int_int_string(int expected, int actual, string message);
		/// <summary>
		/// The hook could add both values to the message, for example orig(expected, actual,
		/// message + " " + expected + "/" + actual), which turns a null message with 3 and 4 into "
		/// 3/4".
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreEqual_int_int_string(orig_AreEqual_int_int_string orig, int expected, int actual, string message);
		/// <summary>
		/// Message-taking int overload of AreEqual only.
		/// </summary>
		public static event hook_AreEqual_int_int_string AreEqual_int_int_string
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreEqual_int_int_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(string) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreEqual_int_int_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(string) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreNotEqual(int, int).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreNotEqual_int_int(int expected, int actual);
		/// <summary>
		/// Hook receives both ints; forwarding them unchanged keeps the original result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreNotEqual_int_int(orig_AreNotEqual_int_int orig, int expected, int actual);
		/// <summary>
		/// Bound to AreNotEqual with exactly (int, int).
		/// </summary>
		public static event hook_AreNotEqual_int_int AreNotEqual_int_int
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreNotEqual_int_int>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreNotEqual_int_int>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreNotEqual(int, int, string).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreNotEqual_int_int_string(int expected, int actual, string message);
		/// <summary>
		/// Orig, then expected, actual and message in caller order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreNotEqual_int_int_string(orig_AreNotEqual_int_int_string orig, int expected, int actual, string message);
		/// <summary>
		/// Last int event; each of the four hooks a separate overload.
		/// </summary>
		public static event hook_AreNotEqual_int_int_string AreNotEqual_int_int_string
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreNotEqual_int_int_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(string) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreNotEqual_int_int_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(string) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreEqual(uint, uint). Values lie in 0 to 4294967295.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreEqual_uint_uint(uint expected, uint actual);
		/// <summary>
		/// Worked case: expected 0u and actual 4294967295u arrive as given; unchecked(0u - 1u) in a
		/// hook also yields 4294967295u.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreEqual_uint_uint(orig_AreEqual_uint_uint orig, uint expected, uint actual);
		/// <summary>
		/// Hooks only the uint overload of AreEqual, distinct from the int one.
		/// </summary>
		public static event hook_AreEqual_uint_uint AreEqual_uint_uint
		{
			// Type array (uint, uint) under AreEqual.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreEqual_uint_uint>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreEqual_uint_uint>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreEqual(uint, uint, string).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreEqual_uint_uint_string(uint expected, uint actual, string message);
		/// <summary>
		/// Orig, the two uint values and the message.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreEqual_uint_uint_string(orig_AreEqual_uint_uint_string orig, uint expected, uint actual, string message);
		/// <summary>
		/// Message-taking uint overload only.
		/// </summary>
		public static event hook_AreEqual_uint_uint_string AreEqual_uint_uint_string
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreEqual_uint_uint_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint), typeof(string) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreEqual_uint_uint_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint), typeof(string) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreNotEqual(uint, uint).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreNotEqual_uint_uint(uint expected, uint actual);
		/// <summary>
		/// Hook receives both uint values and decides whether the original runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreNotEqual_uint_uint(orig_AreNotEqual_uint_uint orig, uint expected, uint actual);
		/// <summary>
		/// Bound to AreNotEqual with exactly (uint, uint).
		/// </summary>
		public static event hook_AreNotEqual_uint_uint AreNotEqual_uint_uint
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreNotEqual_uint_uint>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreNotEqual_uint_uint>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreNotEqual(uint, uint, string).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreNotEqual_uint_uint_string(uint expected, uint actual, string message);
		/// <summary>
		/// The message is the final argument and should be forwarded when only observing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreNotEqual_uint_uint_string(orig_AreNotEqual_uint_uint_string orig, uint expected, uint actual, string message);
		/// <summary>
		/// Last uint event of four.
		/// </summary>
		public static event hook_AreNotEqual_uint_uint_string AreNotEqual_uint_uint_string
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreNotEqual_uint_uint_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint), typeof(string) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreNotEqual_uint_uint_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint), typeof(string) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreEqual(long, long).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreEqual_long_long(long expected, long actual);
		/// <summary>
		/// Worked case: expected 5000000000 and actual 5000000001 arrive as (orig, 5000000000,
		/// 5000000001). Both exceed int's range, which is why they can only reach this overload as
		/// long values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreEqual_long_long(orig_AreEqual_long_long orig, long expected, long actual);
		/// <summary>
		/// Hooks only the long overload of AreEqual.
		/// </summary>
		public static event hook_AreEqual_long_long AreEqual_long_long
		{
			// Type array (long, long) under AreEqual.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreEqual_long_long>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long), typeof(long) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreEqual_long_long>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long), typeof(long) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreEqual(long, long, string).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreEqual_long_long_string(long expected, long actual, string message);
		/// <summary>
		/// Orig, the two long values and the message, in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreEqual_long_long_string(orig_AreEqual_long_long_string orig, long expected, long actual, string message);
		/// <summary>
		/// Message-taking long overload only.
		/// </summary>
		public static event hook_AreEqual_long_long_string AreEqual_long_long_string
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreEqual_long_long_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long), typeof(long), typeof(string) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreEqual_long_long_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long), typeof(long), typeof(string) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreNotEqual(long, long).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreNotEqual_long_long(long expected, long actual);
		/// <summary>
		/// Hook receives both longs; returning without orig suppresses the original check for this
		/// call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreNotEqual_long_long(orig_AreNotEqual_long_long orig, long expected, long actual);
		/// <summary>
		/// Bound to AreNotEqual with exactly (long, long).
		/// </summary>
		public static event hook_AreNotEqual_long_long AreNotEqual_long_long
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreNotEqual_long_long>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long), typeof(long) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreNotEqual_long_long>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long), typeof(long) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreNotEqual(long, long, string).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreNotEqual_long_long_string(long expected, long actual, string message);
		/// <summary>
		/// Handler receives the message last and can replace it before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreNotEqual_long_long_string(orig_AreNotEqual_long_long_string orig, long expected, long actual, string message);
		/// <summary>
		/// Last long event; independent of the other three.
		/// </summary>
		public static event hook_AreNotEqual_long_long_string AreNotEqual_long_long_string
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreNotEqual_long_long_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long), typeof(long), typeof(string) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreNotEqual_long_long_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long), typeof(long), typeof(string) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreEqual(ulong, ulong). Values lie in 0 to 18446744073709551615.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreEqual_ulong_ulong(ulong expected, ulong actual);
		/// <summary>
		/// Worked case: ulong.MaxValue and 0 arrive as given. unchecked(ulong.MaxValue + 1) in a
		/// hook wraps to 0, so altered values can silently become equal.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreEqual_ulong_ulong(orig_AreEqual_ulong_ulong orig, ulong expected, ulong actual);
		/// <summary>
		/// Hooks only the ulong overload of AreEqual.
		/// </summary>
		public static event hook_AreEqual_ulong_ulong AreEqual_ulong_ulong
		{
			// Type array (ulong, ulong) under AreEqual.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreEqual_ulong_ulong>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), typeof(ulong) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreEqual_ulong_ulong>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), typeof(ulong) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreEqual(ulong, ulong, string).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreEqual_ulong_ulong_string(ulong expected, ulong actual, string message);
		/// <summary>
		/// Orig, the two ulong values and the message.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreEqual_ulong_ulong_string(orig_AreEqual_ulong_ulong_string orig, ulong expected, ulong actual, string message);
		/// <summary>
		/// Message-taking ulong overload only.
		/// </summary>
		public static event hook_AreEqual_ulong_ulong_string AreEqual_ulong_ulong_string
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreEqual_ulong_ulong_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), typeof(ulong), typeof(string) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreEqual_ulong_ulong_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), typeof(ulong), typeof(string) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreNotEqual(ulong, ulong).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreNotEqual_ulong_ulong(ulong expected, ulong actual);
		/// <summary>
		/// Hook receives both ulong values in caller order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreNotEqual_ulong_ulong(orig_AreNotEqual_ulong_ulong orig, ulong expected, ulong actual);
		/// <summary>
		/// Bound to AreNotEqual with exactly (ulong, ulong).
		/// </summary>
		public static event hook_AreNotEqual_ulong_ulong AreNotEqual_ulong_ulong
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreNotEqual_ulong_ulong>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), typeof(ulong) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreNotEqual_ulong_ulong>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), typeof(ulong) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as AreNotEqual(ulong, ulong, string).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AreNotEqual_ulong_ulong_string(ulong expected, ulong actual, string message);
		/// <summary>
		/// Message comes last; forward all three values to keep the caller's behaviour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreNotEqual_ulong_ulong_string(orig_AreNotEqual_ulong_ulong_string orig, ulong expected, ulong actual, string message);
		/// <summary>
		/// Last of the integer events; like the others, it hooks exactly one overload.
		/// </summary>
		public static event hook_AreNotEqual_ulong_ulong_string AreNotEqual_ulong_ulong_string
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreNotEqual_ulong_ulong_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), typeof(ulong), typeof(string) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreNotEqual_ulong_ulong_string>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), typeof(ulong), typeof(string) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as a static Equals(object, object) returning bool. Unlike the assertion
		/// delegates, orig here yields a result the hook can use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals(object obj1, object obj2);
		/// <summary>
		/// The hook must return a bool, and that value is what the caller gets. For example, return
		/// orig(obj1, obj2) keeps the original answer, while return obj1 == null &amp;&amp; obj2 ==
		/// null ignores it and is true only when both are null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals(orig_Equals orig, object obj1, object obj2);
		/// <summary>
		/// This event hides the static and instance Equals inherited from object. Inside this class
		/// the name Equals means the event, so object's method has to be called as object.Equals.
		/// </summary>
		public static event hook_Equals Equals
		{
			// Without BindingFlags.FlattenHierarchy, GetMethod does not return inherited static
			// methods, so object.Equals(object, object) is never picked up. Only a static
			// Equals(object, object) on UnityEngine.Assertions.Assert itself can match; otherwise
			// the result is null.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(object) }, null)), value);
			}
			// Remove performs the same non-flattened lookup as add, so both resolve to the same
			// method or both to null.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(object) }, null)), value);
			}
		}
		/// <summary>
		/// Same shape as a static ReferenceEquals(object, object) returning bool; invoking orig
		/// yields the original result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ReferenceEquals(object obj1, object obj2);
		/// <summary>
		/// The hook has to return a bool, for example return orig(obj1, obj2) to keep the original
		/// answer, or a value of its own to override it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ReferenceEquals(orig_ReferenceEquals orig, object obj1, object obj2);
		/// <summary>
		/// Hides object.ReferenceEquals by name within this class, so object's version has to be
		/// written as object.ReferenceEquals here.
		/// </summary>
		public static event hook_ReferenceEquals ReferenceEquals
		{
			// As with Equals, FlattenHierarchy is absent, so the static ReferenceEquals inherited
			// from object is not matched; only one declared on Assert itself with (object, object)
			// is.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReferenceEquals>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("ReferenceEquals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(object) }, null)), value);
			}
			// Same lookup as add; the handler passed in is what Remove receives.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReferenceEquals>((typeof(global::UnityEngine.Assertions.Assert).GetMethod("ReferenceEquals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(object) }, null)), value);
			}
		}
	}
}
