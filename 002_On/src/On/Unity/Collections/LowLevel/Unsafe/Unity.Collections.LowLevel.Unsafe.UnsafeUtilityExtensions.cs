/*
 * Lets callers detour UnsafeUtilityExtensions.MemSwap through HookEndpointManager. It does this
 * with an orig delegate that matches the method, a hook delegate that takes that orig first, and
 * an event whose accessors find the method by reflection and call Add or Remove.
 */
namespace On.Unity.Collections.LowLevel.Unsafe;

public static class UnsafeUtilityExtensions {

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate void orig_MemSwap(void* ptr, void* otherPtr, long size);
    /// <summary>
    /// A handler receives both pointers and the size unchanged. To keep the usual behaviour, it
    /// must call orig with the same three values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate void hook_MemSwap(orig_MemSwap orig, void* ptr, void* otherPtr, long size);
    /// <summary>
    /// The event is unsafe because of the void* entries in the parameter array, which is (void*,
    /// void*, long).
    /// </summary>
    public static unsafe event hook_MemSwap MemSwap {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MemSwap>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtilityExtensions).GetMethod("MemSwap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(void*), typeof(void*), typeof(long) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MemSwap>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtilityExtensions).GetMethod("MemSwap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(void*), typeof(void*), typeof(long) }, null), value);
    }
}
