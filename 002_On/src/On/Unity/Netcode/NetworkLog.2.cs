/*
 * Lets mods intercept the static logging methods of Unity.Netcode.NetworkLog through MonoMod
 * detours. For each of ten methods it declares three things: an orig delegate with the method's
 * own signature, a hook delegate that takes that orig plus the same arguments, and an event. The
 * event's add and remove accessors look the method up by name and parameter types, then pass it
 * with the handler to HookEndpointManager.Add or Remove. A hook runs in place of the target
 * method, and the target's body runs when the hook invokes the orig delegate it receives. Three of
 * the methods take a message and a ulong sender; the other seven take only a message.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using Unity.Netcode;

namespace On.Unity.Netcode;

/// <summary>
/// Inside namespace On.Unity.Netcode, a bare Unity.Netcode.NetworkLog would resolve to this class.
/// That is why every target type in the accessors is written with the global:: prefix.
/// </summary>
public static class NetworkLog
{
    /// <summary>
    /// This is the signature of LogInfo as it stands without hooks. A hook calls a value of this
    /// type to continue on to the original method, and the attribute hides the type from editor
    /// completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LogInfo(string message);
    /// <summary>
    /// This is the handler shape for LogInfo. A hook can forward the message unchanged, forward an
    /// altered message, or never call orig, in which case it suppresses that log call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LogInfo(orig_LogInfo orig, string message);
    /// <summary>
    /// Each subscription installs its own detour on LogInfo. Unsubscribing with the same delegate
    /// removes that detour.
    /// </summary>
    public static event hook_LogInfo LogInfo
    {
        // The lookup uses the Static flag because these log methods are static. The single
        // typeof(string) entry picks the overload that takes one string.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogInfo>(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        // This accessor repeats the add accessor's lookup. Changing the name string or the Type
        // array in one accessor but not the other would leave a hook that this event cannot
        // remove.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogInfo>(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// Signature of the unhooked LogWarning, which takes a single message.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LogWarning(string message);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LogWarning(orig_LogWarning orig, string message);
    /// <summary>
    /// Follows the same add and remove pattern as LogInfo, targeting LogWarning(string).
    /// </summary>
    public static event hook_LogWarning LogWarning
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogWarning>(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogWarning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogWarning>(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogWarning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// Signature of the unhooked LogError, which takes a single message.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LogError(string message);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LogError(orig_LogError orig, string message);
    /// <summary>
    /// Detours LogError(string). A hook that skips orig stops the error from reaching the original
    /// method.
    /// </summary>
    public static event hook_LogError LogError
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogError>(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogError>(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// Signature of the unhooked LogInfoServer, which takes a single message.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LogInfoServer(string message);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LogInfoServer(orig_LogInfoServer orig, string message);
    public static event hook_LogInfoServer LogInfoServer
    {
        // GetMethod matches the name string case-sensitively, because IgnoreCase is not among the
        // flags. The name must therefore equal the target's name exactly.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogInfoServer>(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogInfoServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogInfoServer>(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogInfoServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// Signature of the unhooked LogInfoSessionOwner, which takes a single message.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LogInfoSessionOwner(string message);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LogInfoSessionOwner(orig_LogInfoSessionOwner orig, string message);
    public static event hook_LogInfoSessionOwner LogInfoSessionOwner
    {
        // The lookup uses the same Static and single-string criteria as the other message-only
        // methods.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogInfoSessionOwner>(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogInfoSessionOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogInfoSessionOwner>(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogInfoSessionOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// Signature of the unhooked LogWarningServer, which takes a single message.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LogWarningServer(string message);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LogWarningServer(orig_LogWarningServer orig, string message);
    public static event hook_LogWarningServer LogWarningServer
    {
        // Registers the handler as a detour on LogWarningServer(string).
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogWarningServer>(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogWarningServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogWarningServer>(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogWarningServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// Signature of the unhooked LogErrorServer, which takes a single message.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LogErrorServer(string message);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LogErrorServer(orig_LogErrorServer orig, string message);
    public static event hook_LogErrorServer LogErrorServer
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogErrorServer>(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogErrorServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        // Passes the same lookup to Remove, mirroring the add accessor.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogErrorServer>(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogErrorServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// This is the first variant that takes a sender. The ulong follows the message, in the same
    /// order as the target's parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LogInfoServerLocal(string message, ulong sender);
    /// <summary>
    /// A hook receives the sender next to the message, so it can filter on the sender or pass a
    /// different one to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LogInfoServerLocal(orig_LogInfoServerLocal orig, string message, ulong sender);
    public static event hook_LogInfoServerLocal LogInfoServerLocal
    {
        // The Type array lists string and then ulong. A lookup with only typeof(string) would not
        // match this two-parameter method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogInfoServerLocal>(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogInfoServerLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(ulong) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogInfoServerLocal>(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogInfoServerLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(ulong) }, null), value);
    }

    /// <summary>
    /// Signature of the unhooked LogWarningServerLocal, which takes a message and a sender.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LogWarningServerLocal(string message, ulong sender);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LogWarningServerLocal(orig_LogWarningServerLocal orig, string message, ulong sender);
    public static event hook_LogWarningServerLocal LogWarningServerLocal
    {
        // Resolves LogWarningServerLocal with the same {string, ulong} parameter list as
        // LogInfoServerLocal.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogWarningServerLocal>(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogWarningServerLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(ulong) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogWarningServerLocal>(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogWarningServerLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(ulong) }, null), value);
    }

    /// <summary>
    /// Signature of the unhooked LogErrorServerLocal, the last of the ten methods, which takes a
    /// message and a sender.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LogErrorServerLocal(string message, ulong sender);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LogErrorServerLocal(orig_LogErrorServerLocal orig, string message, ulong sender);
    public static event hook_LogErrorServerLocal LogErrorServerLocal
    {
        // Registers the handler as a detour on LogErrorServerLocal(string, ulong).
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogErrorServerLocal>(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogErrorServerLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(ulong) }, null), value);
        // Uses the same two-parameter lookup as the add accessor, so Remove finds the method that
        // Add hooked.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogErrorServerLocal>(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogErrorServerLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(ulong) }, null), value);
    }
}
