/*
 * Exposes IL-manipulation events for the two static quaternion methods of
 * Unity.Netcode.QuaternionCompressor, CompressQuaternion and DecompressQuaternion. Each event
 * accessor finds its target by reflection and passes the manipulator to MonoMod's
 * HookEndpointManager, which edits the target's IL body instead of wrapping calls to it. The
 * matching hook delegate type from the On namespace is given as the generic type argument.
 */
#pragma warning disable CS0626, CS0672, CS0108, CS1591
namespace IL.Unity.Netcode;
public static class QuaternionCompressor {
    /// <summary>
    /// The by-ref Quaternion type is needed here because the target takes its argument by ref, and
    /// a plain Quaternion would match no method, so GetMethod would return null. As a getter, this
    /// lookup runs again on every add and remove.
    /// </summary>
    static global::System.Reflection.MethodInfo CompressQuaternion_ILHOOK_TARGET => typeof(global::Unity.Netcode.QuaternionCompressor).GetMethod("CompressQuaternion", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null);
    
    public static event global::MonoMod.Cil.ILContext.Manipulator CompressQuaternion {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.QuaternionCompressor.hook_CompressQuaternion>(CompressQuaternion_ILHOOK_TARGET, value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.QuaternionCompressor.hook_CompressQuaternion>(CompressQuaternion_ILHOOK_TARGET, value);
    }
    
    /// <summary>
    /// Matches only the overload that takes a ref Quaternion followed by a uint, in that order.
    /// </summary>
    static global::System.Reflection.MethodInfo DecompressQuaternion_ILHOOK_TARGET => typeof(global::Unity.Netcode.QuaternionCompressor).GetMethod("DecompressQuaternion", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Quaternion).MakeByRefType(), typeof(uint) }, null);
    
    public static event global::MonoMod.Cil.ILContext.Manipulator DecompressQuaternion {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.QuaternionCompressor.hook_DecompressQuaternion>(DecompressQuaternion_ILHOOK_TARGET, value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.QuaternionCompressor.hook_DecompressQuaternion>(DecompressQuaternion_ILHOOK_TARGET, value);
    }
}
