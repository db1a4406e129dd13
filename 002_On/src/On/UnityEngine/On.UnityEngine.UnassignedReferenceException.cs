/*
 * Declares delegate pairs for hooking the four UnassignedReferenceException constructors:
 * parameterless, from serialized data, with a message, and with a message and inner exception.
 * Each orig_ delegate runs the original constructor on the already allocated self. Each hook_
 * delegate gets that orig first and can change the arguments before calling it or act after it
 * returns.
 */
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace On.UnityEngine {
    public static class UnassignedReferenceException{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UnassignedReferenceException self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UnassignedReferenceException self);

        /// <summary>
        /// Used when the exception is rebuilt from serialized data; info and context carry that
        /// state, so a hook must pass them on to orig for the message and other fields to be
        /// restored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_SerializationInfo_StreamingContext(global::UnityEngine.UnassignedReferenceException self, SerializationInfo info, StreamingContext context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::UnityEngine.UnassignedReferenceException self, SerializationInfo info, StreamingContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.UnassignedReferenceException self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UnassignedReferenceException self, string message);

        /// <summary>
        /// innerException keeps the cause of the failure; replacing or dropping it in a hook
        /// changes what callers see as the exception's cause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::UnityEngine.UnassignedReferenceException self, string message, global::System.Exception innerException);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::UnityEngine.UnassignedReferenceException self, string message, global::System.Exception innerException);
    }
}
