/*
 * Declares delegate pairs for hooking the four UnityException constructors: parameterless, from
 * serialized data, with a message, and with a message and inner exception. Each orig_ delegate
 * runs the original constructor on self, which is already allocated. Each hook_ delegate receives
 * that orig first and may alter the message or other arguments before calling it, or skip it.
 */
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace On.UnityEngine {
    public static class UnityException{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UnityException self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UnityException self);

        /// <summary>
        /// Runs when the exception is rebuilt from serialized data; info and context carry the
        /// stored state, so a hook must hand them to orig for the fields to be restored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_SerializationInfo_StreamingContext(global::UnityEngine.UnityException self, SerializationInfo info, StreamingContext context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::UnityEngine.UnityException self, SerializationInfo info, StreamingContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.UnityException self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UnityException self, string message);

        /// <summary>
        /// Skipping orig here leaves the message and innerException unset by this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::UnityEngine.UnityException self, string message, global::System.Exception innerException);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::UnityEngine.UnityException self, string message, global::System.Exception innerException);
    }
}
