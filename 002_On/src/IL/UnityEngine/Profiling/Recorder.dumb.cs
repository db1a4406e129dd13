#pragma warning disable CS1591

using System;
using System.CodeDom.Compiler;
using System.Reflection;
using On;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Profiling.LowLevel.Unsafe;

namespace IL.UnityEngine.Profiling {
    public static class Recorder {
        public static event ILContext.Manipulator CollectFromAllThreads {
            // Instance binding with Type.EmptyTypes selects only the parameterless instance
            // overload; a static method with the same name would not be found.
            add => HookEndpointManager.Modify<On.UnityEngine.Profiling.Recorder.hook_CollectFromAllThreads>(typeof(global::UnityEngine.Profiling.Recorder).GetMethod("CollectFromAllThreads", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removal looks up the same MethodInfo again. It passes only that method and the
            // delegate, so it needs the same manipulator instance that was added.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Profiling.Recorder.hook_CollectFromAllThreads>(typeof(global::UnityEngine.Profiling.Recorder).GetMethod("CollectFromAllThreads", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator FilterToCurrentThread {
            add => HookEndpointManager.Modify<On.UnityEngine.Profiling.Recorder.hook_FilterToCurrentThread>(typeof(global::UnityEngine.Profiling.Recorder).GetMethod("FilterToCurrentThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Profiling.Recorder.hook_FilterToCurrentThread>(typeof(global::UnityEngine.Profiling.Recorder).GetMethod("FilterToCurrentThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The target is the parameterless instance method named Finalize. It is found by GetMethod
        /// like the other endpoints.
        /// </summary>
        public static event ILContext.Manipulator Finalize {
            add => HookEndpointManager.Modify<On.UnityEngine.Profiling.Recorder.hook_Finalize>(typeof(global::UnityEngine.Profiling.Recorder).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Profiling.Recorder.hook_Finalize>(typeof(global::UnityEngine.Profiling.Recorder).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Get is static, so this lookup switches to BindingFlags.Static and matches a single
        /// string parameter.
        /// </summary>
        public static event ILContext.Manipulator Get {
            add => HookEndpointManager.Modify<On.UnityEngine.Profiling.Recorder.hook_Get>(typeof(global::UnityEngine.Profiling.Recorder).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Profiling.Recorder.hook_Get>(typeof(global::UnityEngine.Profiling.Recorder).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// GetConstructor with Type.EmptyTypes picks the parameterless instance constructor. The
        /// event name ctor separates it from the handle-taking overload below.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.UnityEngine.Profiling.Recorder.hook_ctor>(typeof(global::UnityEngine.Profiling.Recorder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Profiling.Recorder.hook_ctor>(typeof(global::UnityEngine.Profiling.Recorder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The global:: prefix resolves ProfilerRecorderHandle from the root namespace. The lookup
        /// then requires that type as the only parameter.
        /// </summary>
        public static event ILContext.Manipulator ctor_ProfilerRecorderHandle {
            add => HookEndpointManager.Modify<On.UnityEngine.Profiling.Recorder.hook_ctor_ProfilerRecorderHandle>(typeof(global::UnityEngine.Profiling.Recorder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Profiling.Recorder.hook_ctor_ProfilerRecorderHandle>(typeof(global::UnityEngine.Profiling.Recorder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle)}, null), value);
        }
    }
}
