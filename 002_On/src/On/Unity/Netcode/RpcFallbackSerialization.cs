/*
 * Offers a detour hook on the parameterless constructor of Unity.Netcode.RpcFallbackSerialization.
 * A GetConstructor lookup finds it, and the handler is registered with HookEndpointManager.Add on
 * subscribe and passed to Remove on unsubscribe.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode;

public static class RpcFallbackSerialization
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.Netcode.RpcFallbackSerialization self);
    /// <summary>
    /// A handler receives orig and the instance under construction as self; calling orig(self) runs
    /// the original constructor on that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.RpcFallbackSerialization self);
    public static event hook_ctor ctor
    {
        add
        {
            HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.RpcFallbackSerialization).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.RpcFallbackSerialization).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
