/*
 * Lets callers rewrite the IL of three parameterless static methods on Unity's ExternalGPUProfiler
 * by subscribing an ILContext.Manipulator to the matching event. Each event's add accessor finds
 * the target method by reflection and passes it and the manipulator to HookEndpointManager.Modify,
 * and its remove accessor passes the same pair to Unmodify. The hook_ delegate type from the On
 * namespace serves only as the type argument that identifies the hook kind.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.UnityEngine.Experimental.Rendering{
    public static  class ExternalGPUProfiler
    {
        /// <summary>
        /// Subscribing edits BeginGPUCapture's IL, and unsubscribing takes that edit back out, so
        /// remove should be given the same delegate that was added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginGPUCapture
        {
            add
            {
                // The empty Type array restricts the lookup to the overload with no parameters,
                // and the flags match it whether it is public or not.
                HookEndpointManager.Modify<On.UnityEngine.Experimental.Rendering.ExternalGPUProfiler.hook_BeginGPUCapture>(typeof(global::UnityEngine.Experimental.Rendering.ExternalGPUProfiler).GetMethod("BeginGPUCapture", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                // The lookup repeats the one in add, so both accessors resolve the same
                // MethodInfo.
                HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Rendering.ExternalGPUProfiler.hook_BeginGPUCapture>(typeof(global::UnityEngine.Experimental.Rendering.ExternalGPUProfiler).GetMethod("BeginGPUCapture", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Works like BeginGPUCapture, but targets EndGPUCapture.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndGPUCapture
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Experimental.Rendering.ExternalGPUProfiler.hook_EndGPUCapture>(typeof(global::UnityEngine.Experimental.Rendering.ExternalGPUProfiler).GetMethod("EndGPUCapture", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Rendering.ExternalGPUProfiler.hook_EndGPUCapture>(typeof(global::UnityEngine.Experimental.Rendering.ExternalGPUProfiler).GetMethod("EndGPUCapture", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Works like BeginGPUCapture, but targets IsAttached, found the same way with no
        /// parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsAttached
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Experimental.Rendering.ExternalGPUProfiler.hook_IsAttached>(typeof(global::UnityEngine.Experimental.Rendering.ExternalGPUProfiler).GetMethod("IsAttached", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Rendering.ExternalGPUProfiler.hook_IsAttached>(typeof(global::UnityEngine.Experimental.Rendering.ExternalGPUProfiler).GetMethod("IsAttached", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
