/*
 * Offers a detour hook for the static, parameterless InitializeIntegerSerialization, in which a
 * handler receives the original method as a delegate. Subscribing resolves the method by
 * reflection and registers the handler with HookEndpointManager.Add; unsubscribing resolves it
 * again for Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode;

public static class NetworkVariableSerializationTypedInitializers
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitializeIntegerSerialization();
    /// <summary>
    /// The target is static and takes no arguments, so the hook receives only orig. Calling orig()
    /// runs the original body; a handler that never calls it skips that body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitializeIntegerSerialization(orig_InitializeIntegerSerialization orig);
    public static event hook_InitializeIntegerSerialization InitializeIntegerSerialization
    {
        add
        {
            HookEndpointManager.Add<hook_InitializeIntegerSerialization>(typeof(global::Unity.Netcode.NetworkVariableSerializationTypedInitializers).GetMethod("InitializeIntegerSerialization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InitializeIntegerSerialization>(typeof(global::Unity.Netcode.NetworkVariableSerializationTypedInitializers).GetMethod("InitializeIntegerSerialization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
    }
}
