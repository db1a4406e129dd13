/*
 * Declares the On-style detour event for the GradientColorKey(Color col, float time) constructor,
 * with its delegate types: orig_ctor stands for the original constructor, and hook_ctor is what
 * subscribers supply. Subscribing calls HookEndpointManager.Add and unsubscribing calls Remove,
 * both using the same reflection lookup.
 */
namespace On.UnityEngine
{
    using System.ComponentModel;
    using System.Reflection;

    public static class GradientColorKey {

        #region public UnityEngine.GradientColorKey(UnityEngine.Color col, System.Single time)

        /// <summary>
        /// self is passed by ref because the constructor fills in the caller's struct value; writes
        /// to a copy would be lost.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.GradientColorKey self, global::UnityEngine.Color col, float time);

        /// <summary>
        /// orig comes first, so a hook can run the original constructor with orig(ref self, col,
        /// time), pass a different col or time, or not run it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.GradientColorKey self, global::UnityEngine.Color col, float time);

        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.GradientColorKey).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Color), typeof(float), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.GradientColorKey).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Color), typeof(float), }, null), value);
            }
        }

        #endregion public UnityEngine.GradientColorKey(UnityEngine.Color col, System.Single time)

    }
}
