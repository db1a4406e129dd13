/*
 * Supplies On-style detour events for SCPE.Kuwahara's IsEnabledAndSupported, Reset and
 * SerializeShader methods and its parameterless constructor. A nested class offers a constructor
 * hook for SCPE.Kuwahara.KuwaharaModeParam. Each orig_ delegate matches the target with an
 * explicit self parameter, and each hook_ delegate takes orig first so a handler can wrap, alter
 * or skip the original call. The add and remove accessors resolve the member by reflection and
 * pass it to HookEndpointManager.Add or Remove.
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
    /// Mirrors the target type's name and nesting, so handlers for the outer class and for
    /// KuwaharaModeParam are found under parallel paths.
    /// </summary>
    public static class Kuwahara
    {
        /// <summary>
        /// orig_IsEnabledAndSupported returns the original bool for the given instance and context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.Kuwahara self, PostProcessRenderContext context);
        /// <summary>
        /// The handler's bool becomes the result seen by IsEnabledAndSupported's caller. Returning
        /// orig(self, context) unchanged keeps the original decision.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.Kuwahara self, PostProcessRenderContext context);
        public static event hook_IsEnabledAndSupported IsEnabledAndSupported
        {
            add
            {
                // The member is matched by an exact single PostProcessRenderContext parameter.
                // Static or differently typed overloads are not selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsEnabledAndSupported>(typeof(global::SCPE.Kuwahara).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PostProcessRenderContext), }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsEnabledAndSupported>(typeof(global::SCPE.Kuwahara).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PostProcessRenderContext), }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.Kuwahara self);
        /// <summary>
        /// A Reset handler that omits orig(self) leaves the original reset body unexecuted for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SCPE.Kuwahara self);
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::SCPE.Kuwahara).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::SCPE.Kuwahara).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.Kuwahara self);
        /// <summary>
        /// The handler must return a bool, and calling orig(self) supplies the original
        /// SerializeShader result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.Kuwahara self);
        public static event hook_SerializeShader SerializeShader
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeShader>(typeof(global::SCPE.Kuwahara).GetMethod("SerializeShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeShader>(typeof(global::SCPE.Kuwahara).GetMethod("SerializeShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.Kuwahara self);
        /// <summary>
        /// orig(self) executes the constructor body on the instance that has already been
        /// allocated. Code placed after it sees the initialized fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.Kuwahara self);
        public static event hook_ctor ctor
        {
            add
            {
                // Selects the outer class's parameterless instance constructor. The nested
                // KuwaharaModeParam has its own event below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.Kuwahara).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.Kuwahara).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Nested to mirror SCPE.Kuwahara.KuwaharaModeParam and offers only a constructor hook.
        /// </summary>
        public static class KuwaharaModeParam
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SCPE.Kuwahara.KuwaharaModeParam self);
            /// <summary>
            /// The handler receives a KuwaharaModeParam instance, not a Kuwahara, so it cannot
            /// share delegates with the outer ctor event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SCPE.Kuwahara.KuwaharaModeParam self);
            public static event hook_ctor ctor
            {
                add
                {
                    // The global:: qualified typeof reaches the nested target type. Without the
                    // prefix, Kuwahara here would bind to the enclosing On.SCPE.Kuwahara.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.Kuwahara.KuwaharaModeParam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Remove resolves the same nested constructor that Add used. Pass the same
                    // handler that was added.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.Kuwahara.KuwaharaModeParam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
