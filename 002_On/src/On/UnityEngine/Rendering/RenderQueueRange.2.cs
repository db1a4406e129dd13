/*
 * Lets callers wrap the Unity RenderQueueRange struct's constructor, both Equals overloads and
 * GetHashCode with managed hooks through MonoMod. Each target has three parts. An orig_ delegate
 * matches the method's own signature. A hook_ delegate takes that orig_ plus the same arguments.
 * An event's add passes the hook to HookEndpointManager.Add, and its remove passes it to Remove
 * after the same reflection lookup. A hook decides whether and when to call orig, so it can change
 * the arguments or the result, or skip the body. The hook_ types also serve as the generic
 * arguments of the IL-namespace events.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.UnityEngine.Rendering
{
    public static class RenderQueueRange
    {
        /// <summary>
        /// self is passed by ref because a struct instance method receives its instance by
        /// reference. A hook that assigns through self therefore changes the value being
        /// constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.RenderQueueRange self, Int32 lowerBound, Int32 upperBound);
        /// <summary>
        /// Calling orig with lowerBound and upperBound runs the constructor body. A hook may pass
        /// altered bounds or not call orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.RenderQueueRange self, Int32 lowerBound, Int32 upperBound);
        /// <summary>
        /// Subscribing installs the detour on the (Int32, Int32) constructor. Unsubscribing needs
        /// the same delegate instance that was added.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.RenderQueueRange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.RenderQueueRange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32) }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean orig_Equals_RenderQueueRange(ref global::UnityEngine.Rendering.RenderQueueRange self, global::UnityEngine.Rendering.RenderQueueRange other);
        /// <summary>
        /// The hook's Boolean return value is what callers of Equals(RenderQueueRange) receive
        /// while the hook is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_Equals_RenderQueueRange(orig_Equals_RenderQueueRange orig, ref global::UnityEngine.Rendering.RenderQueueRange self, global::UnityEngine.Rendering.RenderQueueRange other);
        /// <summary>
        /// The single Type entry RenderQueueRange keeps this event on the strongly typed overload.
        /// </summary>
        public static event hook_Equals_RenderQueueRange Equals_RenderQueueRange { add => HookEndpointManager.Add<hook_Equals_RenderQueueRange>(typeof(global::UnityEngine.Rendering.RenderQueueRange).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderQueueRange) }, null), value); remove => HookEndpointManager.Remove<hook_Equals_RenderQueueRange>(typeof(global::UnityEngine.Rendering.RenderQueueRange).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderQueueRange) }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean orig_Equals_object(ref global::UnityEngine.Rendering.RenderQueueRange self, System.Object obj);
        /// <summary>
        /// obj is typed as object, so a hook cannot assume it is a RenderQueueRange or that it is
        /// non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.RenderQueueRange self, System.Object obj);
        /// <summary>
        /// Uses typeof(System.Object) to select the object overload, separate from
        /// Equals_RenderQueueRange.
        /// </summary>
        public static event hook_Equals_object Equals_object { add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Rendering.RenderQueueRange).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object) }, null), value); remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Rendering.RenderQueueRange).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object) }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 orig_GetHashCode(ref global::UnityEngine.Rendering.RenderQueueRange self);
        /// <summary>
        /// Returning a different Int32 changes the hash that hashed collections see for this
        /// struct. Keeping it consistent with the Equals hooks preserves lookup behavior.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.RenderQueueRange self);
        /// <summary>
        /// The empty Type array selects the parameterless GetHashCode instance method.
        /// </summary>
        public static event hook_GetHashCode GetHashCode { add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.RenderQueueRange).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.RenderQueueRange).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
}
