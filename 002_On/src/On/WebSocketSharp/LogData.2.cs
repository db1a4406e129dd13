/*
 * Declares orig_/hook_ delegate pairs for the ToString method and the constructor of
 * WebSocketSharp.LogData. Unlike several other hook classes, self here is typed as the real
 * LogData class, so a hook can use its members directly.
 */
using MonoMod.RuntimeDetour;

namespace On.WebSocketSharp;

public static class LogData
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::WebSocketSharp.LogData self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, global::WebSocketSharp.LogData self);

    /// <summary>
    /// The constructor receives the level, a StackFrame for the caller, and the message. A hook can
    /// alter any of them before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::WebSocketSharp.LogData self, global::WebSocketSharp.LogLevel level, global::System.Diagnostics.StackFrame caller, string message);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.LogData self, global::WebSocketSharp.LogLevel level, global::System.Diagnostics.StackFrame caller, string message);
}
