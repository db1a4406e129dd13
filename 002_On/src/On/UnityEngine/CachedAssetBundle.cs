/*
 * Provides On-style detouring for the CachedAssetBundle constructor that takes a name and a
 * Hash128; subscribing a hook_ctor to ctor registers it with HookEndpointManager, which hands the
 * hook an orig_ctor for the original constructor.
 */
namespace On.UnityEngine {
    static public class CachedAssetBundle {
        /// <summary>
        /// The instance is passed by ref, so assignments the original constructor makes through
        /// self are visible to the hook after it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.CachedAssetBundle self, string name, global::UnityEngine.Hash128 hash);
        /// <summary>
        /// The hook receives name and hash before orig runs, so it can inspect or replace them
        /// before passing them on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.CachedAssetBundle self, string name, global::UnityEngine.Hash128 hash);
        
        /// <summary>
        /// Low-level way to add a hook to existing / non-hooked methods.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(new global::System.Reflection.ConstructorInfo[] { typeof(global::UnityEngine.CachedAssetBundle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Hash128) }, null) }[0], value);
            // Removal performs the lookup again and must be given the same hook delegate that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(new global::System.Reflection.ConstructorInfo[] { typeof(global::UnityEngine.CachedAssetBundle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Hash128) }, null) }[0], value);
        }
        
    }
}
