using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Rendering;

namespace On
{
    public static class SplatEvaluation
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// A constructor hook receives the instance under construction as self, so a handler that
        /// reads fields before calling orig sees them before the constructor body has assigned
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SplatEvaluation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SplatEvaluation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::SplatEvaluation self);

        /// <summary>
        /// Here the second parameter is typed int, while the reflection lookups below match
        /// ExecuteKernel on a SplatEvaluation.State parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExecuteKernel(orig_ExecuteKernel orig, global::SplatEvaluation self, global::Zorro.Core.Compute.ComputeKernel computeKernel, int state);

        /// <summary>
        /// The readback request arrives as the Unity struct, so a handler can inspect it and choose
        /// whether to forward it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDataReceived(orig_OnDataReceived orig, global::SplatEvaluation self, AsyncGPUReadbackRequest obj);

        public static event hook_Start Start
        {
            // Writing SplatEvaluation.Start += handler runs this accessor, which resolves the
            // parameterless Start instance method by name and registers the handler for it.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::SplatEvaluation).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::SplatEvaluation).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        public static event hook_LateUpdate LateUpdate
        {
            // A subscription is not tied to one object: it applies to every SplatEvaluation
            // instance, and the instance being called arrives as self.
            add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::SplatEvaluation).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::SplatEvaluation).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        public static event hook_ExecuteKernel ExecuteKernel
        {
            add => HookEndpointManager.Add<hook_ExecuteKernel>(typeof(global::SplatEvaluation).GetMethod("ExecuteKernel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.Core.Compute.ComputeKernel), typeof(global::SplatEvaluation.State) }, null), value);
            remove => HookEndpointManager.Remove<hook_ExecuteKernel>(typeof(global::SplatEvaluation).GetMethod("ExecuteKernel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.Core.Compute.ComputeKernel), typeof(global::SplatEvaluation.State) }, null), value);
        }

        public static event hook_OnDataReceived OnDataReceived
        {
            add => HookEndpointManager.Add<hook_OnDataReceived>(typeof(global::SplatEvaluation).GetMethod("OnDataReceived", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncGPUReadbackRequest) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDataReceived>(typeof(global::SplatEvaluation).GetMethod("OnDataReceived", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncGPUReadbackRequest) }, null), value);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SplatEvaluation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SplatEvaluation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SplatEvaluation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SplatEvaluation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::SplatEvaluation self);

        /// <summary>
        /// The orig_ delegates take the hooked member's arguments with the instance first; calling
        /// one runs any further hooks in the chain and then the member's body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExecuteKernel(global::SplatEvaluation self, global::Zorro.Core.Compute.ComputeKernel computeKernel, int state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDataReceived(global::SplatEvaluation self, AsyncGPUReadbackRequest obj);
    }
}
