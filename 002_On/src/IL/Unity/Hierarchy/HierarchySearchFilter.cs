/*
 * Exposes IL-manipulation events for six members of Unity.Hierarchy.HierarchySearchFilter.
 * Subscribing hands the manipulator and the target method to HookEndpointManager.Modify, which
 * lets the manipulator rewrite that method's IL. Unsubscribing hands the same pair to Unmodify.
 * The class holds no state, and every add and remove repeats the reflection lookup, so both
 * accessors of an event must resolve the same overload. Overloads are told apart by an explicit
 * parameter-type array and by the Static or Instance flag, and the event names spell out those
 * parameter types.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Hierarchy {

	/// <summary>
	/// Stateless static class that shares its name with the target type; inside this namespace the
	/// bare name would bind to this class, so every reference to the Unity type goes through
	/// global::.
	/// </summary>
	public static class HierarchySearchFilter {

		/// <summary>
		/// Targets the static ToString overload that takes a HierarchySearchFilterOperator. The
		/// Static flag and the one-entry type array keep it apart from the parameterless instance
		/// ToString further down, since a lookup of ToString by name alone would be ambiguous.
		/// </summary>
		public static event ILContext.Manipulator ToString_HierarchySearchFilterOperator {
			add => HookEndpointManager.Modify(typeof(global::Unity.Hierarchy.HierarchySearchFilter).GetMethod("ToString", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, binder: null, types: new Type[] { typeof(global::Unity.Hierarchy.HierarchySearchFilterOperator) }, modifiers: null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.Hierarchy.HierarchySearchFilter).GetMethod("ToString", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, binder: null, types: new Type[] { typeof(global::Unity.Hierarchy.HierarchySearchFilterOperator) }, modifiers: null), value);
		}
		/// <summary>
		/// Targets the static ToOp(string). Combining Public and NonPublic lets the lookup find the
		/// method whatever its access level.
		/// </summary>
		public static event ILContext.Manipulator ToOp {
			add => HookEndpointManager.Modify(typeof(global::Unity.Hierarchy.HierarchySearchFilter).GetMethod("ToOp", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, binder: null, types: new Type[] { typeof(System.String) }, modifiers: null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.Hierarchy.HierarchySearchFilter).GetMethod("ToOp", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, binder: null, types: new Type[] { typeof(System.String) }, modifiers: null), value);
		}
		/// <summary>
		/// The empty type array matches only the parameterless instance ToString, never the static
		/// overload hooked above.
		/// </summary>
		public static event ILContext.Manipulator ToString {
			add => HookEndpointManager.Modify(typeof(global::Unity.Hierarchy.HierarchySearchFilter).GetMethod("ToString", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.Hierarchy.HierarchySearchFilter).GetMethod("ToString", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
		}
		/// <summary>
		/// Both CreateFilter events name the same method and differ only in the second parameter
		/// type: string here, HierarchySearchFilterOperator in the next event. Each overload is a
		/// separate method, so a manipulator attached to one leaves the other's IL untouched.
		/// </summary>
		public static event ILContext.Manipulator CreateFilter_string_string_string {
			add => HookEndpointManager.Modify(typeof(global::Unity.Hierarchy.HierarchySearchFilter).GetMethod("CreateFilter", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, binder: null, types: new Type[] { typeof(global::System.String), typeof(global::System.String), typeof(global::System.String) }, modifiers: null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.Hierarchy.HierarchySearchFilter).GetMethod("CreateFilter", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, binder: null, types: new Type[] { typeof(global::System.String), typeof(global::System.String), typeof(global::System.String) }, modifiers: null), value);
		}
		/// <summary>
		/// Same Static lookup as above, with the operator type in the middle slot selecting the
		/// second CreateFilter overload.
		/// </summary>
		public static event ILContext.Manipulator CreateFilter_string_HierarchySearchFilterOperator_string {
			add => HookEndpointManager.Modify(typeof(global::Unity.Hierarchy.HierarchySearchFilter).GetMethod("CreateFilter", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, binder: null, types: new Type[] { typeof(System.String), typeof(global::Unity.Hierarchy.HierarchySearchFilterOperator), typeof(System.String) }, modifiers: null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.Hierarchy.HierarchySearchFilter).GetMethod("CreateFilter", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, binder: null, types: new Type[] { typeof(System.String), typeof(global::Unity.Hierarchy.HierarchySearchFilterOperator), typeof(System.String) }, modifiers: null), value);
		}
		/// <summary>
		/// Static, single string parameter. The remove accessor repeats the identical GetMethod
		/// call so that Unmodify receives the same method Modify was given.
		/// </summary>
		public static event ILContext.Manipulator QuoteStringIfNeeded {
			add => HookEndpointManager.Modify(typeof(global::Unity.Hierarchy.HierarchySearchFilter).GetMethod("QuoteStringIfNeeded", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, binder: null, types: new Type[] { typeof(System.String) }, modifiers: null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.Hierarchy.HierarchySearchFilter).GetMethod("QuoteStringIfNeeded", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, binder: null, types: new Type[] { typeof(System.String) }, modifiers: null), value);
		}
	}
}
