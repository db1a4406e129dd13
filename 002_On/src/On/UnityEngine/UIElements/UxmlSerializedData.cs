/*
 * Declares orig/hook delegate pairs for the constructor and three methods of the serialized data
 * type. Two of those methods take no instance argument, while the constructor and Deserialize take
 * the instance first. Each hook delegate receives its orig delegate ahead of the other arguments.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
    public static class UxmlSerializedData
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlSerializedData self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlSerializedData self);

        /// <summary>
        /// Register has no parameters at all, so its hook receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Register();

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Register(orig_Register orig);

        /// <summary>
        /// The flags type is nested in the serialized data class and is reached through its full
        /// global name. The delegate suffix names this overload by its object and flags parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Deserialize_object_UxmlAttributeFlags(global::UnityEngine.UIElements.UxmlSerializedData self, object obj, global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags flags);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Deserialize_object_UxmlAttributeFlags(orig_Deserialize_object_UxmlAttributeFlags orig, global::UnityEngine.UIElements.UxmlSerializedData self, object obj, global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags flags);

        /// <summary>
        /// No instance is passed here, so the hook gets only orig and the flags value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ShouldWriteAttributeValue(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags attributeFlags);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ShouldWriteAttributeValue(orig_ShouldWriteAttributeValue orig, global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags attributeFlags);
    }
}
