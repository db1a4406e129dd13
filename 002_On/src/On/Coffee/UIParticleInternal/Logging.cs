/*
 * Declares orig_/hook_ delegate pairs for the Logging helpers. These cover entry points that take
 * a tag, a message and a Unity context object, the LogType-driven Log_Internal, and StringBuilder
 * helpers that format tags and types. Every hook_ form takes the orig_ delegate first and the
 * original arguments after it, so a handler can forward, alter or drop a log call.
 */
using System;
using System.ComponentModel;
using System.Text;

namespace On.Coffee.UIParticleInternal
{
    public static class Logging
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Log(object tag, object message, UnityEngine.Object context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Log(orig_Log orig, object tag, object message, UnityEngine.Object context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogWarning(object tag, object message, UnityEngine.Object context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogWarning(orig_LogWarning orig, object tag, object message, UnityEngine.Object context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogError(object tag, object message, UnityEngine.Object context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogError(orig_LogError orig, object tag, object message, UnityEngine.Object context);

        /// <summary>
        /// enable comes first in LogIf. A handler sees it and can choose whether to forward the
        /// call to orig regardless of its value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogIf(bool enable, object tag, object message, UnityEngine.Object context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogIf(orig_LogIf orig, bool enable, object tag, object message, UnityEngine.Object context);

        /// <summary>
        /// LogMulticast identifies its subject by a Type, a field name string and an instance, and
        /// it adds a string message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogMulticast(Type type, string fieldName, object instance, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogMulticast(orig_LogMulticast orig, Type type, string fieldName, object instance, string message);

        /// <summary>
        /// The Append forms return void, so a handler's output can only reach the caller through
        /// the StringBuilder it is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AppendReadableCode(StringBuilder sb, object tag);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AppendReadableCode(orig_AppendReadableCode orig, StringBuilder sb, object tag);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AppendTag(StringBuilder sb, object tag);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AppendTag(orig_AppendTag orig, StringBuilder sb, object tag);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AppendType(StringBuilder sb, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AppendType(orig_AppendType orig, StringBuilder sb, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Log_Internal(UnityEngine.LogType type, object tag, object message, UnityEngine.Object context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Log_Internal(orig_Log_Internal orig, UnityEngine.LogType type, object tag, object message, UnityEngine.Object context);
    }
}
