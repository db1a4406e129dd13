/*
 * Declares orig/hook delegate pairs for the constructor and the two bag-reading methods of the
 * string attribute description. Unlike the numeric descriptions, the value type here is a
 * reference type, so null can flow through both the returned string and the ref parameter.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
    public static class UxmlStringAttributeDescription
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlStringAttributeDescription self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlStringAttributeDescription self);

        /// <summary>
        /// A hook may return null or an empty string in place of orig's result, and callers receive
        /// whatever it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetValueFromBag(global::UnityEngine.UIElements.UxmlStringAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetValueFromBag(orig_GetValueFromBag orig, global::UnityEngine.UIElements.UxmlStringAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

        /// <summary>
        /// The ref string lets a hook replace the caller's variable with another string instance,
        /// before or after orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryGetValueFromBag(global::UnityEngine.UIElements.UxmlStringAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref string value);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_TryGetValueFromBag(orig_TryGetValueFromBag orig, global::UnityEngine.UIElements.UxmlStringAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref string value);
    }
}
