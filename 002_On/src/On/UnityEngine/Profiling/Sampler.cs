/*
 * Provides detour-hook events for UnityEngine.Profiling.Sampler, built the same way as those for
 * Recorder. Adding a hook_ delegate calls HookEndpointManager.Add for the member located by
 * reflection, and removing it calls Remove with that member and the same delegate. Each hook_
 * delegate takes the matching orig_ delegate first, then self for instance members, then the
 * original arguments. Its return value replaces the original's. GetRecorder links the two classes,
 * since its hooks must return a Recorder for a given Sampler.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Reflection;
using On;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Profiling {
    public static class Sampler {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Profiling.Sampler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Profiling.Sampler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Only the constructor with one IntPtr parameter matches; the parameterless constructor
        /// has its own ctor event above.
        /// </summary>
        public static event hook_ctor_IntPtr ctor_IntPtr {
            add => HookEndpointManager.Add<hook_ctor_IntPtr>(typeof(global::UnityEngine.Profiling.Sampler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IntPtr)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_IntPtr>(typeof(global::UnityEngine.Profiling.Sampler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IntPtr)}, null), value);
        }

        /// <summary>
        /// The lookup is for an instance member with no parameters. Hooks receive the Sampler as
        /// self and must return a Recorder.
        /// </summary>
        public static event hook_GetRecorder GetRecorder {
            add => HookEndpointManager.Add<hook_GetRecorder>(typeof(global::UnityEngine.Profiling.Sampler).GetMethod("GetRecorder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_GetRecorder>(typeof(global::UnityEngine.Profiling.Sampler).GetMethod("GetRecorder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Static lookup with one string parameter, so hooks for Get get no self.
        /// </summary>
        public static event hook_Get Get {
            add => HookEndpointManager.Add<hook_Get>(typeof(global::UnityEngine.Profiling.Sampler).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_Get>(typeof(global::UnityEngine.Profiling.Sampler).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// The lookup requires exactly one List&lt;string&gt; parameter. A hook for it must return
        /// the int result.
        /// </summary>
        public static event hook_GetNames GetNames {
            add => HookEndpointManager.Add<hook_GetNames>(typeof(global::UnityEngine.Profiling.Sampler).GetMethod("GetNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(List<string>)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetNames>(typeof(global::UnityEngine.Profiling.Sampler).GetMethod("GetNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(List<string>)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Profiling.Sampler orig_Get(
            string name
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Profiling.Sampler hook_Get(
            orig_Get orig,
            string name
        );

        /// <summary>
        /// orig_GetNames passes the caller's list to the original and returns its int. A hook may
        /// inspect or change that list before or after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNames(
            List<string> names
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNames(
            orig_GetNames orig,
            List<string> names
        );

        /// <summary>
        /// orig_GetRecorder invokes the original with the given Sampler as self and returns the
        /// Recorder it yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Profiling.Recorder orig_GetRecorder(
            global::UnityEngine.Profiling.Sampler self
        );

        /// <summary>
        /// The Recorder a hook returns goes back to the GetRecorder caller, whether it came from
        /// orig or from somewhere else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Profiling.Recorder hook_GetRecorder(
            orig_GetRecorder orig,
            global::UnityEngine.Profiling.Sampler self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::UnityEngine.Profiling.Sampler self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::UnityEngine.Profiling.Sampler self
        );

        /// <summary>
        /// The pointer comes after self, matching the constructor's single IntPtr parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_IntPtr(
            global::UnityEngine.Profiling.Sampler self,
            IntPtr ptr
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_IntPtr(
            orig_ctor_IntPtr orig,
            global::UnityEngine.Profiling.Sampler self,
            IntPtr ptr
        );
    }
}
