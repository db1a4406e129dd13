/*
 * Lets callers rewrite the IL of the parameterless constructor of Unity's
 * NativeSetClassTypeToNullOnScheduleAttribute by subscribing a MonoMod ILContext manipulator to
 * the ctor event, and withdraw it by unsubscribing.
 */
namespace IL.Unity.Collections.LowLevel.Unsafe;

public static class NativeSetClassTypeToNullOnScheduleAttribute
{
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        // Finds the instance constructor with no parameters, public or not, and passes the
        // manipulator to HookEndpointManager.Modify, typed by the On hook_ctor delegate.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.LowLevel.Unsafe.NativeSetClassTypeToNullOnScheduleAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.NativeSetClassTypeToNullOnScheduleAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
        // Repeats the same constructor lookup so Unmodify receives the method that add registered
        // against.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.LowLevel.Unsafe.NativeSetClassTypeToNullOnScheduleAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.NativeSetClassTypeToNullOnScheduleAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
    }
}
