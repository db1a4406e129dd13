/*
 * Declares hook and orig pairs for ClassTypeReference. These cover three constructors (no
 * arguments, a Type, or an assembly-qualified class name string), ToString, a static GetClassRef
 * that maps a Type to a string, and the two UnityEngine.ISerializationCallbackReceiver callbacks.
 * The callbacks are explicit interface implementations, which is why their delegate names carry
 * the full interface name as a prefix. GetClassRef has no self parameter because it is static.
 */
namespace On.Zorro.Core
{
    public static class ClassTypeReference
    {
        /// <summary>
        /// Static mapping from a Type to a string; a hook can rewrite the string after orig returns
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetClassRef(orig_GetClassRef orig, global::System.Type type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Zorro.Core.ClassTypeReference self);
        /// <summary>
        /// Unity calls OnAfterDeserialize after it has written serialized fields into the object,
        /// so a hook that runs after orig sees the loaded data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize(orig_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize orig, global::Zorro.Core.ClassTypeReference self);
        /// <summary>
        /// Unity calls OnBeforeSerialize before it reads the object's serialized fields, so values
        /// a hook sets after orig are what get saved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize(orig_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize orig, global::Zorro.Core.ClassTypeReference self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.ClassTypeReference self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Type(orig_ctor_Type orig, global::Zorro.Core.ClassTypeReference self, global::System.Type type);
        /// <summary>
        /// The string constructor takes assemblyQualifiedClassName while the ctor_Type overload
        /// takes a Type; each is a distinct target, so both must be hooked to cover every way of
        /// building an instance with an argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Zorro.Core.ClassTypeReference self, string assemblyQualifiedClassName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.ClassTypeReference self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Type(global::Zorro.Core.ClassTypeReference self, global::System.Type type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Zorro.Core.ClassTypeReference self, string assemblyQualifiedClassName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize(global::Zorro.Core.ClassTypeReference self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize(global::Zorro.Core.ClassTypeReference self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Zorro.Core.ClassTypeReference self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetClassRef(global::System.Type type);
    }
}
