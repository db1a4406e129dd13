/*
 * Exposes one IL-editing event for the static method MemSwap of UnsafeUtilityExtensions. Its add
 * and remove accessors find the method by reflection and pass it to Modify or Unmodify along with
 * the ILContext.Manipulator.
 */
namespace IL.Unity.Collections.LowLevel.Unsafe;

public static class UnsafeUtilityExtensions {
    /// <summary>
    /// The event is unsafe because typeof(void*) appears in the parameter array, which is (void*,
    /// void*, long).
    /// </summary>
    public static unsafe event global::MonoMod.Cil.ILContext.Manipulator MemSwap {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeUtilityExtensions.hook_MemSwap>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtilityExtensions).GetMethod("MemSwap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(void*), typeof(void*), typeof(long) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeUtilityExtensions.hook_MemSwap>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtilityExtensions).GetMethod("MemSwap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(void*), typeof(void*), typeof(long) }, null), value);
    }
}
