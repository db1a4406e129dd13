/*
 * Lets callers wrap members of UnityEngine.Profiling.Recorder with detour hooks. Adding a hook
 * delegate to one of the events registers it through HookEndpointManager.Add against the member
 * found by reflection, and removing it calls Remove with that member. Each pair of delegate types
 * describes one member's signature: the orig_ delegate stands for the original member. The
 * matching hook_ delegate receives that orig first, then the instance as self for instance
 * members, then the member's own arguments. A hook runs in place of the original and decides
 * whether and when to call orig, and what to return.
 */
#pragma warning disable CS1591

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Reflection;
using On;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Profiling.LowLevel.Unsafe;

namespace On.UnityEngine.Profiling {
    public static class Recorder {
        public static event hook_ctor ctor {
            // Type.EmptyTypes selects the parameterless constructor, so hooks added here do not
            // run for the handle-taking constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Profiling.Recorder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Profiling.Recorder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// ProfilerRecorderHandle binds through the using directive for
        /// Unity.Profiling.LowLevel.Unsafe. The lookup demands that exact single parameter.
        /// </summary>
        public static event hook_ctor_ProfilerRecorderHandle ctor_ProfilerRecorderHandle {
            add => HookEndpointManager.Add<hook_ctor_ProfilerRecorderHandle>(typeof(global::UnityEngine.Profiling.Recorder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ProfilerRecorderHandle)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_ProfilerRecorderHandle>(typeof(global::UnityEngine.Profiling.Recorder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ProfilerRecorderHandle)}, null), value);
        }

        /// <summary>
        /// Finalize is found by name as a parameterless instance method. A hook here runs when that
        /// method is invoked, with orig_Finalize standing for its body.
        /// </summary>
        public static event hook_Finalize Finalize {
            add => HookEndpointManager.Add<hook_Finalize>(typeof(global::UnityEngine.Profiling.Recorder).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Finalize>(typeof(global::UnityEngine.Profiling.Recorder).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Get is static, so the lookup uses BindingFlags.Static and its delegates carry no self
        /// parameter.
        /// </summary>
        public static event hook_Get Get {
            add => HookEndpointManager.Add<hook_Get>(typeof(global::UnityEngine.Profiling.Recorder).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_Get>(typeof(global::UnityEngine.Profiling.Recorder).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
        }

        public static event hook_FilterToCurrentThread FilterToCurrentThread {
            add => HookEndpointManager.Add<hook_FilterToCurrentThread>(typeof(global::UnityEngine.Profiling.Recorder).GetMethod("FilterToCurrentThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_FilterToCurrentThread>(typeof(global::UnityEngine.Profiling.Recorder).GetMethod("FilterToCurrentThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event hook_CollectFromAllThreads CollectFromAllThreads {
            add => HookEndpointManager.Add<hook_CollectFromAllThreads>(typeof(global::UnityEngine.Profiling.Recorder).GetMethod("CollectFromAllThreads", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_CollectFromAllThreads>(typeof(global::UnityEngine.Profiling.Recorder).GetMethod("CollectFromAllThreads", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// orig_ delegates for instance members take self as their first parameter, because the
        /// object must be passed explicitly when the member is called through a delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CollectFromAllThreads(
            global::UnityEngine.Profiling.Recorder self
        );

        /// <summary>
        /// A hook for this void member returns nothing. If it skips calling orig, the original body
        /// does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CollectFromAllThreads(
            orig_CollectFromAllThreads orig,
            global::UnityEngine.Profiling.Recorder self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FilterToCurrentThread(
            global::UnityEngine.Profiling.Recorder self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FilterToCurrentThread(
            orig_FilterToCurrentThread orig,
            global::UnityEngine.Profiling.Recorder self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(
            global::UnityEngine.Profiling.Recorder self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(
            orig_Finalize orig,
            global::UnityEngine.Profiling.Recorder self
        );

        /// <summary>
        /// Static Get has no self, so orig_Get takes only the sampler name and yields the Recorder
        /// that the original returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Profiling.Recorder orig_Get(
            string samplerName
        );

        /// <summary>
        /// Whatever hook_Get returns becomes the caller's result. A hook can pass orig's Recorder
        /// through or return a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Profiling.Recorder hook_Get(
            orig_Get orig,
            string samplerName
        );

        /// <summary>
        /// Constructor hooks receive the already-allocated object as self, and calling orig runs
        /// the original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::UnityEngine.Profiling.Recorder self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::UnityEngine.Profiling.Recorder self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ProfilerRecorderHandle(
            global::UnityEngine.Profiling.Recorder self,
            ProfilerRecorderHandle handle
        );

        /// <summary>
        /// The handle follows self in the same order as in orig_ctor_ProfilerRecorderHandle. A hook
        /// can forward it to orig unchanged or pass another handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ProfilerRecorderHandle(
            orig_ctor_ProfilerRecorderHandle orig,
            global::UnityEngine.Profiling.Recorder self,
            ProfilerRecorderHandle handle
        );
    }
}
