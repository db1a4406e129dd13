/*
 * Lets callers rewrite the IL of AppleAppStore's parameterless instance constructor through the
 * ctor event. Subscribing an ILContext.Manipulator forwards it to HookEndpointManager.Modify, and
 * unsubscribing forwards it to Unmodify, both for the same reflected constructor.
 */
#pragma warning disable CS1591

namespace IL.UnityEngine.Purchasing
{
    public static class AppleAppStore
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array selects the constructor taking no arguments. Combining
                // Public and NonPublic lets it be found whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.AppleAppStore.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.AppleAppStore).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.AppleAppStore.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.AppleAppStore).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

#pragma warning restore CS1591
