/*
 * Supplies detour hooks for UnityEngineInternal.MemorylessManager: a static getter returning a
 * MemorylessMode, a static setter taking one, and the parameterless instance constructor. The
 * events find each target by reflection and hand the handler to HookEndpointManager.Add or Remove.
 * The orig_ and hook_ delegates define what a handler receives and must return.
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
    public static class MemorylessManager {

        public static event hook_GetFramebufferDepthMemorylessMode GetFramebufferDepthMemorylessMode {
            // global:: is needed because inside this class the bare name MemorylessManager would
            // resolve to the hook class itself rather than the target type.
            add => HookEndpointManager.Add<hook_GetFramebufferDepthMemorylessMode>(typeof(global::UnityEngineInternal.MemorylessManager).GetMethod("GetFramebufferDepthMemorylessMode", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFramebufferDepthMemorylessMode>(typeof(global::UnityEngineInternal.MemorylessManager).GetMethod("GetFramebufferDepthMemorylessMode", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event hook_SetFramebufferDepthMemorylessMode SetFramebufferDepthMemorylessMode {
            // Only a static SetFramebufferDepthMemorylessMode with exactly one MemorylessMode
            // parameter matches.
            add => HookEndpointManager.Add<hook_SetFramebufferDepthMemorylessMode>(typeof(global::UnityEngineInternal.MemorylessManager).GetMethod("SetFramebufferDepthMemorylessMode", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngineInternal.MemorylessMode) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetFramebufferDepthMemorylessMode>(typeof(global::UnityEngineInternal.MemorylessManager).GetMethod("SetFramebufferDepthMemorylessMode", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngineInternal.MemorylessMode) }, null), value);
        }

        public static event hook_ctor ctor {
            // Instance binding selects the no-argument constructor and never the static type
            // initializer.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngineInternal.MemorylessManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngineInternal.MemorylessManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// orig_GetFramebufferDepthMemorylessMode returns the MemorylessMode that the original
        /// getter produces when a hook calls it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngineInternal.MemorylessMode orig_GetFramebufferDepthMemorylessMode();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFramebufferDepthMemorylessMode(global::UnityEngineInternal.MemorylessMode mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngineInternal.MemorylessManager self);

        /// <summary>
        /// The value a getter handler returns is what callers of the getter receive, so a handler
        /// that wants the normal result must return orig().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngineInternal.MemorylessMode hook_GetFramebufferDepthMemorylessMode(orig_GetFramebufferDepthMemorylessMode orig);
        /// <summary>
        /// A setter handler can pass a different mode to orig, or skip orig so the original setter
        /// does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFramebufferDepthMemorylessMode(orig_SetFramebufferDepthMemorylessMode orig, global::UnityEngineInternal.MemorylessMode mode);
        /// <summary>
        /// self is the MemorylessManager being constructed, and calling orig(self) runs the
        /// original constructor on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngineInternal.MemorylessManager self);
    }
}
