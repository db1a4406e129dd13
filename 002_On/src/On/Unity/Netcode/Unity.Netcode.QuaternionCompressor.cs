/*
 * Lets callers wrap the static CompressQuaternion and DecompressQuaternion methods of
 * Unity.Netcode.QuaternionCompressor with managed detour hooks. For each method, an orig delegate
 * mirrors the target's signature, and a hook delegate takes that orig as its first parameter. An
 * event then registers or unregisters a hook through MonoMod's HookEndpointManager against the
 * method found by reflection.
 */
#pragma warning disable CS0626, CS0672, CS0108, CS1591
namespace On.Unity.Netcode;
public static class QuaternionCompressor
    {
        /// <summary>
        /// Invoking an orig of this shape runs the original compression on the given quaternion and
        /// returns its packed uint result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_CompressQuaternion(ref global::UnityEngine.Quaternion quaternion);
        
        /// <summary>
        /// Because quaternion is passed by ref, a hook can change it before calling orig, or return
        /// its own uint instead of orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_CompressQuaternion(orig_CompressQuaternion orig, ref global::UnityEngine.Quaternion quaternion);
        
        static global::System.Reflection.MethodInfo CompressQuaternion_HOOK_TARGET => typeof(global::Unity.Netcode.QuaternionCompressor).GetMethod("CompressQuaternion", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null);
        
        /// <summary>
        /// Add and Remove use the same reflection lookup, so detaching resolves the same method the
        /// hook was attached to.
        /// </summary>
        public static event hook_CompressQuaternion CompressQuaternion {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompressQuaternion>(CompressQuaternion_HOOK_TARGET, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompressQuaternion>(CompressQuaternion_HOOK_TARGET, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DecompressQuaternion(ref global::UnityEngine.Quaternion quaternion, uint compressed);
        
        /// <summary>
        /// The target returns nothing and writes its result through the ref quaternion, so a hook
        /// reads or overrides the decoded value after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DecompressQuaternion(orig_DecompressQuaternion orig, ref global::UnityEngine.Quaternion quaternion, uint compressed);
        
        /// <summary>
        /// The lookup needs both parameter types, ref Quaternion then uint, to match
        /// DecompressQuaternion.
        /// </summary>
        static global::System.Reflection.MethodInfo DecompressQuaternion_HOOK_TARGET => typeof(global::Unity.Netcode.QuaternionCompressor).GetMethod("DecompressQuaternion", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Quaternion).MakeByRefType(), typeof(uint) }, null);
        
        public static event hook_DecompressQuaternion DecompressQuaternion {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DecompressQuaternion>(DecompressQuaternion_HOOK_TARGET, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DecompressQuaternion>(DecompressQuaternion_HOOK_TARGET, value);
        }
    }
