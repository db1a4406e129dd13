/*
 * Exposes IL manipulator events for three members of Unity's AnimatorUtility: the static
 * OptimizeTransformHierarchy and DeoptimizeTransformHierarchy methods and the parameterless
 * instance constructor. Each add accessor resolves its member by reflection and passes it, with
 * the manipulator, to HookEndpointManager.Modify, typed by the matching
 * On.UnityEngine.AnimatorUtility hook delegate. Each remove accessor repeats that lookup and calls
 * Unmodify.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.UnityEngine {
    public static class AnimatorUtility {
        /// <summary>
        /// OptimizeTransformHierarchy is found as a static method with a GameObject parameter and a
        /// string array parameter, in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OptimizeTransformHierarchy {
            add {
                // Static is required in the flags here. An Instance-only search would not see this
                // method and would yield null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimatorUtility.hook_OptimizeTransformHierarchy>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorUtility).GetMethod("OptimizeTransformHierarchy",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                    null, new global::System.Type[]{
                        typeof(global::UnityEngine.GameObject),
                        typeof(string[])
                    }, null
                ), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimatorUtility.hook_OptimizeTransformHierarchy>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorUtility).GetMethod("OptimizeTransformHierarchy",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                    null, new global::System.Type[]{
                        typeof(global::UnityEngine.GameObject),
                        typeof(string[])
                    }, null
                ), value);
            }
        }

        /// <summary>
        /// DeoptimizeTransformHierarchy takes only the GameObject, so its Type array has one
        /// element instead of the two used for OptimizeTransformHierarchy.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DeoptimizeTransformHierarchy {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimatorUtility.hook_DeoptimizeTransformHierarchy>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorUtility).GetMethod("DeoptimizeTransformHierarchy",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                    null, new global::System.Type[]{
                        typeof(global::UnityEngine.GameObject)
                    }, null
                ), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimatorUtility.hook_DeoptimizeTransformHierarchy>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorUtility).GetMethod("DeoptimizeTransformHierarchy",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                    null, new global::System.Type[]{
                        typeof(global::UnityEngine.GameObject)
                    }, null
                ), value);
            }
        }

        /// <summary>
        /// The constructor is found with Instance flags and an empty Type array, even though the
        /// two methods above are static, because constructors are instance members.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimatorUtility.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorUtility).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                    }, null
                ), value);
            }
            // Unmodify gets the same parameterless-constructor lookup that add used.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimatorUtility.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorUtility).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                    }, null
                ), value);
            }
        }
    }
}
