/*
 * Lets callers rewrite the IL of members of the Steamworks ISteamMatchmakingServerListResponse
 * class and of its nested delegate types, by attaching an ILContext.Manipulator to a static event.
 * Each event has only add and remove accessors. Add finds the target constructor or method through
 * reflection and hands it, with the manipulator, to HookEndpointManager.Modify. Remove repeats the
 * same lookup and calls HookEndpointManager.Unmodify. No delegate is stored in these classes, so
 * the events keep no invocation list, and the reflection lookup runs again on every add and
 * remove.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks {
/// <summary>
/// Static holder whose nested static classes each target one type nested inside the Steamworks
/// class of the same name, while the events declared directly in it target that class itself.
/// </summary>
public static class ISteamMatchmakingServerListResponse {
/// <summary>
/// Covers the nested VTable type; only its parameterless instance constructor can be hooked from
/// here.
/// </summary>
public static class VTable {
/// <summary>
/// The empty Type array makes GetConstructor accept only a constructor with zero parameters, so an
/// overload that takes arguments is never picked by mistake.
/// </summary>
public static event ILContext.Manipulator ctor{
    // With a null binder and null modifiers, GetConstructor matches the listed parameter types
    // exactly across public and non-public instance constructors, and yields null when none
    // matches.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.VTable.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.VTable)
        .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null), value);
    // Remove must repeat the add lookup exactly, with the same flags and type list, so that
    // Unmodify is handed the same member that Modify changed; change both accessors together.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.VTable.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.VTable)
        .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null), value);
}
}
/// <summary>
/// Covers a nested delegate type: a constructor of (Object, IntPtr) plus Invoke, BeginInvoke and
/// EndInvoke is the member set every delegate type has.
/// </summary>
public static class ServerResponded {
/// <summary>
/// The (Object, IntPtr) pair is the delegate constructor's target object and method pointer, the
/// same two types for every delegate in this file.
/// </summary>
public static event ILContext.Manipulator ctor{
    // The generic argument names the matching hook_ctor delegate type under the On namespace,
    // while the member to change comes only from the reflection call.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.ServerResponded.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded)
        .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Object), typeof(System.IntPtr)
}, null), value);
    // Pass the same manipulator instance given to add, since that delegate and this member are
    // what the removal is given to identify the change.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.ServerResponded.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded)
        .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Object), typeof(System.IntPtr)
}, null), value);
}
/// <summary>
/// Invoke is the delegate's call method, here taking an HServerListRequest and an Int32.
/// </summary>
public static event ILContext.Manipulator Invoke{
    // GetMethod with a name and a type list selects one overload; a name-only lookup would throw
    // AmbiguousMatchException if several methods shared the name, whereas this form returns null
    // when the exact signature is absent.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.ServerResponded.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded)
        .GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.HServerListRequest), typeof(System.Int32)
}, null), value);
    // Same name and type list as in add, so the removal targets the Invoke that was modified.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.ServerResponded.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded)
        .GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.HServerListRequest), typeof(System.Int32)
}, null), value);
}
/// <summary>
/// BeginInvoke lists Invoke's parameters followed by AsyncCallback and Object: (HServerListRequest,
/// Int32) becomes (HServerListRequest, Int32, AsyncCallback, Object), and all four must match.
/// </summary>
public static event ILContext.Manipulator BeginInvoke{
    // The Instance flag without Static means a static method of this name would not be found.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.ServerResponded.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded)
        .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.HServerListRequest), typeof(System.Int32), typeof(System.AsyncCallback), typeof(System.Object)
}, null), value);
    // Unmodify receives the BeginInvoke found by the identical four-type lookup.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.ServerResponded.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded)
        .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.HServerListRequest), typeof(System.Int32), typeof(System.AsyncCallback), typeof(System.Object)
}, null), value);
}
/// <summary>
/// EndInvoke takes only the IAsyncResult that BeginInvoke returns, so this single-entry type list
/// is the same for every delegate in the file.
/// </summary>
public static event ILContext.Manipulator EndInvoke{
    // Only the target type and the hook_EndInvoke type argument change between the EndInvoke
    // events.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.ServerResponded.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded)
        .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IAsyncResult)
}, null), value);
    // Removal mirrors the add lookup for EndInvoke.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.ServerResponded.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded)
        .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IAsyncResult)
}, null), value);
}
}
/// <summary>
/// Same shape as ServerResponded, with Invoke also taking (HServerListRequest, Int32); only the
/// target type and the On hook types differ.
/// </summary>
public static class ServerFailedToRespond {
/// <summary>
/// Delegate constructor lookup, again (Object, IntPtr).
/// </summary>
public static event ILContext.Manipulator ctor{
    // Flags cover public and non-public instance constructors, so the match does not depend on the
    // constructor's access level.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond)
        .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Object), typeof(System.IntPtr)
}, null), value);
    // The removal repeats the constructor lookup used by add.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond)
        .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Object), typeof(System.IntPtr)
}, null), value);
}
/// <summary>
/// Invoke of this delegate takes an HServerListRequest and an Int32, matched in that order.
/// </summary>
public static event ILContext.Manipulator Invoke{
    // The reflected Invoke and the manipulator go to Modify together.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond)
        .GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.HServerListRequest), typeof(System.Int32)
}, null), value);
    // Removal for the Invoke change above, using the same signature.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond)
        .GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.HServerListRequest), typeof(System.Int32)
}, null), value);
}
/// <summary>
/// Four types: Invoke's two followed by AsyncCallback and Object.
/// </summary>
public static event ILContext.Manipulator BeginInvoke{
    // Parameter order matters, because reflection compares types position by position.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond)
        .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.HServerListRequest), typeof(System.Int32), typeof(System.AsyncCallback), typeof(System.Object)
}, null), value);
    // Unmodify is given the same BeginInvoke that add resolved.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond)
        .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.HServerListRequest), typeof(System.Int32), typeof(System.AsyncCallback), typeof(System.Object)
}, null), value);
}
/// <summary>
/// The single IAsyncResult parameter, as for every EndInvoke here.
/// </summary>
public static event ILContext.Manipulator EndInvoke{
    // Modify receives the reflected EndInvoke of this delegate type.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond)
        .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IAsyncResult)
}, null), value);
    // Removal uses the identical EndInvoke lookup.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond)
        .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IAsyncResult)
}, null), value);
}
}
/// <summary>
/// Differs from the two delegates above in Invoke's second parameter, which is an
/// EMatchMakingServerResponse rather than an Int32.
/// </summary>
public static class RefreshComplete {
/// <summary>
/// Constructor lookup with the usual (Object, IntPtr) delegate signature.
/// </summary>
public static event ILContext.Manipulator ctor{
    // The target here is the RefreshComplete type, paired with its own hook_ctor type argument.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete)
        .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Object), typeof(System.IntPtr)
}, null), value);
    // Removal repeats the constructor lookup for this delegate.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete)
        .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Object), typeof(System.IntPtr)
}, null), value);
}
/// <summary>
/// Invoke takes (HServerListRequest, EMatchMakingServerResponse).
/// </summary>
public static event ILContext.Manipulator Invoke{
    // The enum type itself must be listed, because exact type matching would not accept its
    // underlying integer type in its place.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete)
        .GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse)
}, null), value);
    // The removal lookup also names the enum type, so both accessors resolve the same Invoke.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete)
        .GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse)
}, null), value);
}
/// <summary>
/// Worked out from Invoke: (HServerListRequest, EMatchMakingServerResponse) becomes
/// (HServerListRequest, EMatchMakingServerResponse, AsyncCallback, Object).
/// </summary>
public static event ILContext.Manipulator BeginInvoke{
    // All four types must match, or GetMethod returns null.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete)
        .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse), typeof(System.AsyncCallback), typeof(System.Object)
}, null), value);
    // Removal for BeginInvoke with the same four types.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete)
        .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse), typeof(System.AsyncCallback), typeof(System.Object)
}, null), value);
}
/// <summary>
/// EndInvoke again takes a single IAsyncResult.
/// </summary>
public static event ILContext.Manipulator EndInvoke{
    // Modify receives this delegate's EndInvoke.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete)
        .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IAsyncResult)
}, null), value);
    // Unmodify mirrors the lookup above.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete)
        .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IAsyncResult)
}, null), value);
}
}
/// <summary>
/// The Internal delegates put an extra IntPtr before the other delegate's parameters:
/// ServerResponded's (HServerListRequest, Int32) becomes (IntPtr, HServerListRequest, Int32) here.
/// </summary>
public static class InternalServerResponded {
/// <summary>
/// Its constructor still has the plain (Object, IntPtr) delegate shape; the extra IntPtr applies
/// only to Invoke and BeginInvoke.
/// </summary>
public static event ILContext.Manipulator ctor{
    // Constructor lookup over public and non-public instance members.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded)
        .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Object), typeof(System.IntPtr)
}, null), value);
    // Removal repeats the constructor lookup.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded)
        .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Object), typeof(System.IntPtr)
}, null), value);
}
/// <summary>
/// Invoke takes three parameters, with the IntPtr first.
/// </summary>
public static event ILContext.Manipulator Invoke{
    // If the IntPtr were left out of this list, no method would match and the lookup would yield
    // null.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded)
        .GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(System.Int32)
}, null), value);
    // Same three-type list as add, so removal targets the same Invoke.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded)
        .GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(System.Int32)
}, null), value);
}
/// <summary>
/// Five types: the three Invoke parameters, then AsyncCallback and Object.
/// </summary>
public static event ILContext.Manipulator BeginInvoke{
    // The leading IntPtr stays in first position, ahead of the asynchronous pair added at the end.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded)
        .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(System.Int32), typeof(System.AsyncCallback), typeof(System.Object)
}, null), value);
    // Removal for the five-parameter BeginInvoke.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded)
        .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(System.Int32), typeof(System.AsyncCallback), typeof(System.Object)
}, null), value);
}
/// <summary>
/// EndInvoke keeps the single IAsyncResult parameter even when Invoke gains the IntPtr.
/// </summary>
public static event ILContext.Manipulator EndInvoke{
    // Modify receives the reflected EndInvoke.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded)
        .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IAsyncResult)
}, null), value);
    // Unmodify receives the same EndInvoke.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded)
        .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IAsyncResult)
}, null), value);
}
}
/// <summary>
/// Same shape as InternalServerResponded: an IntPtr before the (HServerListRequest, Int32) of
/// ServerFailedToRespond.
/// </summary>
public static class InternalServerFailedToRespond {
/// <summary>
/// Delegate constructor, (Object, IntPtr).
/// </summary>
public static event ILContext.Manipulator ctor{
    // Pairs the InternalServerFailedToRespond constructor with its hook_ctor type.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond)
        .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Object), typeof(System.IntPtr)
}, null), value);
    // Removal mirrors the constructor lookup.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond)
        .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Object), typeof(System.IntPtr)
}, null), value);
}
/// <summary>
/// Invoke with (IntPtr, HServerListRequest, Int32).
/// </summary>
public static event ILContext.Manipulator Invoke{
    // The reflected Invoke goes to Modify along with the manipulator.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond)
        .GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(System.Int32)
}, null), value);
    // Removal repeats the three-type Invoke lookup.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond)
        .GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(System.Int32)
}, null), value);
}
/// <summary>
/// Invoke's three types followed by AsyncCallback and Object, five in all.
/// </summary>
public static event ILContext.Manipulator BeginInvoke{
    // Exact match over the five types in order.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond)
        .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(System.Int32), typeof(System.AsyncCallback), typeof(System.Object)
}, null), value);
    // Unmodify receives the same BeginInvoke.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond)
        .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(System.Int32), typeof(System.AsyncCallback), typeof(System.Object)
}, null), value);
}
/// <summary>
/// EndInvoke with a single IAsyncResult.
/// </summary>
public static event ILContext.Manipulator EndInvoke{
    // Modify receives this delegate's EndInvoke.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond)
        .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IAsyncResult)
}, null), value);
    // Removal mirrors the EndInvoke lookup.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond)
        .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IAsyncResult)
}, null), value);
}
}
/// <summary>
/// Combines both patterns: the leading IntPtr of the Internal delegates and the enum parameter of
/// RefreshComplete, giving (IntPtr, HServerListRequest, EMatchMakingServerResponse) for Invoke.
/// </summary>
public static class InternalRefreshComplete {
/// <summary>
/// Delegate constructor lookup, (Object, IntPtr).
/// </summary>
public static event ILContext.Manipulator ctor{
    // Targets the InternalRefreshComplete constructor.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete)
        .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Object), typeof(System.IntPtr)
}, null), value);
    // Removal repeats that lookup.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete)
        .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Object), typeof(System.IntPtr)
}, null), value);
}
/// <summary>
/// Invoke's three types, ending in the enum type rather than Int32.
/// </summary>
public static event ILContext.Manipulator Invoke{
    // Modify receives the Invoke found by this exact signature.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete)
        .GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse)
}, null), value);
    // Same three types, so removal targets the same Invoke.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete)
        .GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse)
}, null), value);
}
/// <summary>
/// Worked out: (IntPtr, HServerListRequest, EMatchMakingServerResponse) plus AsyncCallback and
/// Object gives five types.
/// </summary>
public static event ILContext.Manipulator BeginInvoke{
    // Order and types must match exactly, or GetMethod returns null.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete)
        .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse), typeof(System.AsyncCallback), typeof(System.Object)
}, null), value);
    // Removal for the five-type BeginInvoke.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete)
        .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse), typeof(System.AsyncCallback), typeof(System.Object)
}, null), value);
}
/// <summary>
/// EndInvoke with its single IAsyncResult.
/// </summary>
public static event ILContext.Manipulator EndInvoke{
    // Modify receives this delegate's EndInvoke.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete)
        .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IAsyncResult)
}, null), value);
    // Unmodify mirrors the lookup above.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete)
        .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IAsyncResult)
}, null), value);
}
}
/// <summary>
/// Targets the class's own constructor, which takes one instance of each of the three delegate
/// types in the order ServerResponded, ServerFailedToRespond, RefreshComplete; since types are
/// matched by position, that order must be kept.
/// </summary>
public static event ILContext.Manipulator ctor{
    // Passing the nested types as typeof values pins the lookup to the Steamworks delegate types,
    // not to the static classes of the same names declared in this file.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse)
        .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded), typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond), typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete)
}, null), value);
    // Removal repeats the three-delegate constructor lookup.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse)
        .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded), typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond), typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete)
}, null), value);
}
/// <summary>
/// Finalize is matched with no parameters, and without BindingFlags.DeclaredOnly the search also
/// covers inherited instance methods.
/// </summary>
public static event ILContext.Manipulator Finalize{
    // Modify receives the reflected Finalize.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.hook_Finalize>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse)
        .GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null), value);
    // Removal uses the same lookup, so it resolves to the same method that add found.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.hook_Finalize>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse)
        .GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null), value);
}
/// <summary>
/// Instance method whose parameter list (IntPtr, HServerListRequest, Int32) is the same as
/// InternalServerResponded.Invoke, so it fits that delegate type.
/// </summary>
public static event ILContext.Manipulator InternalOnServerResponded{
    // Looked up by name plus its exact three parameter types, among public and non-public instance
    // methods.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.hook_InternalOnServerResponded>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse)
        .GetMethod("InternalOnServerResponded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(System.Int32)
}, null), value);
    // Removal repeats the name and type list.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.hook_InternalOnServerResponded>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse)
        .GetMethod("InternalOnServerResponded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(System.Int32)
}, null), value);
}
/// <summary>
/// Parameters (IntPtr, HServerListRequest, Int32), the same as
/// InternalServerFailedToRespond.Invoke.
/// </summary>
public static event ILContext.Manipulator InternalOnServerFailedToRespond{
    // Same signature as InternalOnServerResponded, so only the name string separates the two
    // lookups.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.hook_InternalOnServerFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse)
        .GetMethod("InternalOnServerFailedToRespond", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(System.Int32)
}, null), value);
    // Unmodify receives the method found by the same name and types.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.hook_InternalOnServerFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse)
        .GetMethod("InternalOnServerFailedToRespond", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(System.Int32)
}, null), value);
}
/// <summary>
/// Parameters (IntPtr, HServerListRequest, EMatchMakingServerResponse), the same as
/// InternalRefreshComplete.Invoke.
/// </summary>
public static event ILContext.Manipulator InternalOnRefreshComplete{
    // The enum type in the third position is what tells this signature apart from the other two
    // InternalOn methods.
    add => HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingServerListResponse.hook_InternalOnRefreshComplete>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse)
        .GetMethod("InternalOnRefreshComplete", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse)
}, null), value);
    // Removal repeats the lookup, so the same manipulator instance given to add should be passed
    // here.
    remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingServerListResponse.hook_InternalOnRefreshComplete>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse)
        .GetMethod("InternalOnRefreshComplete", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse)
}, null), value);
}
}
}
