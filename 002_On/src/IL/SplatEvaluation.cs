using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class SplatEvaluation
    {
        public static event ILContext.Manipulator Start
        {
            // The flags accept public and non-public instance methods, and the empty Type array
            // restricts the match to an overload with no parameters, so a Start that takes
            // arguments would not be found.
            add => HookEndpointManager.Modify<On.SplatEvaluation.hook_Start>(typeof(global::SplatEvaluation).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.SplatEvaluation.hook_Start>(typeof(global::SplatEvaluation).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        public static event ILContext.Manipulator LateUpdate
        {
            add => HookEndpointManager.Modify<On.SplatEvaluation.hook_LateUpdate>(typeof(global::SplatEvaluation).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.SplatEvaluation.hook_LateUpdate>(typeof(global::SplatEvaluation).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        public static event ILContext.Manipulator ExecuteKernel
        {
            // Parameter types must match exactly and in order, a ComputeKernel and then a
            // SplatEvaluation.State; the binder argument is null, so the default binder does the
            // matching.
            add => HookEndpointManager.Modify<On.SplatEvaluation.hook_ExecuteKernel>(typeof(global::SplatEvaluation).GetMethod("ExecuteKernel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.Core.Compute.ComputeKernel), typeof(global::SplatEvaluation.State) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SplatEvaluation.hook_ExecuteKernel>(typeof(global::SplatEvaluation).GetMethod("ExecuteKernel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.Core.Compute.ComputeKernel), typeof(global::SplatEvaluation.State) }, null), value);
        }

        public static event ILContext.Manipulator OnDataReceived
        {
            // The lookup requires OnDataReceived to take exactly one parameter of the Unity
            // AsyncGPUReadbackRequest type.
            add => HookEndpointManager.Modify<On.SplatEvaluation.hook_OnDataReceived>(typeof(global::SplatEvaluation).GetMethod("OnDataReceived", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.AsyncGPUReadbackRequest) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SplatEvaluation.hook_OnDataReceived>(typeof(global::SplatEvaluation).GetMethod("OnDataReceived", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.AsyncGPUReadbackRequest) }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with Instance and an empty Type array selects the parameterless
            // instance constructor, not the static one.
            add => HookEndpointManager.Modify<On.SplatEvaluation.hook_ctor>(typeof(global::SplatEvaluation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.SplatEvaluation.hook_ctor>(typeof(global::SplatEvaluation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
