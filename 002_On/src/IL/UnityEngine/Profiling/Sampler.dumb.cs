/*
 * Offers IL-manipulation endpoints for UnityEngine.Profiling.Sampler, built like the Recorder
 * ones. Adding an ILContext.Manipulator asks HookEndpointManager.Modify to rewrite the chosen
 * member's body, and removing it calls Unmodify with the same member and delegate. Targets are
 * found by reflection on every add and remove, with public and non-public members searched and the
 * parameter types fixed. The delegate types from On.UnityEngine.Profiling.Sampler serve as the
 * type arguments that pair these endpoints with the hook-style ones.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Reflection;
using On;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Profiling {
    public static class Sampler {
        /// <summary>
        /// Get and GetNames are static, so their lookups use BindingFlags.Static; an instance
        /// method with the same name and parameters would be skipped.
        /// </summary>
        public static event ILContext.Manipulator Get {
            add => HookEndpointManager.Modify<On.UnityEngine.Profiling.Sampler.hook_Get>(typeof(global::UnityEngine.Profiling.Sampler).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Profiling.Sampler.hook_Get>(typeof(global::UnityEngine.Profiling.Sampler).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// The parameter type must be exactly List&lt;string&gt;. A method taking another
        /// collection type would not match.
        /// </summary>
        public static event ILContext.Manipulator GetNames {
            add => HookEndpointManager.Modify<On.UnityEngine.Profiling.Sampler.hook_GetNames>(typeof(global::UnityEngine.Profiling.Sampler).GetMethod("GetNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(List<string>)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Profiling.Sampler.hook_GetNames>(typeof(global::UnityEngine.Profiling.Sampler).GetMethod("GetNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(List<string>)}, null), value);
        }

        /// <summary>
        /// GetRecorder is matched as a parameterless instance method through BindingFlags.Instance
        /// and Type.EmptyTypes.
        /// </summary>
        public static event ILContext.Manipulator GetRecorder {
            add => HookEndpointManager.Modify<On.UnityEngine.Profiling.Sampler.hook_GetRecorder>(typeof(global::UnityEngine.Profiling.Sampler).GetMethod("GetRecorder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Profiling.Sampler.hook_GetRecorder>(typeof(global::UnityEngine.Profiling.Sampler).GetMethod("GetRecorder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Only the parameterless constructor matches here; the IntPtr constructor has its own
        /// endpoint below.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.UnityEngine.Profiling.Sampler.hook_ctor>(typeof(global::UnityEngine.Profiling.Sampler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Profiling.Sampler.hook_ctor>(typeof(global::UnityEngine.Profiling.Sampler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// This endpoint reaches only the constructor that takes a single native pointer.
        /// </summary>
        public static event ILContext.Manipulator ctor_IntPtr {
            add => HookEndpointManager.Modify<On.UnityEngine.Profiling.Sampler.hook_ctor_IntPtr>(typeof(global::UnityEngine.Profiling.Sampler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.IntPtr)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Profiling.Sampler.hook_ctor_IntPtr>(typeof(global::UnityEngine.Profiling.Sampler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.IntPtr)}, null), value);
        }
    }
}
