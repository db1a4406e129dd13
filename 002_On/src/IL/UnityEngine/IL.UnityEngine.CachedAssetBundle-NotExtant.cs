/*
 * Exposes the CachedAssetBundle constructor that takes a string and a Hash128 as an event whose
 * add and remove register or withdraw IL manipulators through MonoMod's HookEndpointManager.
 */
namespace IL.UnityEngine {
    static public class CachedAssetBundle {
        
        /// <summary>
        /// Low-level way to add a IL manipulator to existing / non-hooked methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The Type array fixes the parameter order as string then Hash128, so a constructor
            // with those types in another order would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.CachedAssetBundle.hook_ctor>(new global::System.Reflection.ConstructorInfo[] { typeof(global::UnityEngine.CachedAssetBundle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Hash128) }, null) }[0], value);
            // Unsubscribing must pass the same manipulator delegate that was added, since that
            // value is what is handed to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.CachedAssetBundle.hook_ctor>(new global::System.Reflection.ConstructorInfo[] { typeof(global::UnityEngine.CachedAssetBundle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Hash128) }, null) }[0], value);
        }
        
    }
}
