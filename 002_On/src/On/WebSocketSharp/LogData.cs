/*
 * Declares delegate pairs for WebSocketSharp LogData's ToString and its constructor. Unlike the
 * HTTP types, self is typed as the real LogData class. The constructor delegates carry the level,
 * caller StackFrame and message, so a hook can alter any of them before calling orig.
 */
#pragma warning disable CS0626, CS0108, CS0649, CS0067, CS0169

namespace On.WebSocketSharp
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using On.WebSocketSharp;
    using ILContext = global::MonoMod.Cil.ILContext;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;

    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.IO;
    using global::System.Reflection;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using global::WebSocketSharp;
    public static class LogData
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::WebSocketSharp.LogData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::WebSocketSharp.LogData self);

        /// <summary>
        /// The caller StackFrame is passed as given. A hook that changes it before calling orig
        /// changes which frame the entry records.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WebSocketSharp.LogData self, LogLevel level, StackFrame caller, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.LogData self, LogLevel level, StackFrame caller, string message);
    }
}
