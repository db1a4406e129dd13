/*
 * Lets callers attach IL manipulators to the constructors and methods of Unity.Mathematics.int2
 * and its nested DebuggerProxy by subscribing to static events. Each event's add accessor finds
 * the target member by reflection from its exact parameter types, searching both public and
 * non-public instance members. It then hands the manipulator to HookEndpointManager.Modify, typed
 * with the On hook delegate that matches that member. The remove accessor repeats the same lookup
 * and calls Unmodify with the same delegate type, so unsubscribing reaches the member that
 * subscribing changed. Nothing is cached: every += and -= runs the reflection lookup again.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Mathematics {
	/// <summary>
	/// Static container of events, one per hookable member of the value type. The global:: prefix
	/// is needed because this class has the same name as that type.
	/// </summary>
	public static class int2 {
		/// <summary>
		/// Subscribing with += passes the manipulator to Modify for the int2(int, int) constructor.
		/// To undo it, -= must be given the same delegate instance.
		/// </summary>
		public static event ILContext.Manipulator ctor_int_int {
			// The argument list { int, int } selects the two-int constructor only. Single-int and
			// single-vector overloads do not match it because GetConstructor compares the whole
			// parameter list.
			add => HookEndpointManager.Modify<On.Unity.Mathematics.int2.hook_ctor_int_int>((MethodBase)typeof(global::Unity.Mathematics.int2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			// Same flags and parameter types as add, so Unmodify is called on the same constructor
			// that Modify received.
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int2.hook_ctor_int_int>((MethodBase)typeof(global::Unity.Mathematics.int2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Targets the copy-style constructor that takes one int2. It is told apart from the other
		/// one-argument constructors only by that parameter type.
		/// </summary>
		public static event ILContext.Manipulator ctor_int2 {
			add => HookEndpointManager.Modify<On.Unity.Mathematics.int2.hook_ctor_int2>((MethodBase)typeof(global::Unity.Mathematics.int2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int2.hook_ctor_int2>((MethodBase)typeof(global::Unity.Mathematics.int2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
		}
		/// <summary>
		/// For the single int constructor. The Type[] holds one element, typeof(int), so int2(int,
		/// int) is not matched.
		/// </summary>
		public static event ILContext.Manipulator ctor_int {
			add => HookEndpointManager.Modify<On.Unity.Mathematics.int2.hook_ctor_int>((MethodBase)typeof(global::Unity.Mathematics.int2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int2.hook_ctor_int>((MethodBase)typeof(global::Unity.Mathematics.int2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// Scalar bool constructor. The next event takes bool2 and is a separate overload.
		/// </summary>
		public static event ILContext.Manipulator ctor_bool {
			add => HookEndpointManager.Modify<On.Unity.Mathematics.int2.hook_ctor_bool>((MethodBase)typeof(global::Unity.Mathematics.int2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int2.hook_ctor_bool>((MethodBase)typeof(global::Unity.Mathematics.int2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
		}
		/// <summary>
		/// Takes the bool2 vector. Only the parameter type separates it from ctor_bool.
		/// </summary>
		public static event ILContext.Manipulator ctor_bool2 {
			add => HookEndpointManager.Modify<On.Unity.Mathematics.int2.hook_ctor_bool2>((MethodBase)typeof(global::Unity.Mathematics.int2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int2.hook_ctor_bool2>((MethodBase)typeof(global::Unity.Mathematics.int2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
		}
		/// <summary>
		/// The scalar uint overload. Its lookup array is { uint }, unlike the { uint2 } used by the
		/// next event.
		/// </summary>
		public static event ILContext.Manipulator ctor_uint {
			add => HookEndpointManager.Modify<On.Unity.Mathematics.int2.hook_ctor_uint>((MethodBase)typeof(global::Unity.Mathematics.int2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int2.hook_ctor_uint>((MethodBase)typeof(global::Unity.Mathematics.int2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
		}
		/// <summary>
		/// Uses global::Unity.Mathematics.uint2 as the parameter type, so the name uint2 is not
		/// taken to mean a member of this class.
		/// </summary>
		public static event ILContext.Manipulator ctor_uint2 {
			add => HookEndpointManager.Modify<On.Unity.Mathematics.int2.hook_ctor_uint2>((MethodBase)typeof(global::Unity.Mathematics.int2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int2.hook_ctor_uint2>((MethodBase)typeof(global::Unity.Mathematics.int2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
		}
		/// <summary>
		/// As an example, { float } picks int2(float). The float2 overload in the next event needs
		/// { float2 } instead.
		/// </summary>
		public static event ILContext.Manipulator ctor_float {
			add => HookEndpointManager.Modify<On.Unity.Mathematics.int2.hook_ctor_float>((MethodBase)typeof(global::Unity.Mathematics.int2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int2.hook_ctor_float>((MethodBase)typeof(global::Unity.Mathematics.int2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}
		/// <summary>
		/// Vector float2 constructor, qualified through global:: for the same reason as uint2.
		/// </summary>
		public static event ILContext.Manipulator ctor_float2 {
			add => HookEndpointManager.Modify<On.Unity.Mathematics.int2.hook_ctor_float2>((MethodBase)typeof(global::Unity.Mathematics.int2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int2.hook_ctor_float2>((MethodBase)typeof(global::Unity.Mathematics.int2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
		}
		/// <summary>
		/// The double scalar overload. It pairs with the double2 overload that follows.
		/// </summary>
		public static event ILContext.Manipulator ctor_double {
			add => HookEndpointManager.Modify<On.Unity.Mathematics.int2.hook_ctor_double>((MethodBase)typeof(global::Unity.Mathematics.int2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int2.hook_ctor_double>((MethodBase)typeof(global::Unity.Mathematics.int2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
		}
		/// <summary>
		/// Last of the constructor events. Each constructor event uses GetConstructor, while the
		/// events below use GetMethod with a method name.
		/// </summary>
		public static event ILContext.Manipulator ctor_double2 {
			add => HookEndpointManager.Modify<On.Unity.Mathematics.int2.hook_ctor_double2>((MethodBase)typeof(global::Unity.Mathematics.int2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int2.hook_ctor_double2>((MethodBase)typeof(global::Unity.Mathematics.int2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
		}
		/// <summary>
		/// The strongly typed Equals(int2). GetMethod needs both the name "Equals" and the
		/// parameter list, because Equals has more than one overload on this type.
		/// </summary>
		public static event ILContext.Manipulator Equals_int2 {
			add => HookEndpointManager.Modify<On.Unity.Mathematics.int2.hook_Equals_int2>((MethodBase)typeof(global::Unity.Mathematics.int2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int2.hook_Equals_int2>((MethodBase)typeof(global::Unity.Mathematics.int2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
		}
		/// <summary>
		/// With { object } as the parameter list, the lookup finds the Equals(object) declared on
		/// int2 rather than Equals(int2).
		/// </summary>
		public static event ILContext.Manipulator Equals_object {
			add => HookEndpointManager.Modify<On.Unity.Mathematics.int2.hook_Equals_object>((MethodBase)typeof(global::Unity.Mathematics.int2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int2.hook_Equals_object>((MethodBase)typeof(global::Unity.Mathematics.int2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
		}
		/// <summary>
		/// An empty Type[] asks for the parameterless GetHashCode. The event's own name has no
		/// effect on the lookup, which uses the string "GetHashCode".
		/// </summary>
		public static event ILContext.Manipulator GetHashCode {
			add => HookEndpointManager.Modify<On.Unity.Mathematics.int2.hook_GetHashCode>((MethodBase)typeof(global::Unity.Mathematics.int2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int2.hook_GetHashCode>((MethodBase)typeof(global::Unity.Mathematics.int2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// An empty parameter array selects ToString() and not the formatted overload handled by
		/// the next event.
		/// </summary>
		public static event ILContext.Manipulator ToString {
			add => HookEndpointManager.Modify<On.Unity.Mathematics.int2.hook_ToString>((MethodBase)typeof(global::Unity.Mathematics.int2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int2.hook_ToString>((MethodBase)typeof(global::Unity.Mathematics.int2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Matches ToString(string, IFormatProvider) only. Both parameter types have to be present
		/// and in this order for the lookup to succeed.
		/// </summary>
		public static event ILContext.Manipulator ToString_string_IFormatProvider {
			add => HookEndpointManager.Modify<On.Unity.Mathematics.int2.hook_ToString_string_IFormatProvider>((MethodBase)typeof(global::Unity.Mathematics.int2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(IFormatProvider) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int2.hook_ToString_string_IFormatProvider>((MethodBase)typeof(global::Unity.Mathematics.int2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(IFormatProvider) }, null), value);
		}
		/// <summary>
		/// Nested static class that mirrors the nested type int2.DebuggerProxy, so its hooks are
		/// reached as int2.DebuggerProxy.ctor.
		/// </summary>
		public static class DebuggerProxy {
			/// <summary>
			/// Hooks the DebuggerProxy constructor that takes an int2. Like the other events, it
			/// resolves the constructor by reflection on every add and remove, and it uses the
			/// DebuggerProxy-specific On hook delegate type.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add => HookEndpointManager.Modify<On.Unity.Mathematics.int2.DebuggerProxy.hook_ctor>((MethodBase)typeof(global::Unity.Mathematics.int2.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
				remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int2.DebuggerProxy.hook_ctor>((MethodBase)typeof(global::Unity.Mathematics.int2.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
			}
		}
	}
}
