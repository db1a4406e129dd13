/*
 * Gives IL manipulators an entry point into six static methods of
 * UnityEngineInternal.GIDebugVisualisation; four take no parameters and two take an int. Each
 * event's add accessor finds its target method by name and parameter list through reflection and
 * passes the manipulator to HookEndpointManager.Modify. The remove accessor repeats the same
 * lookup and calls Unmodify. The events have no backing fields, so any registration is kept by
 * HookEndpointManager and not by this class, and a manipulator is removed through the same event
 * it was added with.
 */
using UnityEngineInternal;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.UnityEngineInternal {
    /// <summary>
    /// A static, stateless class whose events mirror the hook delegates declared in
    /// On.UnityEngineInternal.GIDebugVisualisation; those delegate types serve as the generic
    /// argument of every Modify and Unmodify call.
    /// </summary>
    public static class GIDebugVisualisation {

        /// <summary>
        /// Using += and -= on this event runs the add and remove accessors below; there is no
        /// stored delegate list to invoke.
        /// </summary>
        public static event ILContext.Manipulator ResetRuntimeInputTextures {
            // Public, Static and NonPublic find the method whatever its visibility but skip
            // instance methods, and the empty Type array restricts the match to the overload with
            // no parameters.
            add => HookEndpointManager.Modify<On.UnityEngineInternal.GIDebugVisualisation.hook_ResetRuntimeInputTextures>(typeof(global::UnityEngineInternal.GIDebugVisualisation).GetMethod("ResetRuntimeInputTextures", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Remove repeats the exact lookup used by add, so Unmodify targets the same MethodBase
            // the manipulator was attached to.
            remove => HookEndpointManager.Unmodify<On.UnityEngineInternal.GIDebugVisualisation.hook_ResetRuntimeInputTextures>(typeof(global::UnityEngineInternal.GIDebugVisualisation).GetMethod("ResetRuntimeInputTextures", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator PlayCycleMode {
            // Same parameterless static lookup as ResetRuntimeInputTextures, here keyed by the
            // name PlayCycleMode.
            add => HookEndpointManager.Modify<On.UnityEngineInternal.GIDebugVisualisation.hook_PlayCycleMode>(typeof(global::UnityEngineInternal.GIDebugVisualisation).GetMethod("PlayCycleMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngineInternal.GIDebugVisualisation.hook_PlayCycleMode>(typeof(global::UnityEngineInternal.GIDebugVisualisation).GetMethod("PlayCycleMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator PauseCycleMode {
            // Parameterless static lookup by the name PauseCycleMode, with the same flags as the
            // events above.
            add => HookEndpointManager.Modify<On.UnityEngineInternal.GIDebugVisualisation.hook_PauseCycleMode>(typeof(global::UnityEngineInternal.GIDebugVisualisation).GetMethod("PauseCycleMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngineInternal.GIDebugVisualisation.hook_PauseCycleMode>(typeof(global::UnityEngineInternal.GIDebugVisualisation).GetMethod("PauseCycleMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator StopCycleMode {
            // Parameterless static lookup by the name StopCycleMode; remove below mirrors it
            // exactly.
            add => HookEndpointManager.Modify<On.UnityEngineInternal.GIDebugVisualisation.hook_StopCycleMode>(typeof(global::UnityEngineInternal.GIDebugVisualisation).GetMethod("StopCycleMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngineInternal.GIDebugVisualisation.hook_StopCycleMode>(typeof(global::UnityEngineInternal.GIDebugVisualisation).GetMethod("StopCycleMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator CycleSkipSystems {
            // The Type array holds typeof(int), so only a CycleSkipSystems overload with a single
            // int parameter matches, and an overload with any other parameter list is not picked
            // up.
            add => HookEndpointManager.Modify<On.UnityEngineInternal.GIDebugVisualisation.hook_CycleSkipSystems>(typeof(global::UnityEngineInternal.GIDebugVisualisation).GetMethod("CycleSkipSystems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngineInternal.GIDebugVisualisation.hook_CycleSkipSystems>(typeof(global::UnityEngineInternal.GIDebugVisualisation).GetMethod("CycleSkipSystems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }

        public static event ILContext.Manipulator CycleSkipInstances {
            // As with CycleSkipSystems, only the static overload taking exactly one int is
            // matched.
            add => HookEndpointManager.Modify<On.UnityEngineInternal.GIDebugVisualisation.hook_CycleSkipInstances>(typeof(global::UnityEngineInternal.GIDebugVisualisation).GetMethod("CycleSkipInstances", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngineInternal.GIDebugVisualisation.hook_CycleSkipInstances>(typeof(global::UnityEngineInternal.GIDebugVisualisation).GetMethod("CycleSkipInstances", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }

    }
}
