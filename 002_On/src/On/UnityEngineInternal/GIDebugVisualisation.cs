/*
 * Provides detour hooks for six static methods of UnityEngineInternal.GIDebugVisualisation, each
 * with its own orig_ and hook_ delegate types. Adding a handler to an event finds the method by
 * name and parameter list and registers the handler through HookEndpointManager.Add; removing it
 * repeats the lookup and calls Remove. Each hook_ delegate takes the matching orig_ delegate
 * first, followed by the original method's own parameters. This lets a handler run code before or
 * after the original, or replace it by not calling orig.
 */
using UnityEngineInternal;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Utils;

namespace On.UnityEngineInternal {
    /// <summary>
    /// Holds no fields, since registrations made through its events are kept by
    /// HookEndpointManager. The class therefore needs no setup before its events are used.
    /// </summary>
    public static class GIDebugVisualisation {

        public static event hook_ResetRuntimeInputTextures ResetRuntimeInputTextures {
            // The lookup is static, public or non-public, and parameterless; the empty Type array
            // excludes any overload that takes arguments.
            add => HookEndpointManager.Add<hook_ResetRuntimeInputTextures>(typeof(global::UnityEngineInternal.GIDebugVisualisation).GetMethod("ResetRuntimeInputTextures", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Remove must resolve the same MethodInfo as add, so the lookup is written out
            // identically.
            remove => HookEndpointManager.Remove<hook_ResetRuntimeInputTextures>(typeof(global::UnityEngineInternal.GIDebugVisualisation).GetMethod("ResetRuntimeInputTextures", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event hook_PlayCycleMode PlayCycleMode {
            // Same parameterless static lookup, by the name PlayCycleMode.
            add => HookEndpointManager.Add<hook_PlayCycleMode>(typeof(global::UnityEngineInternal.GIDebugVisualisation).GetMethod("PlayCycleMode", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayCycleMode>(typeof(global::UnityEngineInternal.GIDebugVisualisation).GetMethod("PlayCycleMode", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event hook_PauseCycleMode PauseCycleMode {
            // Same parameterless static lookup, by the name PauseCycleMode.
            add => HookEndpointManager.Add<hook_PauseCycleMode>(typeof(global::UnityEngineInternal.GIDebugVisualisation).GetMethod("PauseCycleMode", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PauseCycleMode>(typeof(global::UnityEngineInternal.GIDebugVisualisation).GetMethod("PauseCycleMode", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event hook_StopCycleMode StopCycleMode {
            // Same parameterless static lookup, by the name StopCycleMode.
            add => HookEndpointManager.Add<hook_StopCycleMode>(typeof(global::UnityEngineInternal.GIDebugVisualisation).GetMethod("StopCycleMode", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_StopCycleMode>(typeof(global::UnityEngineInternal.GIDebugVisualisation).GetMethod("StopCycleMode", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event hook_CycleSkipSystems CycleSkipSystems {
            // The int parameter type is part of the lookup, so the hook attaches only to
            // CycleSkipSystems(int).
            add => HookEndpointManager.Add<hook_CycleSkipSystems>(typeof(global::UnityEngineInternal.GIDebugVisualisation).GetMethod("CycleSkipSystems", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_CycleSkipSystems>(typeof(global::UnityEngineInternal.GIDebugVisualisation).GetMethod("CycleSkipSystems", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }

        public static event hook_CycleSkipInstances CycleSkipInstances {
            // Likewise restricted to the CycleSkipInstances overload that takes one int.
            add => HookEndpointManager.Add<hook_CycleSkipInstances>(typeof(global::UnityEngineInternal.GIDebugVisualisation).GetMethod("CycleSkipInstances", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_CycleSkipInstances>(typeof(global::UnityEngineInternal.GIDebugVisualisation).GetMethod("CycleSkipInstances", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Each orig_ delegate has the same parameters and void return as its target, and a hook
        /// invokes it to continue to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetRuntimeInputTextures();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayCycleMode();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PauseCycleMode();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopCycleMode();
        /// <summary>
        /// These two forward the int skip value, which a hook may change before passing it on. For
        /// example, calling orig(skip + 1) with skip 2 makes the original see 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CycleSkipSystems(int skip);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CycleSkipInstances(int skip);

        /// <summary>
        /// Each hook_ delegate is the handler type for the like-named event above, and its first
        /// parameter is the orig_ delegate for the same method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetRuntimeInputTextures(orig_ResetRuntimeInputTextures orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayCycleMode(orig_PlayCycleMode orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PauseCycleMode(orig_PauseCycleMode orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopCycleMode(orig_StopCycleMode orig);
        /// <summary>
        /// For the int-taking methods the handler receives skip after orig, in the same position
        /// the original method declares it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CycleSkipSystems(orig_CycleSkipSystems orig, int skip);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CycleSkipInstances(orig_CycleSkipInstances orig, int skip);
    }
}
