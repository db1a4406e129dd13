/*
 * Lets code intercept the constructor, both Equals overloads and GetHashCode of Unity's
 * DepthState, in two forms. The On class declares, for each target, an orig delegate shaped like
 * the original method and a hook delegate that receives that orig plus the same arguments. Its
 * events register such hooks through HookEndpointManager.Add and Remove. The IL class exposes
 * matching events that hand ILContext.Manipulator callbacks to Modify and Unmodify, keyed by the
 * same hook delegate types. Every accessor finds its target by reflection from an exact
 * parameter-type list.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.Rendering;

namespace On.UnityEngine.Rendering
{
    /// <summary>
    /// Holds the delegate types and events. global:: is needed throughout because, inside this
    /// namespace, an unqualified DepthState would resolve to this class.
    /// </summary>
    public static class DepthState
    {
        /// <summary>
        /// The instance being compared arrives as ref self, since DepthState is a struct and the
        /// original method works on the caller's value in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_DepthState(ref global::UnityEngine.Rendering.DepthState self, global::UnityEngine.Rendering.DepthState other);
        /// <summary>
        /// Shape of the original Equals(object). Because obj is typed object, a hook built on it
        /// receives whatever the caller passed, including null or another type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.DepthState self, object obj);
        /// <summary>
        /// Takes only ref self, matching the parameterless GetHashCode looked up with an empty Type
        /// array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.DepthState self);
        /// <summary>
        /// Constructor shape: self is the struct being initialised, followed by writeEnabled and
        /// compareFunction in the constructor's own parameter order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.DepthState self, bool writeEnabled, global::UnityEngine.Rendering.CompareFunction compareFunction);
        /// <summary>
        /// A hook receives orig first. Calling orig(ref self, other) runs the original comparison,
        /// while returning without calling it replaces the result entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_DepthState(orig_Equals_DepthState orig, ref global::UnityEngine.Rendering.DepthState self, global::UnityEngine.Rendering.DepthState other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.DepthState self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.DepthState self);
        /// <summary>
        /// A constructor hook that never calls orig skips the original initialisation, so self
        /// keeps whatever values it held when passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.DepthState self, bool writeEnabled, global::UnityEngine.Rendering.CompareFunction compareFunction);


        /// <summary>
        /// Subscribing passes the hook to HookEndpointManager.Add against the constructor that
        /// GetConstructor finds for (bool, CompareFunction). Unsubscribing repeats that lookup and
        /// hands the delegate to Remove.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.DepthState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Rendering.CompareFunction) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.DepthState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Rendering.CompareFunction) }, null), value);
        }

        /// <summary>
        /// Selects Equals(DepthState) by its single DepthState parameter, keeping it apart from the
        /// object overload hooked by the next event.
        /// </summary>
        public static event hook_Equals_DepthState Equals_DepthState
        {
            add => HookEndpointManager.Add<hook_Equals_DepthState>(typeof(global::UnityEngine.Rendering.DepthState).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Rendering.DepthState) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_DepthState>(typeof(global::UnityEngine.Rendering.DepthState).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Rendering.DepthState) }, null), value);
        }

        /// <summary>
        /// typeof(object) in the lookup binds this event to Equals(object) only.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Rendering.DepthState).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Rendering.DepthState).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// The empty Type array picks the parameterless GetHashCode. Without DeclaredOnly, an
        /// inherited GetHashCode could be returned if DepthState declares none.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.DepthState).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.DepthState).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }

}

namespace IL.UnityEngine.Rendering
{
    /// <summary>
    /// Mirror of the On class on the IL side, with the same four targets; each event keys Modify
    /// and Unmodify by the matching On hook delegate type.
    /// </summary>
    public static class DepthState
    {
        /// <summary>
        /// The lookup lists bool then CompareFunction, and order matters because GetConstructor
        /// compares the types position by position.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.DepthState.hook_ctor>(typeof(global::UnityEngine.Rendering.DepthState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Rendering.CompareFunction) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.DepthState.hook_ctor>(typeof(global::UnityEngine.Rendering.DepthState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Rendering.CompareFunction) }, null), value);
        }

        public static event ILContext.Manipulator Equals_DepthState
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.DepthState.hook_Equals_DepthState>(typeof(global::UnityEngine.Rendering.DepthState).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Rendering.DepthState) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.DepthState.hook_Equals_DepthState>(typeof(global::UnityEngine.Rendering.DepthState).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Rendering.DepthState) }, null), value);
        }

        public static event ILContext.Manipulator Equals_object
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.DepthState.hook_Equals_object>(typeof(global::UnityEngine.Rendering.DepthState).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.DepthState.hook_Equals_object>(typeof(global::UnityEngine.Rendering.DepthState).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// A manipulator here edits GetHashCode itself, so equal DepthState values must still hash
        /// alike afterwards to stay consistent with both Equals overloads.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.DepthState.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.DepthState).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.DepthState.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.DepthState).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
