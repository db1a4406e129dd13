/*
 * Exposes one IL-editing hook for the static InitializeIntegerSerialization of the Netcode type of
 * the same name. Adding a manipulator resolves the method by reflection and passes it to
 * HookEndpointManager.Modify; removing repeats the lookup for Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Netcode;

public static class NetworkVariableSerializationTypedInitializers
{
    public static event ILContext.Manipulator InitializeIntegerSerialization
    {
        add
        {
            // Static in the BindingFlags is needed because the target is a static method; a lookup
            // with Instance would not find it.
            HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableSerializationTypedInitializers.hook_InitializeIntegerSerialization>(typeof(global::Unity.Netcode.NetworkVariableSerializationTypedInitializers).GetMethod("InitializeIntegerSerialization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableSerializationTypedInitializers.hook_InitializeIntegerSerialization>(typeof(global::Unity.Netcode.NetworkVariableSerializationTypedInitializers).GetMethod("InitializeIntegerSerialization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
    }
}
