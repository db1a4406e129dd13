/*
 * Lets code detour Unity's AnimatorUtility members through MonoMod On-style hooks. Each event's
 * add accessor reflects on AnimatorUtility to find the target member and registers the hook with
 * HookEndpointManager.Add. The remove accessor performs the same lookup and calls Remove. The
 * delegates at the end give the signatures: orig_X matches the target, and hook_X receives orig
 * plus the same arguments, so a hook can run, wrap or replace the original.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine {
    public static class AnimatorUtility {
        /// <summary>
        /// Subscribing a hook_OptimizeTransformHierarchy here detours the static
        /// OptimizeTransformHierarchy(GameObject, string[]). The hook's go and exposedTransforms
        /// arguments are the ones from the intercepted call.
        /// </summary>
        public static event hook_OptimizeTransformHierarchy OptimizeTransformHierarchy {
            add {
                // Add is typed by the hook delegate. The Static flag and the two-element Type
                // array must match the target, or the lookup yields null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OptimizeTransformHierarchy>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorUtility).GetMethod("OptimizeTransformHierarchy",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                    null, new global::System.Type[]{
                        typeof(global::UnityEngine.GameObject),
                        typeof(string[])
                    }, null
                ), value);
            }
            // Remove repeats the lookup from add, so it resolves the same MethodBase the hook was
            // added to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OptimizeTransformHierarchy>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorUtility).GetMethod("OptimizeTransformHierarchy",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                    null, new global::System.Type[]{
                        typeof(global::UnityEngine.GameObject),
                        typeof(string[])
                    }, null
                ), value);
            }
        }

        /// <summary>
        /// Follows the same pattern for DeoptimizeTransformHierarchy, whose lookup lists only the
        /// GameObject parameter.
        /// </summary>
        public static event hook_DeoptimizeTransformHierarchy DeoptimizeTransformHierarchy {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeoptimizeTransformHierarchy>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorUtility).GetMethod("DeoptimizeTransformHierarchy",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                    null, new global::System.Type[]{
                        typeof(global::UnityEngine.GameObject)
                    }, null
                ), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeoptimizeTransformHierarchy>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorUtility).GetMethod("DeoptimizeTransformHierarchy",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                    null, new global::System.Type[]{
                        typeof(global::UnityEngine.GameObject)
                    }, null
                ), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor, found with Instance flags and an empty
        /// Type array.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorUtility).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                    }, null
                ), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorUtility).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                    }, null
                ), value);
            }
        }

        /// <summary>
        /// There is no self parameter because the target is static. go and exposedTransforms are
        /// passed straight through to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OptimizeTransformHierarchy(global::UnityEngine.GameObject go, string[] exposedTransforms);
        /// <summary>
        /// Calling orig inside the hook runs the original method; returning without calling it
        /// skips the original entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OptimizeTransformHierarchy(orig_OptimizeTransformHierarchy orig, global::UnityEngine.GameObject go, string[] exposedTransforms);

        /// <summary>
        /// Takes only the GameObject, matching the single-element Type array used in the
        /// DeoptimizeTransformHierarchy lookup above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeoptimizeTransformHierarchy(global::UnityEngine.GameObject go);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeoptimizeTransformHierarchy(orig_DeoptimizeTransformHierarchy orig, global::UnityEngine.GameObject go);

        /// <summary>
        /// Constructor delegates take the instance as self, unlike the delegates for the static
        /// methods above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AnimatorUtility self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AnimatorUtility self);
    }
}
