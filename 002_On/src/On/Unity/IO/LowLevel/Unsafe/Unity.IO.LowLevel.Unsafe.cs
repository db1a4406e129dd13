/*
 * Lets code attach detours to, or rewrite the IL of, the parameterless instance constructor of
 * Unity's AsyncReadManagerSummaryMetrics through MonoMod's HookEndpointManager. The On events
 * register hook_ctor delegates that receive the original constructor as orig_ctor. The IL events
 * register ILContext manipulators against the same constructor.
 */
#pragma warning disable CS0108
namespace On.Unity.IO.LowLevel.Unsafe
{
    public static class AsyncReadManagerSummaryMetrics
    {
        public static event hook_ctor ctor {
            // The empty Type array and Public, NonPublic and Instance flags match only a
            // zero-argument instance constructor, whatever its visibility.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Removal repeats the same reflection lookup, so the delegate is looked up against the
            // constructor it was added to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics self);
    }
}
namespace IL.Unity.IO.LowLevel.Unsafe
{
    public static class AsyncReadManagerSummaryMetrics
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The hook_ctor type argument ties IL manipulators to the same delegate type the On
            // events use.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics.hook_ctor>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics.hook_ctor>(typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManagerSummaryMetrics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
#pragma warning restore CS0108
