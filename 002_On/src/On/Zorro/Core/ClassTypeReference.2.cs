/*
 * Declares orig_/hook_ delegate pairs for ClassTypeReference: three constructors taking nothing, a
 * Type, or an assembly-qualified class name string, plus ToString, two
 * ISerializationCallbackReceiver callbacks, and a static GetClassRef mapping a Type to a string.
 * Suffixes on ctor name the single argument type, and the callback names carry the interface
 * prefix because those members are implemented explicitly.
 */
namespace On.Zorro.Core;

using global::System;
using global::System.ComponentModel;
using global::Zorro.Core;

public static class ClassTypeReference
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.Core.ClassTypeReference self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.ClassTypeReference self);
    

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Type(global::Zorro.Core.ClassTypeReference self, Type type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Type(orig_ctor_Type orig, global::Zorro.Core.ClassTypeReference self, Type type);
   
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::Zorro.Core.ClassTypeReference self, string assemblyQualifiedClassName);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(orig_ctor_string orig, global::Zorro.Core.ClassTypeReference self, string assemblyQualifiedClassName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::Zorro.Core.ClassTypeReference self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, global::Zorro.Core.ClassTypeReference self);

    /// <summary>
    /// Unity calls OnAfterDeserialize once it has loaded serialized fields into the object, so a
    /// handler here can inspect self either before or after orig runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize(global::Zorro.Core.ClassTypeReference self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize(orig_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize orig, global::Zorro.Core.ClassTypeReference self);

    /// <summary>
    /// Unity calls OnBeforeSerialize before writing the object's fields out, so changes a handler
    /// makes to self here can affect what gets saved.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize(global::Zorro.Core.ClassTypeReference self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize(orig_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize orig, global::Zorro.Core.ClassTypeReference self);

    /// <summary>
    /// GetClassRef takes no self, so its pair is static and carries only the Type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetClassRef(Type type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetClassRef(orig_GetClassRef orig, Type type);
}
