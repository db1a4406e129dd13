/*
 * Lets callers detour the parameterless constructor and eight static methods of
 * UnityEngine.UI.CanvasUpdateRegistry with ordinary delegates through MonoMod's
 * HookEndpointManager. Each add accessor finds its target by reflection and hands it, with the
 * subscribed hook, to Add; each remove accessor finds it again and passes the hook to Remove.
 * Every target has a pair of delegates: orig_X matches the target's own signature, and hook_X
 * takes an orig_X first, then the same parameters and return type. This lets a hook decide whether
 * and how to invoke the original. The class keeps no state; the endpoint manager tracks registered
 * hooks.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using S4 = global::UnityEngine.UI;
using S1 = global::System;

#pragma warning disable
namespace On.UnityEngine.UI
{
    /// <summary>
    /// Named like the target type, so On.UnityEngine.UI.CanvasUpdateRegistry.X += hook reads as
    /// hooking member X.
    /// </summary>
    public static class CanvasUpdateRegistry
    {
        /// <summary>
        /// For the constructor detour, the lookup uses the Instance flag and an empty parameter
        /// list. The hook receives the object being constructed as self, alongside orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{
}, null), value);
            // Remove repeats the exact lookup from add, so Remove is asked about the same
            // constructor the hook was attached to.
            remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{
}, null), value);
        }

        /// <summary>
        /// Hooks on this static method get orig and the element. Calling orig(element) from the
        /// hook is how the original registration body still runs for that call.
        /// </summary>
        public static event hook_RegisterCanvasElementForLayoutRebuild RegisterCanvasElementForLayoutRebuild
        {
            add => HookEndpointManager.Add<hook_RegisterCanvasElementForLayoutRebuild>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("RegisterCanvasElementForLayoutRebuild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(S4.ICanvasElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_RegisterCanvasElementForLayoutRebuild>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("RegisterCanvasElementForLayoutRebuild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(S4.ICanvasElement) }, null), value);
        }

        /// <summary>
        /// The hook must return a bool. For example, returning orig(element) passes the original
        /// result through unchanged, while returning a constant replaces it for every caller of the
        /// hooked method.
        /// </summary>
        public static event hook_TryRegisterCanvasElementForLayoutRebuild TryRegisterCanvasElementForLayoutRebuild
        {
            add => HookEndpointManager.Add<hook_TryRegisterCanvasElementForLayoutRebuild>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("TryRegisterCanvasElementForLayoutRebuild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(S4.ICanvasElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_TryRegisterCanvasElementForLayoutRebuild>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("TryRegisterCanvasElementForLayoutRebuild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(S4.ICanvasElement) }, null), value);
        }

        /// <summary>
        /// Same shape as the layout registration event: the method is static, takes one
        /// ICanvasElement, and uses a void hook that decides whether to call orig(element).
        /// </summary>
        public static event hook_RegisterCanvasElementForGraphicRebuild RegisterCanvasElementForGraphicRebuild
        {
            add => HookEndpointManager.Add<hook_RegisterCanvasElementForGraphicRebuild>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("RegisterCanvasElementForGraphicRebuild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(S4.ICanvasElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_RegisterCanvasElementForGraphicRebuild>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("RegisterCanvasElementForGraphicRebuild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(S4.ICanvasElement) }, null), value);
        }

        /// <summary>
        /// Follows the same bool contract as the layout Try hook. For example, a hook returning
        /// orig(element) &amp;&amp; check can only turn a true result into false, never false into
        /// true.
        /// </summary>
        public static event hook_TryRegisterCanvasElementForGraphicRebuild TryRegisterCanvasElementForGraphicRebuild
        {
            add => HookEndpointManager.Add<hook_TryRegisterCanvasElementForGraphicRebuild>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("TryRegisterCanvasElementForGraphicRebuild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(S4.ICanvasElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_TryRegisterCanvasElementForGraphicRebuild>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("TryRegisterCanvasElementForGraphicRebuild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(S4.ICanvasElement) }, null), value);
        }

        /// <summary>
        /// The lookup name keeps the capital R of UnRegister, because the name match is
        /// case-sensitive without BindingFlags.IgnoreCase.
        /// </summary>
        public static event hook_UnRegisterCanvasElementForRebuild UnRegisterCanvasElementForRebuild
        {
            add => HookEndpointManager.Add<hook_UnRegisterCanvasElementForRebuild>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("UnRegisterCanvasElementForRebuild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(S4.ICanvasElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_UnRegisterCanvasElementForRebuild>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("UnRegisterCanvasElementForRebuild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(S4.ICanvasElement) }, null), value);
        }

        /// <summary>
        /// Another void, single-element static target. A hook can run its own code before and after
        /// orig(element) to wrap the original call.
        /// </summary>
        public static event hook_DisableCanvasElementForRebuild DisableCanvasElementForRebuild
        {
            add => HookEndpointManager.Add<hook_DisableCanvasElementForRebuild>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("DisableCanvasElementForRebuild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(S4.ICanvasElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_DisableCanvasElementForRebuild>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("DisableCanvasElementForRebuild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(S4.ICanvasElement) }, null), value);
        }

        /// <summary>
        /// The target is static with no parameters, so the hook receives only orig, and the bool it
        /// returns is the value callers of the hooked method see.
        /// </summary>
        public static event hook_IsRebuildingLayout IsRebuildingLayout
        {
            add => HookEndpointManager.Add<hook_IsRebuildingLayout>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("IsRebuildingLayout", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{
}, null), value);
            remove => HookEndpointManager.Remove<hook_IsRebuildingLayout>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("IsRebuildingLayout", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{
}, null), value);
        }

        /// <summary>
        /// Same lookup as IsRebuildingLayout apart from the name; a hook returning orig() leaves
        /// the result as the original method computes it.
        /// </summary>
        public static event hook_IsRebuildingGraphics IsRebuildingGraphics
        {
            add => HookEndpointManager.Add<hook_IsRebuildingGraphics>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("IsRebuildingGraphics", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{
}, null), value);
            remove => HookEndpointManager.Remove<hook_IsRebuildingGraphics>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("IsRebuildingGraphics", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{
}, null), value);
        }

        /// <summary>
        /// orig_ctor takes the instance explicitly as self, because the constructor is an instance
        /// member and the delegate is not bound to any object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(S4.CanvasUpdateRegistry self);
        /// <summary>
        /// A constructor hook gets orig and self; calling orig(self) is what runs the original
        /// constructor body on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, S4.CanvasUpdateRegistry self);
        /// <summary>
        /// Mirrors the static target: there is no self parameter, only the element the caller
        /// passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterCanvasElementForLayoutRebuild(S4.ICanvasElement element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterCanvasElementForLayoutRebuild(orig_RegisterCanvasElementForLayoutRebuild orig, S4.ICanvasElement element);
        /// <summary>
        /// Returns bool to mirror the Try target, so both orig and hook carry the result a caller
        /// of the hooked method will receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryRegisterCanvasElementForLayoutRebuild(S4.ICanvasElement element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryRegisterCanvasElementForLayoutRebuild(orig_TryRegisterCanvasElementForLayoutRebuild orig, S4.ICanvasElement element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterCanvasElementForGraphicRebuild(S4.ICanvasElement element);
        /// <summary>
        /// The parameter order is fixed as orig first, then element; a handler whose parameters are
        /// in a different order will not convert to this delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterCanvasElementForGraphicRebuild(orig_RegisterCanvasElementForGraphicRebuild orig, S4.ICanvasElement element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryRegisterCanvasElementForGraphicRebuild(S4.ICanvasElement element);
        /// <summary>
        /// The graphic Try pair matches the layout Try pair in shape and differs only in the orig
        /// type it accepts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryRegisterCanvasElementForGraphicRebuild(orig_TryRegisterCanvasElementForGraphicRebuild orig, S4.ICanvasElement element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnRegisterCanvasElementForRebuild(S4.ICanvasElement element);
        /// <summary>
        /// A void hook for unregistering; whether the original removal happens depends on the hook
        /// calling orig(element).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnRegisterCanvasElementForRebuild(orig_UnRegisterCanvasElementForRebuild orig, S4.ICanvasElement element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableCanvasElementForRebuild(S4.ICanvasElement element);
        /// <summary>
        /// The same void, single-element shape as the unregister pair, bound to a separate orig
        /// type so the two hooks cannot be swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableCanvasElementForRebuild(orig_DisableCanvasElementForRebuild orig, S4.ICanvasElement element);
        /// <summary>
        /// Takes no parameters at all, so inside a hook it is invoked as orig().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsRebuildingLayout();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRebuildingLayout(orig_IsRebuildingLayout orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsRebuildingGraphics();
        /// <summary>
        /// Like every delegate here, this pair is hidden from editor completion by
        /// EditorBrowsable(Never) but stays public, so event handlers can still be typed against
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRebuildingGraphics(orig_IsRebuildingGraphics orig);
    }
}
