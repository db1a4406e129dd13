/*
 * Declares orig/hook delegate pairs for the constructor and the two bag-reading methods of the
 * long attribute description. As in the sibling files, the static class name matches the engine
 * type, so engine types are fully qualified with global:: to avoid resolving to this class.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
    public static class UxmlLongAttributeDescription
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlLongAttributeDescription self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlLongAttributeDescription self);

        /// <summary>
        /// A hook that returns its own long value replaces orig's result for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate long orig_GetValueFromBag(global::UnityEngine.UIElements.UxmlLongAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate long hook_GetValueFromBag(orig_GetValueFromBag orig, global::UnityEngine.UIElements.UxmlLongAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

        /// <summary>
        /// Since value is ref, the caller's variable holds whatever the hook or orig last wrote to
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryGetValueFromBag(global::UnityEngine.UIElements.UxmlLongAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref long value);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_TryGetValueFromBag(orig_TryGetValueFromBag orig, global::UnityEngine.UIElements.UxmlLongAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref long value);
    }
}
