/*
 * Declares the On-style detour event for the GradientAlphaKey(float alpha, float time)
 * constructor, with its delegate types: orig_ctor stands for the original constructor, and
 * hook_ctor is what subscribers supply. Subscribing calls HookEndpointManager.Add and
 * unsubscribing calls Remove.
 */
namespace On.UnityEngine
{
    using System.ComponentModel;
    using System.Reflection;

    public static class GradientAlphaKey {

        #region public UnityEngine.GradientAlphaKey(System.Single alpha, System.Single time)

        /// <summary>
        /// self is passed by ref because the constructor writes into the caller's struct value; a
        /// by-value copy would discard those writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.GradientAlphaKey self, float alpha, float time);

        /// <summary>
        /// A hook may call orig(ref self, alpha, time), change the arguments first, or skip orig
        /// entirely. If orig is skipped, only what the hook writes through self reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.GradientAlphaKey self, float alpha, float time);

        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.GradientAlphaKey).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ typeof(float), typeof(float), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.GradientAlphaKey).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ typeof(float), typeof(float), }, null), value);
            }
        }

        #endregion public UnityEngine.GradientAlphaKey(System.Single alpha, System.Single time)

    }
}
