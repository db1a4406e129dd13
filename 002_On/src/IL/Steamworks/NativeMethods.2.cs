/*
 * Exposes IL-rewriting hooks for static methods of Steamworks.NativeMethods as C# events.
 * Subscribing an ILContext.Manipulator rewrites the target method's IL, and unsubscribing undoes
 * it. Each add accessor finds its target through reflection using the method name,
 * public-or-non-public static binding and an exact parameter type list. It then passes that
 * MethodInfo and the handler to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and passes the pair to HookEndpointManager.Unmodify. No fields exist here, so all hook
 * bookkeeping sits behind HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
namespace IL.Steamworks{
public static partial class NativeMethods{
/// <summary>
/// Subscribing applies the handler to the six-parameter SteamAPI_ManualDispatch_GetAPICallResult.
/// GetMethod compares the Type array position by position against each same-named candidate, so the
/// entries must follow the target's declaration order exactly.
/// </summary>
public static event ILContext.Manipulator SteamAPI_ManualDispatch_GetAPICallResult {
    add {
        // typeof(bool).MakeByRefType() yields bool&, which reflection uses for both ref and out
        // parameters, so this entry matches the last parameter either way. A plain typeof(bool)
        // would only match a by-value bool and miss this signature.
        HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ManualDispatch_GetAPICallResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[6]
        {
            typeof(global::Steamworks.HSteamPipe),
            typeof(global::Steamworks.SteamAPICall_t),
            typeof(IntPtr),
            typeof(int),
            typeof(int),
            typeof(bool).MakeByRefType()
        }, (ParameterModifier[])null), value);
    }
    // Unsubscribing only reaches the right method while this lookup mirrors the one in add. If the
    // name or any type entry is changed in one accessor but not the other, Unmodify receives a
    // different MethodInfo, or null, from the one Modify was given.
    remove {
        // The handler is cast to Delegate before Unmodify. Pass the instance that was subscribed,
        // since a freshly written lambda with the same body is a different delegate object.
        HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ManualDispatch_GetAPICallResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[6]
        {
            typeof(global::Steamworks.HSteamPipe),
            typeof(global::Steamworks.SteamAPICall_t),
            typeof(IntPtr),
            typeof(int),
            typeof(int),
            typeof(bool).MakeByRefType()
        }, (ParameterModifier[])null), (Delegate)value);
    }
}
/// <summary>
/// Type.EmptyTypes limits the lookup to the parameterless SteamGameServer_Shutdown. A same-named
/// overload that takes arguments would not be matched or hooked.
/// </summary>
public static event ILContext.Manipulator SteamGameServer_Shutdown {
    add {
        HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServer_Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), value);
    }
    // This uses the same name, flags and empty type list as add, so removal targets the exact
    // method the manipulator was applied to.
    remove {
        HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServer_Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
    }
}
/// <summary>
/// The binding flags include both Public and NonPublic alongside Static, so
/// SteamGameServer_RunCallbacks is found whatever its access modifier. An instance method of that
/// name would not be found.
/// </summary>
public static event ILContext.Manipulator SteamGameServer_RunCallbacks {
    add {
        HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServer_RunCallbacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), value);
    }
    // Unmodify receives the same parameterless MethodInfo as Modify did in add.
    remove {
        HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServer_RunCallbacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
    }
}
/// <summary>
/// This hooks the parameterless SteamGameServer_ReleaseCurrentThreadMemory and follows the same
/// Modify-on-add, Unmodify-on-remove pairing as every event here.
/// </summary>
public static event ILContext.Manipulator SteamGameServer_ReleaseCurrentThreadMemory {
    add {
        HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServer_ReleaseCurrentThreadMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), value);
    }
    remove {
        HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServer_ReleaseCurrentThreadMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
    }
}
/// <summary>
/// This targets the parameterless SteamGameServer_BSecure. The event name and the reflection string
/// are the only link to the target, so renaming the string without renaming the target breaks the
/// lookup.
/// </summary>
public static event ILContext.Manipulator SteamGameServer_BSecure {
    add {
        HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServer_BSecure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), value);
    }
    remove {
        HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServer_BSecure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
    }
}
/// <summary>
/// This hooks the parameterless SteamGameServer_GetSteamID. The lookup runs again on every add and
/// remove, because no MethodInfo is cached.
/// </summary>
public static event ILContext.Manipulator SteamGameServer_GetSteamID {
    add {
        HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServer_GetSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), value);
    }
    remove {
        HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServer_GetSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
    }
}
/// <summary>
/// This hooks the parameterless SteamGameServer_GetHSteamPipe, found by name with Type.EmptyTypes.
/// </summary>
public static event ILContext.Manipulator SteamGameServer_GetHSteamPipe {
    add {
        HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServer_GetHSteamPipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), value);
    }
    remove {
        HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServer_GetHSteamPipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
    }
}
/// <summary>
/// This hooks the parameterless SteamGameServer_GetHSteamUser. Removal repeats this lookup
/// verbatim.
/// </summary>
public static event ILContext.Manipulator SteamGameServer_GetHSteamUser {
    add {
        HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServer_GetHSteamUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), value);
    }
    remove {
        HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServer_GetHSteamUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
    }
}
/// <summary>
/// The seven-entry array pins SteamInternal_GameServer_Init_V2 to the overload taking uint, ushort,
/// ushort, EServerMode, two UTF8StringHandle values and an IntPtr. Both text arguments are listed
/// as InteropHelp.UTF8StringHandle, so a same-named overload taking string would not match.
/// </summary>
public static event ILContext.Manipulator SteamInternal_GameServer_Init_V2 {
    add {
        // The order matters for the two ushort entries as well. Swapping any adjacent pair of
        // different types, for example EServerMode and the first UTF8StringHandle, makes GetMethod
        // look for another signature.
        HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_GameServer_Init_V2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[7]
        {
            typeof(uint),
            typeof(ushort),
            typeof(ushort),
            typeof(global::Steamworks.EServerMode),
            typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
            typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
            typeof(IntPtr)
        }, (ParameterModifier[])null), value);
    }
    // Removal must list the same seven types in the same order as add. Otherwise Unmodify receives
    // a different lookup result from the one Modify was given.
    remove {
        HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_GameServer_Init_V2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[7]
        {
            typeof(uint),
            typeof(ushort),
            typeof(ushort),
            typeof(global::Steamworks.EServerMode),
            typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
            typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
            typeof(IntPtr)
        }, (ParameterModifier[])null), (Delegate)value);
    }
}
/// <summary>
/// This hooks the parameterless SteamClient method. The event shares the target's name, and only
/// the reflection string ties them together.
/// </summary>
public static event ILContext.Manipulator SteamClient {
    add {
        HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), value);
    }
    remove {
        HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
    }
}
/// <summary>
/// This targets the parameterless SteamGameServerClient, selected with Type.EmptyTypes.
/// </summary>
public static event ILContext.Manipulator SteamGameServerClient {
    add {
        HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServerClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), value);
    }
    remove {
        HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServerClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
    }
}
/// <summary>
/// The single entry is SteamNetworkingIPAddr made by-ref, matching a parameter passed as ref, in or
/// out. typeof(SteamNetworkingIPAddr) alone would only match a by-value struct parameter.
/// </summary>
public static event ILContext.Manipulator SteamAPI_SteamNetworkingIPAddr_Clear {
    add {
        HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[1] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, (ParameterModifier[])null), value);
    }
    // This lookup uses the same by-ref type entry as add, so the manipulator comes off the same
    // Clear method.
    remove {
        HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[1] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, (ParameterModifier[])null), (Delegate)value);
    }
}
/// <summary>
/// Like Clear, this target is found by its one by-ref SteamNetworkingIPAddr parameter, and only the
/// name string separates the two lookups.
/// </summary>
public static event ILContext.Manipulator SteamAPI_SteamNetworkingIPAddr_IsIPv6AllZeros {
    add {
        HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_IsIPv6AllZeros", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[1] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, (ParameterModifier[])null), value);
    }
    remove {
        HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_IsIPv6AllZeros", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[1] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, (ParameterModifier[])null), (Delegate)value);
    }
}
/// <summary>
/// This selects SetIPv6 with a by-ref address, a byte[] and a ushort. The byte[] entry matches a
/// managed array parameter, not an IntPtr or pointer parameter.
/// </summary>
public static event ILContext.Manipulator SteamAPI_SteamNetworkingIPAddr_SetIPv6 {
    add {
        HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_SetIPv6", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
        {
            typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(),
            typeof(byte[]),
            typeof(ushort)
        }, (ParameterModifier[])null), value);
    }
    // This uses the same three-entry array as add, in the same order.
    remove {
        HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_SetIPv6", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
        {
            typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(),
            typeof(byte[]),
            typeof(ushort)
        }, (ParameterModifier[])null), (Delegate)value);
    }
}
/// <summary>
/// This signature differs from SetIPv6 only in its second entry, uint instead of byte[]. That one
/// type keeps the two lookups, and their hooks, on separate methods.
/// </summary>
public static event ILContext.Manipulator SteamAPI_SteamNetworkingIPAddr_SetIPv4 {
    add {
        HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_SetIPv4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
        {
            typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(),
            typeof(uint),
            typeof(ushort)
        }, (ParameterModifier[])null), value);
    }
    // The uint entry must match add here too, or Unmodify would be given a different method than
    // the one being unhooked.
    remove {
        HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_SetIPv4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
        {
            typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(),
            typeof(uint),
            typeof(ushort)
        }, (ParameterModifier[])null), (Delegate)value);
    }
}
/// <summary>
/// IsIPv4 is found by name plus one by-ref SteamNetworkingIPAddr, the same type list used by Clear,
/// IsIPv6AllZeros, GetIPv4, IsLocalHost and GetFakeIPType.
/// </summary>
public static event ILContext.Manipulator SteamAPI_SteamNetworkingIPAddr_IsIPv4 {
    add {
        HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_IsIPv4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[1] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, (ParameterModifier[])null), value);
    }
    remove {
        HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_IsIPv4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[1] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, (ParameterModifier[])null), (Delegate)value);
    }
}
/// <summary>
/// GetIPv4 shares its single by-ref parameter list with several neighbours, so the name string
/// alone picks the target.
/// </summary>
public static event ILContext.Manipulator SteamAPI_SteamNetworkingIPAddr_GetIPv4 {
    add {
        HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_GetIPv4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[1] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, (ParameterModifier[])null), value);
    }
    remove {
        HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_GetIPv4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[1] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, (ParameterModifier[])null), (Delegate)value);
    }
}
/// <summary>
/// This matches SetIPv6LocalHost with a by-ref address followed by a ushort, two entries in that
/// order.
/// </summary>
public static event ILContext.Manipulator SteamAPI_SteamNetworkingIPAddr_SetIPv6LocalHost {
    add {
        HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_SetIPv6LocalHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[2]
        {
            typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(),
            typeof(ushort)
        }, (ParameterModifier[])null), value);
    }
    // This repeats add's two-entry array so the same overload is unhooked.
    remove {
        HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_SetIPv6LocalHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[2]
        {
            typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(),
            typeof(ushort)
        }, (ParameterModifier[])null), (Delegate)value);
    }
}
/// <summary>
/// IsLocalHost is looked up with one by-ref SteamNetworkingIPAddr entry.
/// </summary>
public static event ILContext.Manipulator SteamAPI_SteamNetworkingIPAddr_IsLocalHost {
    add {
        HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_IsLocalHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[1] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, (ParameterModifier[])null), value);
    }
    remove {
        HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_IsLocalHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[1] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, (ParameterModifier[])null), (Delegate)value);
    }
}
/// <summary>
/// This selects the four-parameter ToString taking a by-ref address, an IntPtr, a uint and a bool.
/// Unlike the bool in GetAPICallResult, this bool is by value, so no MakeByRefType is used on it.
/// </summary>
public static event ILContext.Manipulator SteamAPI_SteamNetworkingIPAddr_ToString {
    add {
        // The name string names the static ToString on NativeMethods. With the Static flag set,
        // the lookup cannot pick up the instance object.ToString.
        HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[4]
        {
            typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(),
            typeof(IntPtr),
            typeof(uint),
            typeof(bool)
        }, (ParameterModifier[])null), value);
    }
    // The array is identical to add's, including the by-value bool.
    remove {
        HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[4]
        {
            typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(),
            typeof(IntPtr),
            typeof(uint),
            typeof(bool)
        }, (ParameterModifier[])null), (Delegate)value);
    }
}
/// <summary>
/// ParseString is matched by a by-ref address and a UTF8StringHandle. As with Init_V2, the text
/// argument is the handle type, not string.
/// </summary>
public static event ILContext.Manipulator SteamAPI_SteamNetworkingIPAddr_ParseString {
    add {
        HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_ParseString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[2]
        {
            typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(),
            typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
        }, (ParameterModifier[])null), value);
    }
    // This mirrors add's two entries so removal targets the same ParseString.
    remove {
        HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_ParseString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[2]
        {
            typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(),
            typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
        }, (ParameterModifier[])null), (Delegate)value);
    }
}
/// <summary>
/// IsEqualTo is matched by two by-ref SteamNetworkingIPAddr entries. The array length of two is
/// what separates it from the one-parameter methods on the same type.
/// </summary>
public static event ILContext.Manipulator SteamAPI_SteamNetworkingIPAddr_IsEqualTo {
    add {
        HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_IsEqualTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[2]
        {
            typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(),
            typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType()
        }, (ParameterModifier[])null), value);
    }
    // Both by-ref entries are needed here too. Dropping one would make GetMethod look for a
    // single-parameter IsEqualTo.
    remove {
        HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_IsEqualTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[2]
        {
            typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(),
            typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType()
        }, (ParameterModifier[])null), (Delegate)value);
    }
}
/// <summary>
/// GetFakeIPType uses the same single by-ref address lookup as the other one-parameter
/// SteamNetworkingIPAddr targets above.
/// </summary>
public static event ILContext.Manipulator SteamAPI_SteamNetworkingIPAddr_GetFakeIPType {
    add {
        HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_GetFakeIPType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[1] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, (ParameterModifier[])null), value);
    }
    // This uses the same lookup as add, so the manipulator is removed from the same GetFakeIPType.
    remove {
        HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_GetFakeIPType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[1] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, (ParameterModifier[])null), (Delegate)value);
    }
}
}
}
