/*
 * Lets callers hook PlayableAsset's two static internal methods and its parameterless constructor.
 * Each event's add finds the target by reflection and passes the handler to
 * HookEndpointManager.Add, and remove passes it to Remove. Each orig delegate matches the target's
 * parameters, and each hook delegate puts orig first so a handler can wrap, alter or skip the
 * original call. All three targets return void, so a hook has no return value to replace.
 */
namespace On.UnityEngine.Playables {
    public static class PlayableAsset {
        /// <summary>
        /// Four exact parameter types (asset, graph, GameObject, IntPtr) with the Static flag; a
        /// changed signature makes GetMethod return null.
        /// </summary>
        public static event hook_Internal_CreatePlayable Internal_CreatePlayable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Internal_CreatePlayable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableAsset).GetMethod("Internal_CreatePlayable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableAsset), typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                // Remove must receive the handler instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Internal_CreatePlayable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableAsset).GetMethod("Internal_CreatePlayable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableAsset), typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Static lookup on the asset and an IntPtr, in that order.
        /// </summary>
        public static event hook_Internal_GetPlayableAssetDuration Internal_GetPlayableAssetDuration {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Internal_GetPlayableAssetDuration>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableAsset).GetMethod("Internal_GetPlayableAssetDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableAsset), typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Internal_GetPlayableAssetDuration>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableAsset).GetMethod("Internal_GetPlayableAssetDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableAsset), typeof(global::System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Instance-flag constructor lookup; the empty type array picks the parameterless
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.PlayableAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The target is static, so the asset arrives as an ordinary first argument rather than as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Internal_CreatePlayable(global::UnityEngine.Playables.PlayableAsset asset, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, global::System.IntPtr ptr);
        /// <summary>
        /// The arguments the hook passes to orig are the ones the original sees, so a hook can
        /// substitute the asset, graph, GameObject or pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Internal_CreatePlayable(orig_Internal_CreatePlayable orig, global::UnityEngine.Playables.PlayableAsset asset, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, global::System.IntPtr ptr);
        /// <summary>
        /// Returns void and takes a raw IntPtr; a hook that skips orig means this method's body
        /// never touches whatever that pointer addresses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Internal_GetPlayableAssetDuration(global::UnityEngine.Playables.PlayableAsset asset, global::System.IntPtr ptrToDouble);
        /// <summary>
        /// A hook that calls orig and then reads or writes through ptrToDouble runs after the
        /// original body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Internal_GetPlayableAssetDuration(orig_Internal_GetPlayableAssetDuration orig, global::UnityEngine.Playables.PlayableAsset asset, global::System.IntPtr ptrToDouble);
        /// <summary>
        /// self is not by ref, unlike a struct receiver; it is the asset being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Playables.PlayableAsset self);
        /// <summary>
        /// Skipping orig skips the original parameterless constructor body for that asset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Playables.PlayableAsset self);
    }
}
