/*
 * Provides the delegate pairs for hooking each of MissingReferenceException's four constructors.
 * The ctor suffix lists the overload's parameter types, and a bare ctor is the parameterless one.
 * In every pair, hook_ takes the orig_ delegate followed by self and the original arguments. A
 * handler can therefore adjust arguments, observe the new exception, or skip the original body.
 */
namespace On.UnityEngine;

using System;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

public static class MissingReferenceException
{
    /// <summary>
    /// Parameterless constructor pair. A handler can only act on self before or after orig runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.MissingReferenceException self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.MissingReferenceException self);

    /// <summary>
    /// Serialization constructor pair: info holds the stored data and context describes the stream.
    /// A handler can inspect both around the call to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_SerializationInfo_StreamingContext(global::UnityEngine.MissingReferenceException self, global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::UnityEngine.MissingReferenceException self, global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context);

    /// <summary>
    /// Message-only overload. Forwarding a different string to orig changes the message the
    /// exception is built with.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_string(global::UnityEngine.MissingReferenceException self, string message);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.MissingReferenceException self, string message);

    /// <summary>
    /// Message plus inner exception. A handler can wrap or swap innerException, which may be null,
    /// before forwarding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_string_Exception(global::UnityEngine.MissingReferenceException self, string message, global::System.Exception innerException);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::UnityEngine.MissingReferenceException self, string message, global::System.Exception innerException);


}
