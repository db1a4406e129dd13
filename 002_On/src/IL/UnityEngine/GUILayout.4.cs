/*
 * Exposes IL-manipulation events for the constructors and CloseScope methods of Unity's
 * GUILayout.AreaScope and GUILayout.ScrollViewScope. Subscribing a manipulator registers it
 * through MonoMod's HookEndpointManager to rewrite the target's body, and unsubscribing removes
 * it. Each accessor resolves its target by reflection when it runs, matching public or non-public
 * instance members by exact parameter types, and passes that MethodBase with the manipulator. The
 * generic argument names the matching On hook delegate type, which ties each IL event to its On
 * counterpart. Nothing is cached or shared between accessors, so add and remove each look the
 * target up on their own.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine;

public static partial class GUILayout
{
    public static partial class AreaScope
    {
        /// <summary>
        /// Targets AreaScope(Rect, GUIContent, GUIStyle); the type array must list the parameters
        /// in declared order, because GetConstructor matches them by position and a reordered array
        /// finds nothing.
        /// </summary>
        public static event ILContext.Manipulator ctor_Rect_GUIContent_GUIStyle
        {
            // The null binder and null modifiers leave overload choice to the default exact-type
            // match, and GetConstructor returns null when no constructor has exactly these
            // parameter types.
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_GUIContent_GUIStyle>(
                typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle) }, null),
                value);
            // Removal repeats the lookup done on add, so both accessors must keep identical
            // binding flags and type lists, or remove would aim at a different target than add.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_GUIContent_GUIStyle>(
                typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle) }, null),
                value);
        }

        /// <summary>
        /// Passing Type.EmptyTypes selects only the parameterless CloseScope, and giving a type
        /// list keeps GetMethod from throwing AmbiguousMatchException if other overloads exist.
        /// </summary>
        public static event ILContext.Manipulator CloseScope
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.AreaScope.hook_CloseScope>(
                typeof(global::UnityEngine.GUILayout.AreaScope).GetMethod("CloseScope",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.AreaScope.hook_CloseScope>(
                typeof(global::UnityEngine.GUILayout.AreaScope).GetMethod("CloseScope",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value);
        }
    }

    /// <summary>
    /// Unlike AreaScope, every lookup here goes through the Constructor and CloseScopeMethod
    /// helpers, so each event only lists its parameter types.
    /// </summary>
    public static class ScrollViewScope
    {
        public static event ILContext.Manipulator ctor_Vector2_GUILayoutOptionArray
        {
            // In reflection a params argument appears as a plain array, so GUILayoutOption[] here
            // matches the ScrollViewScope(Vector2, params GUILayoutOption[]) overload.
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_GUILayoutOptionArray>(
                Constructor(typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.GUILayoutOption[])), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_GUILayoutOptionArray>(
                Constructor(typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }

        /// <summary>
        /// The two bool types sit between Vector2 and the options array; moving them elsewhere in
        /// the list would match a different overload or none.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2_bool_bool_GUILayoutOptionArray
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_bool_bool_GUILayoutOptionArray>(
                Constructor(typeof(global::UnityEngine.Vector2), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUILayoutOption[])), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_bool_bool_GUILayoutOptionArray>(
                Constructor(typeof(global::UnityEngine.Vector2), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }

        public static event ILContext.Manipulator ctor_Vector2_GUIStyle_GUIStyle_GUILayoutOptionArray
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_GUIStyle_GUIStyle_GUILayoutOptionArray>(
                Constructor(typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_GUIStyle_GUIStyle_GUILayoutOptionArray>(
                Constructor(typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }

        /// <summary>
        /// Example: this list (Vector2, GUIStyle, GUILayoutOption[]) has three entries, so it
        /// cannot match the four-entry two-style constructor above, which keeps the overloads
        /// apart.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2_GUIStyle_GUILayoutOptionArray
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_GUIStyle_GUILayoutOptionArray>(
                Constructor(typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_GUIStyle_GUILayoutOptionArray>(
                Constructor(typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }

        public static event ILContext.Manipulator ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUILayoutOptionArray
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUILayoutOptionArray>(
                Constructor(typeof(global::UnityEngine.Vector2), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUILayoutOptionArray>(
                Constructor(typeof(global::UnityEngine.Vector2), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }

        /// <summary>
        /// The longest overload: Vector2, two bools, three GUIStyle values and the options array,
        /// seven types in all.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray>(
                Constructor(typeof(global::UnityEngine.Vector2), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray>(
                Constructor(typeof(global::UnityEngine.Vector2), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }

        public static event ILContext.Manipulator CloseScope
        {
            // Both accessors call CloseScopeMethod afresh rather than storing its result, so each
            // subscription change repeats the reflection lookup.
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.ScrollViewScope.hook_CloseScope>(CloseScopeMethod(), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.ScrollViewScope.hook_CloseScope>(CloseScopeMethod(), value);
        }

        /// <summary>
        /// Shared constructor lookup for the events above; params lets each caller pass its types
        /// inline, and a call with no types would ask for a parameterless constructor.
        /// </summary>
        private static MethodBase Constructor(params Type[] parameterTypes)
        {
            return typeof(global::UnityEngine.GUILayout.ScrollViewScope).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameterTypes, null);
        }

        private static MethodBase CloseScopeMethod()
        {
            // Uses the same name, flags and empty type list as the AreaScope CloseScope lookup,
            // each against its own declaring type.
            return typeof(global::UnityEngine.GUILayout.ScrollViewScope).GetMethod("CloseScope",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }
    }
}
