/*
 * Exposes IL-manipulation events for SortingLayerRange's (short, short) constructor, its two
 * Equals overloads and GetHashCode. Adding a manipulator hands it, with the reflected constructor
 * or method, to HookEndpointManager.Modify. Removing hands the same pair to Unmodify. Each
 * accessor reflects its target again on every call, using identical flags and parameter types in
 * add and remove.
 */
namespace IL.UnityEngine.Rendering{
    using System;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.Rendering;

    public static class SortingLayerRange
    {
        /// <summary>
        /// Constructors are found with GetConstructor rather than GetMethod, so the event is named
        /// ctor; the two short entries must match the constructor's exact parameter types, since
        /// int would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the On hook_ctor delegate for this same constructor,
                // tying the IL edit to that target.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.SortingLayerRange.hook_ctor>(typeof(global::UnityEngine.Rendering.SortingLayerRange).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(short), typeof(short)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.SortingLayerRange.hook_ctor>(typeof(global::UnityEngine.Rendering.SortingLayerRange).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(short), typeof(short)}, null), value);
            }
        }

        /// <summary>
        /// Picks Equals(SortingLayerRange) by its struct parameter; the suffix keeps it apart from
        /// the object overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_SortingLayerRange
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.SortingLayerRange.hook_Equals_SortingLayerRange>(typeof(global::UnityEngine.Rendering.SortingLayerRange).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Rendering.SortingLayerRange)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.SortingLayerRange.hook_Equals_SortingLayerRange>(typeof(global::UnityEngine.Rendering.SortingLayerRange).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Rendering.SortingLayerRange)}, null), value);
            }
        }

        /// <summary>
        /// Selects Equals(object) via typeof(object), independent of the struct-typed overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.SortingLayerRange.hook_Equals_object>(typeof(global::UnityEngine.Rendering.SortingLayerRange).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(object)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.SortingLayerRange.hook_Equals_object>(typeof(global::UnityEngine.Rendering.SortingLayerRange).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(object)}, null), value);
            }
        }

        /// <summary>
        /// An empty Type array means no parameters, picking GetHashCode().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.SortingLayerRange.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.SortingLayerRange).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.SortingLayerRange.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.SortingLayerRange).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
