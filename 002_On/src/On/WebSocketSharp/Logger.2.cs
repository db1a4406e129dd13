/*
 * Declares orig_/hook_ delegate pairs for WebSocketSharp.Logger. They cover the six level-named
 * logging methods, three constructors, and the static and instance helpers used for output and
 * file writing. self is typed as the real Logger class throughout. Each hook gets the original as
 * its first argument, so it can filter, rewrite or suppress a message by choosing whether, and
 * with what, to call orig.
 */
using MonoMod.RuntimeDetour;

namespace On.WebSocketSharp
{
    public static partial class Logger
    {
        /// <summary>
        /// The six level methods (Debug, Error, Fatal, Info, Trace, Warn) each take self and a
        /// message and return void. A hook that skips orig therefore drops that message silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Debug(global::WebSocketSharp.Logger self, string message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Debug(orig_Debug orig, global::WebSocketSharp.Logger self, string message);

        /// <summary>
        /// Same shape as Debug. A hook that does not call orig prevents this message from going any
        /// further.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Error(global::WebSocketSharp.Logger self, string message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Error(orig_Error orig, global::WebSocketSharp.Logger self, string message);

        /// <summary>
        /// Same shape as the other level methods. A hook can change the message text before passing
        /// it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Fatal(global::WebSocketSharp.Logger self, string message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Fatal(orig_Fatal orig, global::WebSocketSharp.Logger self, string message);

        /// <summary>
        /// Same shape as the other level methods, with its own delegate types, so each level can be
        /// hooked separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Info(global::WebSocketSharp.Logger self, string message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Info(orig_Info orig, global::WebSocketSharp.Logger self, string message);

        /// <summary>
        /// Same shape as the other level methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Trace(global::WebSocketSharp.Logger self, string message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Trace(orig_Trace orig, global::WebSocketSharp.Logger self, string message);

        /// <summary>
        /// Same shape as the other level methods. Warn is the last of the six.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Warn(global::WebSocketSharp.Logger self, string message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Warn(orig_Warn orig, global::WebSocketSharp.Logger self, string message);

        /// <summary>
        /// There are three constructor overloads: no arguments, a LogLevel, and a LogLevel with a
        /// file string and an output callback. Each has its own delegate pair, and members set by a
        /// constructor are available only after the hook calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WebSocketSharp.Logger self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Logger self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_LogLevel(global::WebSocketSharp.Logger self, global::WebSocketSharp.LogLevel level);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_LogLevel(orig_ctor_LogLevel orig, global::WebSocketSharp.Logger self, global::WebSocketSharp.LogLevel level);

        /// <summary>
        /// output is an Action&lt;LogData, string&gt;. A hook can wrap or replace this callback
        /// before passing it to orig, which changes where the logger's entries are sent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_LogLevel_string_Action2(global::WebSocketSharp.Logger self, global::WebSocketSharp.LogLevel level, string file, global::System.Action<global::WebSocketSharp.LogData, string> output);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_LogLevel_string_Action2(orig_ctor_LogLevel_string_Action2 orig, global::WebSocketSharp.Logger self, global::WebSocketSharp.LogLevel level, string file, global::System.Action<global::WebSocketSharp.LogData, string> output);

        /// <summary>
        /// defaultOutput is static and takes LogData plus a path string. Its parameter list matches
        /// the Action&lt;LogData, string&gt; accepted by the third constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_defaultOutput(global::WebSocketSharp.LogData data, string path);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_defaultOutput(orig_defaultOutput orig, global::WebSocketSharp.LogData data, string path);

        /// <summary>
        /// output takes self, the message and the level, and returns void, so a hook here can see a
        /// message together with its level in a single place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_output(global::WebSocketSharp.Logger self, string message, global::WebSocketSharp.LogLevel level);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_output(orig_output orig, global::WebSocketSharp.Logger self, string message, global::WebSocketSharp.LogLevel level);

        /// <summary>
        /// writeToFile is static with a value and a path. A hook can change either argument before
        /// calling orig, or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_writeToFile(string value, string path);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_writeToFile(orig_writeToFile orig, string value, string path);
    }
}
