/*
 * Declares orig/hook delegate pairs for the constructor and the two bag-reading methods of the
 * float attribute description, with the same shape as the other numeric descriptions but typed to
 * float. Each hook delegate takes the orig delegate first and then the same arguments, including
 * the instance.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
    public static class UxmlFloatAttributeDescription
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlFloatAttributeDescription self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlFloatAttributeDescription self);

        /// <summary>
        /// The float is returned directly, so a hook that skips orig must produce the value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetValueFromBag(global::UnityEngine.UIElements.UxmlFloatAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetValueFromBag(orig_GetValueFromBag orig, global::UnityEngine.UIElements.UxmlFloatAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

        /// <summary>
        /// Because value is ref, changes made by the hook or by orig are visible to the caller
        /// after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryGetValueFromBag(global::UnityEngine.UIElements.UxmlFloatAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref float value);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_TryGetValueFromBag(orig_TryGetValueFromBag orig, global::UnityEngine.UIElements.UxmlFloatAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref float value);
    }
}
