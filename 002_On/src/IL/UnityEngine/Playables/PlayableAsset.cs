/*
 * Provides IL manipulator events for PlayableAsset's parameterless constructor and two static
 * internal methods that take the asset plus an IntPtr. Each add or remove finds the target by
 * reflection. It then passes the target and the manipulator to HookEndpointManager.Modify or
 * Unmodify, typed by the matching On hook delegate. HookEndpointManager holds the registrations,
 * not this class.
 */
namespace IL.UnityEngine.Playables {
    public static class PlayableAsset {
        /// <summary>
        /// The type array must list PlayableAsset, PlayableGraph, GameObject and IntPtr in this
        /// order; any mismatch makes GetMethod return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Internal_CreatePlayable {
            add {
                // The Static flag is required because the target is static; a lookup with only
                // Instance would not find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableAsset.hook_Internal_CreatePlayable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableAsset).GetMethod("Internal_CreatePlayable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableAsset), typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                // Remove repeats the add lookup with Unmodify, so both resolve to the same
                // MethodBase while the signature stays unchanged.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableAsset.hook_Internal_CreatePlayable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableAsset).GetMethod("Internal_CreatePlayable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableAsset), typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Two-parameter static lookup on the asset and an IntPtr, matched exactly by type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Internal_GetPlayableAssetDuration {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableAsset.hook_Internal_GetPlayableAssetDuration>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableAsset).GetMethod("Internal_GetPlayableAssetDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableAsset), typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                // Detaching runs the reflection lookup again; nothing from the add side is reused.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableAsset.hook_Internal_GetPlayableAssetDuration>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableAsset).GetMethod("Internal_GetPlayableAssetDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableAsset), typeof(global::System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// An empty type array selects the parameterless constructor, found with the Instance flag.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableAsset.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Unmodify needs the manipulator instance that was passed to add, together with
                // the same constructor lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableAsset.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
