/*
 * Lets callers rewrite the IL body of the parameterless instance constructor of
 * Unity.Netcode.Transports.UTP.SecretsLoaderHelper through MonoMod. Subscribing an
 * ILContext.Manipulator to ctor hands it to HookEndpointManager.Modify, and unsubscribing hands it
 * to Unmodify. The constructor is found by reflection again on every add and remove.
 */
#pragma warning disable CS0108
#pragma warning disable CS0618
#nullable enable
using global::System;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Reflection;
namespace IL.Unity.Netcode.Transports.UTP
{
    public static class SecretsLoaderHelper
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array makes GetConstructor match only the overload with no
                // parameters. Instance without Static keeps a static constructor from ever being
                // chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.UTP.SecretsLoaderHelper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.UTP.SecretsLoaderHelper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0618
