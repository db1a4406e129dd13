/*
 * Exposes IL-editing entry points for the three constructors of
 * Unity.Netcode.VisibilityChangeException: the one taking no arguments, the one taking a message
 * string, and the one taking a message plus an inner exception. Subscribing an
 * ILContext.Manipulator resolves the matching constructor by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Unsubscribing repeats that lookup and passes the
 * result to Unmodify.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using Unity.Netcode;

namespace IL.Unity.Netcode;

public static class VisibilityChangeException
{
    /// <summary>
    /// The empty Type array selects the parameterless constructor. The flags admit both public and
    /// non-public instance constructors, so the lookup does not depend on the constructor's access
    /// level.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.VisibilityChangeException.hook_ctor>(typeof(global::Unity.Netcode.VisibilityChangeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        // Removal repeats the lookup so that Unmodify receives the same constructor that Modify
        // did. The generic argument is the matching hook delegate from the On namespace, which
        // ties this IL edit to that detour's signature.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.VisibilityChangeException.hook_ctor>(typeof(global::Unity.Netcode.VisibilityChangeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    public static event ILContext.Manipulator ctor_string
    {
        // The one-element array holding typeof(string) selects the overload that takes only a
        // message.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.VisibilityChangeException.hook_ctor_string>(typeof(global::Unity.Netcode.VisibilityChangeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.VisibilityChangeException.hook_ctor_string>(typeof(global::Unity.Netcode.VisibilityChangeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
    }
    /// <summary>
    /// The Type array lists string before Exception. This order must follow the constructor's
    /// parameter order, or the lookup will not match this overload.
    /// </summary>
    public static event ILContext.Manipulator ctor_string_Exception
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.VisibilityChangeException.hook_ctor_string_Exception>(typeof(global::Unity.Netcode.VisibilityChangeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.VisibilityChangeException.hook_ctor_string_Exception>(typeof(global::Unity.Netcode.VisibilityChangeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
    }
}
