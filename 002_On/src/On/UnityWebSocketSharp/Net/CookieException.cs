/*
 * Declares hook and orig delegate pairs for the cookie exception's four constructors and its two
 * GetObjectData entry points. The instance arrives as self typed as FormatException, so hook code
 * sees that type's members without casting. Two of the constructors carry serialization state, and
 * two carry an error message with an optional inner exception.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.ComponentModel;
using MMDiagnostics = System.Diagnostics;

namespace On.UnityWebSocketSharp.Net {
    /// <summary>
    /// Contains the On-hooks for the type <see cref="global::UnityWebSocketSharp.Net.CookieException"/>.
    /// </summary>
    public static class CookieException {
        /// <summary>
        /// The public GetObjectData and the explicit ISerializable.GetObjectData are separate
        /// pairs. Under C# rules, a call made through an ISerializable reference reaches the
        /// explicit one, so a hook on only the public method will not see those calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetObjectData(CookieException.orig_GetObjectData orig, global::System.FormatException self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_System_Runtime_Serialization_ISerializable_GetObjectData(CookieException.orig_System_Runtime_Serialization_ISerializable_GetObjectData orig, global::System.FormatException self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(CookieException.orig_ctor orig, global::System.FormatException self);
        /// <summary>
        /// Has the SerializationInfo and StreamingContext signature that runtime serialization uses
        /// to rebuild exceptions. A hook here runs during deserialization, not during normal
        /// construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_SerializationInfo_StreamingContext(CookieException.orig_ctor_SerializationInfo_StreamingContext orig, global::System.FormatException self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);
        /// <summary>
        /// A hook can rewrite message before invoking orig, which changes the text the exception
        /// carries from then on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(CookieException.orig_ctor_string orig, global::System.FormatException self, string message);
        /// <summary>
        /// Besides message, this overload passes the wrapped exception. A hook that forwards a
        /// different innerException alters the chain that callers walk when diagnosing the failure.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(CookieException.orig_ctor_string_Exception orig, global::System.FormatException self, string message, global::System.Exception innerException);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetObjectData(global::System.FormatException self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_System_Runtime_Serialization_ISerializable_GetObjectData(global::System.FormatException self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.FormatException self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_SerializationInfo_StreamingContext(global::System.FormatException self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::System.FormatException self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::System.FormatException self, string message, global::System.Exception innerException);
    } // CookieException
} // On.UnityWebSocketSharp.Net
