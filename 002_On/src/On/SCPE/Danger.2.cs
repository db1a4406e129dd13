/*
 * Exposes detour events for global::SCPE.Danger and declares their hook_ and orig_ delegate types.
 * Adding a delegate to an event registers it with HookEndpointManager.Add on the member found by
 * reflection, and removing it calls Remove on the same member. Unlike the renderer classes, two of
 * the hooked members return bool, and for those the hook's return value becomes the result the
 * caller sees. For example, a hook_IsEnabledAndSupported that returns false without calling orig
 * makes IsEnabledAndSupported return false, whatever the original would have returned.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using UnityEngine.Rendering.PostProcessing;

namespace On.SCPE
{
    public static class Danger
    {
        /// <summary>
        /// The hook event binds to the IsEnabledAndSupported overload that takes one
        /// PostProcessRenderContext, found among public and non-public instance methods.
        /// </summary>
        public static event hook_IsEnabledAndSupported IsEnabledAndSupported
        {
            add
            {
                HookEndpointManager.Add<hook_IsEnabledAndSupported>(typeof(global::SCPE.Danger).GetMethod("IsEnabledAndSupported", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(PostProcessRenderContext) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsEnabledAndSupported>(typeof(global::SCPE.Danger).GetMethod("IsEnabledAndSupported", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(PostProcessRenderContext) }, null), value);
            }
        }

        /// <summary>
        /// Reset is void and parameterless, so its hook only decides whether and when orig runs and
        /// what runs around it.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::SCPE.Danger).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::SCPE.Danger).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// SerializeShader takes no parameters but returns bool, so its hook must produce a bool,
        /// either the result of orig(self) or a value of its own.
        /// </summary>
        public static event hook_SerializeShader SerializeShader
        {
            add
            {
                HookEndpointManager.Add<hook_SerializeShader>(typeof(global::SCPE.Danger).GetMethod("SerializeShader", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SerializeShader>(typeof(global::SCPE.Danger).GetMethod("SerializeShader", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless constructor, which is looked up with GetConstructor instead of
        /// GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.Danger).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.Danger).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook takes orig first, self second and the context last, and the bool it returns
        /// replaces the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.Danger self, PostProcessRenderContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SCPE.Danger self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.Danger self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.Danger self);

        /// <summary>
        /// Calling this delegate with self and context runs the original IsEnabledAndSupported and
        /// yields its bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.Danger self, PostProcessRenderContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.Danger self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.Danger self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.Danger self);
    }
}
