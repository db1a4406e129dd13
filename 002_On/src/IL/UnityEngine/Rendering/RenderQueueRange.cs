/*
 * Lets callers rewrite the IL of the Unity RenderQueueRange struct's constructor, both Equals
 * overloads and GetHashCode through MonoMod. Each event finds its target by reflection, using
 * exact parameter types. On add it hands the subscribed manipulator to HookEndpointManager.Modify,
 * and on remove it repeats the same lookup and calls Unmodify. The matching On-namespace hook
 * delegate type is passed as the generic argument, which ties each IL event to its On counterpart.
 * Unsubscribing needs the same manipulator instance that was added.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Runtime.CompilerServices;

namespace IL.UnityEngine.Rendering
{
    public static class RenderQueueRange
    {
        /// <summary>
        /// The Type array (Int32, Int32) must match the constructor's parameters in order.
        /// BindingFlags include NonPublic, so the lookup does not depend on the constructor's
        /// visibility.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderQueueRange.hook_ctor>(typeof(global::UnityEngine.Rendering.RenderQueueRange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32) }, null), value); remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderQueueRange.hook_ctor>(typeof(global::UnityEngine.Rendering.RenderQueueRange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32) }, null), value); }
        /// <summary>
        /// Equals has two overloads here, so the single-element Type array selects the one taking a
        /// RenderQueueRange rather than the one taking object.
        /// </summary>
        public static event ILContext.Manipulator Equals_RenderQueueRange { add => HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderQueueRange.hook_Equals_RenderQueueRange>(typeof(global::UnityEngine.Rendering.RenderQueueRange).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderQueueRange) }, null), value); remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderQueueRange.hook_Equals_RenderQueueRange>(typeof(global::UnityEngine.Rendering.RenderQueueRange).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderQueueRange) }, null), value); }
        /// <summary>
        /// typeof(System.Object) in the Type array selects the other Equals overload, so each
        /// overload gets its own event.
        /// </summary>
        public static event ILContext.Manipulator Equals_object { add => HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderQueueRange.hook_Equals_object>(typeof(global::UnityEngine.Rendering.RenderQueueRange).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object) }, null), value); remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderQueueRange.hook_Equals_object>(typeof(global::UnityEngine.Rendering.RenderQueueRange).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object) }, null), value); }
        /// <summary>
        /// The empty Type array picks the parameterless GetHashCode, and the Instance flag is
        /// needed because it is an instance method of the struct.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode { add => HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderQueueRange.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.RenderQueueRange).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderQueueRange.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.RenderQueueRange).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
}
