/*
 * Lets callers wrap the Unity RenderTargetBlendState struct's constructor, both Equals overloads
 * and GetHashCode with managed hooks through MonoMod. Each target has an orig_ delegate mirroring
 * its signature with a ref self, and a hook_ delegate taking that orig_ followed by the same
 * arguments. Each event's add finds the method by reflection with exact parameter types and
 * registers the hook through HookEndpointManager.Add. Its remove repeats the lookup and calls
 * Remove. A hook runs in place of the target and may call orig to run the body, altering the
 * arguments or the result. The hook_ types are also used as generic arguments by the IL-namespace
 * events.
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
    public static class RenderTargetBlendState
    {
        /// <summary>
        /// The parameter order is the write mask, the source and destination color blend modes, the
        /// source and destination alpha blend modes, then the color and alpha blend operations.
        /// self is the struct being built, passed by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.RenderTargetBlendState self, global::UnityEngine.Rendering.ColorWriteMask writeMask, global::UnityEngine.Rendering.BlendMode sourceColorBlendMode, global::UnityEngine.Rendering.BlendMode destinationColorBlendMode, global::UnityEngine.Rendering.BlendMode sourceAlphaBlendMode, global::UnityEngine.Rendering.BlendMode destinationAlphaBlendMode, global::UnityEngine.Rendering.BlendOp colorBlendOperation, global::UnityEngine.Rendering.BlendOp alphaBlendOperation);
        /// <summary>
        /// The four BlendMode parameters share one type, so a hook that forwards arguments to orig
        /// must keep them in this order. Swapping two would compile but mix up color and alpha, or
        /// source and destination.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.RenderTargetBlendState self, global::UnityEngine.Rendering.ColorWriteMask writeMask, global::UnityEngine.Rendering.BlendMode sourceColorBlendMode, global::UnityEngine.Rendering.BlendMode destinationColorBlendMode, global::UnityEngine.Rendering.BlendMode sourceAlphaBlendMode, global::UnityEngine.Rendering.BlendMode destinationAlphaBlendMode, global::UnityEngine.Rendering.BlendOp colorBlendOperation, global::UnityEngine.Rendering.BlendOp alphaBlendOperation);
        /// <summary>
        /// The reflection Type array repeats the seven parameter types in the same order, so add
        /// and remove bind to this constructor. remove needs the delegate instance that was added.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.RenderTargetBlendState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.ColorWriteMask), typeof(global::UnityEngine.Rendering.BlendMode), typeof(global::UnityEngine.Rendering.BlendMode), typeof(global::UnityEngine.Rendering.BlendMode), typeof(global::UnityEngine.Rendering.BlendMode), typeof(global::UnityEngine.Rendering.BlendOp), typeof(global::UnityEngine.Rendering.BlendOp) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.RenderTargetBlendState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.ColorWriteMask), typeof(global::UnityEngine.Rendering.BlendMode), typeof(global::UnityEngine.Rendering.BlendMode), typeof(global::UnityEngine.Rendering.BlendMode), typeof(global::UnityEngine.Rendering.BlendMode), typeof(global::UnityEngine.Rendering.BlendOp), typeof(global::UnityEngine.Rendering.BlendOp) }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean orig_Equals_RenderTargetBlendState(ref global::UnityEngine.Rendering.RenderTargetBlendState self, global::UnityEngine.Rendering.RenderTargetBlendState other);
        /// <summary>
        /// The hook's Boolean result is what callers of Equals(RenderTargetBlendState) receive
        /// while the hook is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_Equals_RenderTargetBlendState(orig_Equals_RenderTargetBlendState orig, ref global::UnityEngine.Rendering.RenderTargetBlendState self, global::UnityEngine.Rendering.RenderTargetBlendState other);
        /// <summary>
        /// The single Type entry RenderTargetBlendState separates this overload from the object
        /// one.
        /// </summary>
        public static event hook_Equals_RenderTargetBlendState Equals_RenderTargetBlendState { add => HookEndpointManager.Add<hook_Equals_RenderTargetBlendState>(typeof(global::UnityEngine.Rendering.RenderTargetBlendState).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetBlendState) }, null), value); remove => HookEndpointManager.Remove<hook_Equals_RenderTargetBlendState>(typeof(global::UnityEngine.Rendering.RenderTargetBlendState).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetBlendState) }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean orig_Equals_object(ref global::UnityEngine.Rendering.RenderTargetBlendState self, System.Object obj);
        /// <summary>
        /// obj may be any object or null, so a hook should not assume it is a
        /// RenderTargetBlendState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.RenderTargetBlendState self, System.Object obj);
        /// <summary>
        /// typeof(System.Object) in the Type array selects the object overload of Equals.
        /// </summary>
        public static event hook_Equals_object Equals_object { add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Rendering.RenderTargetBlendState).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object) }, null), value); remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Rendering.RenderTargetBlendState).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object) }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 orig_GetHashCode(ref global::UnityEngine.Rendering.RenderTargetBlendState self);
        /// <summary>
        /// Returning a different Int32 changes the hash that hashed collections see for this
        /// struct. Keeping it consistent with the Equals hooks preserves lookup behavior.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.RenderTargetBlendState self);
        /// <summary>
        /// The empty Type array selects the parameterless GetHashCode. Unsubscribing needs the same
        /// delegate instance that was added.
        /// </summary>
        public static event hook_GetHashCode GetHashCode { add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.RenderTargetBlendState).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.RenderTargetBlendState).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
}
