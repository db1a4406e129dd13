/*
 * Declares delegate pairs that describe the WebSocketSharp Logger. They cover the six level
 * methods, Debug to Warn, three constructors, the output routine that takes a message and level,
 * and two static helpers. The helpers are defaultOutput, which takes LogData and a path, and
 * writeToFile, which takes a value and a path. Each hook_ delegate gets its orig_ delegate first,
 * so output can be intercepted at the level method, at output or at the static writers.
 */
#pragma warning disable CS0626, CS0108, CS0649, CS0067, CS0169

namespace On.WebSocketSharp
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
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
    public static class Logger
    {
        /// <summary>
        /// Debug, Error, Fatal, Info, Trace and Warn share one shape, the logger plus a message
        /// string. Each still needs its own hook because each is a separate method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Debug(global::WebSocketSharp.Logger self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Debug(orig_Debug orig, global::WebSocketSharp.Logger self, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Error(global::WebSocketSharp.Logger self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Error(orig_Error orig, global::WebSocketSharp.Logger self, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Fatal(global::WebSocketSharp.Logger self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Fatal(orig_Fatal orig, global::WebSocketSharp.Logger self, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Info(global::WebSocketSharp.Logger self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Info(orig_Info orig, global::WebSocketSharp.Logger self, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Trace(global::WebSocketSharp.Logger self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Trace(orig_Trace orig, global::WebSocketSharp.Logger self, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Warn(global::WebSocketSharp.Logger self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Warn(orig_Warn orig, global::WebSocketSharp.Logger self, string message);

        /// <summary>
        /// These are the three constructor overloads: no arguments, a level, or a level plus file
        /// path plus output callback. Each has its own pair of delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WebSocketSharp.Logger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Logger self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_LogLevel(global::WebSocketSharp.Logger self, LogLevel level);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_LogLevel(orig_ctor_LogLevel orig, global::WebSocketSharp.Logger self, LogLevel level);

        /// <summary>
        /// The output parameter is an Action taking LogData and a string. A hook can wrap or
        /// replace it before passing it to orig, which changes where log entries go.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_LogLevel_string_Action2(global::WebSocketSharp.Logger self, LogLevel level, string file, Action<global::WebSocketSharp.LogData, string> output);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_LogLevel_string_Action2(orig_ctor_LogLevel_string_Action2 orig, global::WebSocketSharp.Logger self, LogLevel level, string file, Action<global::WebSocketSharp.LogData, string> output);

        /// <summary>
        /// This is a static target with no Logger instance. It receives the LogData entry and a
        /// path string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_defaultOutput(global::WebSocketSharp.LogData data, string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_defaultOutput(orig_defaultOutput orig, global::WebSocketSharp.LogData data, string path);

        /// <summary>
        /// This is an instance method taking the message and its LogLevel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_output(global::WebSocketSharp.Logger self, string message, LogLevel level);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_output(orig_output orig, global::WebSocketSharp.Logger self, string message, LogLevel level);

        /// <summary>
        /// This is a static helper that takes the text to write and a path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_writeToFile(string value, string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_writeToFile(orig_writeToFile orig, string value, string path);
    }
}
