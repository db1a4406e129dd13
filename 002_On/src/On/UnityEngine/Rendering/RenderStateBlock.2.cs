/*
 * Lets callers wrap the Unity RenderStateBlock struct's constructor, both Equals overloads and
 * GetHashCode with managed hooks through MonoMod. For every target, an orig_ delegate mirrors the
 * method's signature, with the struct as a ref self. A hook_ delegate receives that orig_ first,
 * followed by the same arguments. The event's add accessor resolves the method by reflection and
 * registers the hook with HookEndpointManager.Add, and remove unregisters it with
 * HookEndpointManager.Remove. The hook controls whether the body runs by calling or skipping orig.
 * The hook_ types also serve as the generic arguments of the IL-namespace events.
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
    public static class RenderStateBlock
    {
        /// <summary>
        /// self is a ref to the RenderStateBlock under construction, since struct instance methods
        /// take their instance by reference. mask is the single constructor argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.RenderStateBlock self, global::UnityEngine.Rendering.RenderStateMask mask);
        /// <summary>
        /// A hook may call orig with the same mask or a replaced one. If it does not call orig, the
        /// constructor body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.RenderStateBlock self, global::UnityEngine.Rendering.RenderStateMask mask);
        /// <summary>
        /// add finds the constructor by its RenderStateMask parameter and registers the hook.
        /// remove must receive the same delegate instance.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.RenderStateBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderStateMask) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.RenderStateBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderStateMask) }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean orig_Equals_RenderStateBlock(ref global::UnityEngine.Rendering.RenderStateBlock self, global::UnityEngine.Rendering.RenderStateBlock other);
        /// <summary>
        /// A hook that returns without calling orig decides the comparison result itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_Equals_RenderStateBlock(orig_Equals_RenderStateBlock orig, ref global::UnityEngine.Rendering.RenderStateBlock self, global::UnityEngine.Rendering.RenderStateBlock other);
        /// <summary>
        /// The one-element Type array picks the RenderStateBlock overload of Equals.
        /// </summary>
        public static event hook_Equals_RenderStateBlock Equals_RenderStateBlock { add => HookEndpointManager.Add<hook_Equals_RenderStateBlock>(typeof(global::UnityEngine.Rendering.RenderStateBlock).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderStateBlock) }, null), value); remove => HookEndpointManager.Remove<hook_Equals_RenderStateBlock>(typeof(global::UnityEngine.Rendering.RenderStateBlock).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderStateBlock) }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean orig_Equals_object(ref global::UnityEngine.Rendering.RenderStateBlock self, System.Object obj);
        /// <summary>
        /// obj arrives as object, so it may be null or another type, and a hook should check it
        /// before treating it as a RenderStateBlock.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.RenderStateBlock self, System.Object obj);
        /// <summary>
        /// The object overload of Equals is chosen by typeof(System.Object) in the Type array.
        /// </summary>
        public static event hook_Equals_object Equals_object { add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Rendering.RenderStateBlock).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object) }, null), value); remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Rendering.RenderStateBlock).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object) }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 orig_GetHashCode(ref global::UnityEngine.Rendering.RenderStateBlock self);
        /// <summary>
        /// Hooks receive self by ref, as with the other instance methods, and return the Int32 the
        /// caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.RenderStateBlock self);
        /// <summary>
        /// The empty Type array targets the parameterless GetHashCode. The Equals hooks and this
        /// hook together decide how the struct behaves as a dictionary key.
        /// </summary>
        public static event hook_GetHashCode GetHashCode { add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.RenderStateBlock).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.RenderStateBlock).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
}
