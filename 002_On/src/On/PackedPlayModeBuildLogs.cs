/*
 * Hook delegates for PackedPlayModeBuildLogs and its nested RuntimeBuildLog, nested the same way
 * so each constructor pair sits beside the type it wraps. Inside namespace On these static classes
 * share names with the wrapped types, so the wrapped types are written with global::.
 */
using UnityEngine;

namespace On;

public static class PackedPlayModeBuildLogs
{
    public static class RuntimeBuildLog
    {
        /// <summary>
        /// self comes by ref, so a handler's writes to it, before or after orig, land in the value
        /// being constructed. type and message reach orig only as the handler forwards them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::PackedPlayModeBuildLogs.RuntimeBuildLog self, LogType type, string message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::PackedPlayModeBuildLogs.RuntimeBuildLog self, LogType type, string message);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::PackedPlayModeBuildLogs self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::PackedPlayModeBuildLogs self);
}
