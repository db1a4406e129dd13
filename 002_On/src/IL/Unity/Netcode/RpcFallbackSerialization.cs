/*
 * Lets a manipulator edit the IL of the parameterless instance constructor of
 * Unity.Netcode.RpcFallbackSerialization, found with GetConstructor on add and again on remove
 * before it is passed to HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Netcode;

public static class RpcFallbackSerialization
{
    public static event ILContext.Manipulator ctor
    {
        add
        {
            // The empty Type array selects the constructor that takes no arguments.
            HookEndpointManager.Modify<On.Unity.Netcode.RpcFallbackSerialization.hook_ctor>(typeof(global::Unity.Netcode.RpcFallbackSerialization).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.Netcode.RpcFallbackSerialization.hook_ctor>(typeof(global::Unity.Netcode.RpcFallbackSerialization).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
