/*
 * Lets callers wrap the parameterless constructor of
 * Unity.Netcode.Transports.UTP.SecretsLoaderHelper with a MonoMod hook. Adding a hook_ctor handler
 * registers it through HookEndpointManager.Add. Removing the handler calls Remove with the
 * constructor found by the same reflection lookup.
 */
#pragma warning disable CS0108
#pragma warning disable CS0618
#nullable enable
using global::System;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Reflection;
namespace On.Unity.Netcode.Transports.UTP
{
    public static class SecretsLoaderHelper
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.Transports.UTP.SecretsLoaderHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.Transports.UTP.SecretsLoaderHelper self);
        public static event hook_ctor ctor
        {
            // The generic argument hook_ctor tells HookEndpointManager the handler's delegate
            // type. The constructor is matched by an empty Type array with Public, NonPublic and
            // Instance flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.UTP.SecretsLoaderHelper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.UTP.SecretsLoaderHelper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0618
