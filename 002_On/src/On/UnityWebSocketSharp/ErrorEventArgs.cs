/*
 * Provides hooks for both ErrorEventArgs constructors, one taking a message and one taking a
 * message and an exception. The parameter types are written into the names, so the two overloads
 * get distinct orig, hook and event names. Each event's accessors find the matching constructor by
 * reflection and pass the handler to HookEndpointManager.Add or Remove.
 */
namespace On.UnityWebSocketSharp;

using global::System;
using global::System.ComponentModel;

public static partial class ErrorEventArgs
{
    /// <summary>
    /// The instance is typed as System.EventArgs, so a handler must cast self to reach
    /// ErrorEventArgs members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::System.EventArgs self, string message);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(orig_ctor_string orig, global::System.EventArgs self, string message);

    public static event hook_ctor_string ctor_string
    {
        // The single typeof(string) entry selects the one-argument overload; the two-argument
        // overload is not matched.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(
            typeof(global::UnityWebSocketSharp.ErrorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(
            typeof(global::UnityWebSocketSharp.ErrorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
            value);
    }

    /// <summary>
    /// The instance is typed the same way as in the string-only overload, and message and exception
    /// reach orig in the order the constructor declares them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_Exception(global::System.EventArgs self, string message, global::System.Exception exception);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::System.EventArgs self, string message, global::System.Exception exception);

    public static event hook_ctor_string_Exception ctor_string_Exception
    {
        // The array string, Exception picks the two-argument constructor.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_Exception>(
            typeof(global::UnityWebSocketSharp.ErrorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception) }, null),
            value);
        // Removal repeats the two-type lookup so it targets the same overload that Add used.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_Exception>(
            typeof(global::UnityWebSocketSharp.ErrorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception) }, null),
            value);
    }
}
