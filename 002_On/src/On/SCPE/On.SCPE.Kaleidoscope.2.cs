/*
 * Provides On-style detour events for SCPE.Kaleidoscope's IsEnabledAndSupported, Reset and
 * SerializeShader methods and its parameterless constructor. For each target, an orig_ delegate
 * mirrors the member's signature with the instance as an explicit first parameter, and a hook_
 * delegate prepends that orig_ delegate. Subscribing resolves the member by reflection and
 * registers the hook with HookEndpointManager.Add, and unsubscribing calls Remove for the same
 * member. When the target runs, the hook receives orig and decides whether to call it and with
 * which arguments.
 */
using System;
using MethodBase = System.Reflection.MethodBase;
using MethodInfo = System.Reflection.MethodInfo;
using ConstructorInfo = System.Reflection.ConstructorInfo;
using BindingFlags = System.Reflection.BindingFlags;
using PostProcessRenderContext = UnityEngine.Rendering.PostProcessing.PostProcessRenderContext;

namespace On.SCPE
{
    /// <summary>
    /// Has the same simple name as the target class, so every typeof below uses global:: to reach
    /// SCPE.Kaleidoscope instead of this class.
    /// </summary>
    public static class Kaleidoscope
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate types from IntelliSense listings. They remain
        /// public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.Kaleidoscope self, PostProcessRenderContext context);
        /// <summary>
        /// A handler's return value is the bool that IsEnabledAndSupported's caller receives.
        /// Calling orig(self, context) yields the original result, which the handler can pass
        /// through or replace. Not calling orig skips the original body altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.Kaleidoscope self, PostProcessRenderContext context);
        public static event hook_IsEnabledAndSupported IsEnabledAndSupported
        {
            add
            {
                // The parameter list must be exactly PostProcessRenderContext. A different Type
                // array would not resolve to this member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsEnabledAndSupported>(typeof(global::SCPE.Kaleidoscope).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PostProcessRenderContext), }, null), value);
            }
            remove
            {
                // Remove repeats the lookup done by Add. Unsubscribe with the same delegate
                // instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsEnabledAndSupported>(typeof(global::SCPE.Kaleidoscope).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PostProcessRenderContext), }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.Kaleidoscope self);
        /// <summary>
        /// A Reset handler that never calls orig(self) suppresses the original reset logic for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SCPE.Kaleidoscope self);
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::SCPE.Kaleidoscope).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::SCPE.Kaleidoscope).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.Kaleidoscope self);
        /// <summary>
        /// The handler must return a bool. Returning orig(self) keeps the original SerializeShader
        /// outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.Kaleidoscope self);
        public static event hook_SerializeShader SerializeShader
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeShader>(typeof(global::SCPE.Kaleidoscope).GetMethod("SerializeShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeShader>(typeof(global::SCPE.Kaleidoscope).GetMethod("SerializeShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.Kaleidoscope self);
        /// <summary>
        /// orig(self) runs the constructor body on an object that already exists. Any state that
        /// body sets is only present after orig returns, so handler code that reads it must come
        /// after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.Kaleidoscope self);
        public static event hook_ctor ctor
        {
            add
            {
                // Instance binding with an empty Type array selects the parameterless instance
                // constructor, not the static one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.Kaleidoscope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.Kaleidoscope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
