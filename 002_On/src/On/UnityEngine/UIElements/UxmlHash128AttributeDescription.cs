/*
 * Declares orig/hook delegate pairs for the constructor and the two bag-reading methods of the
 * Hash128 attribute description. Engine types are written with global:: because this static class
 * shares its name with the engine type it targets, and an unqualified name inside this namespace
 * would resolve to the static class first.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
    public static class UxmlHash128AttributeDescription
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlHash128AttributeDescription self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlHash128AttributeDescription self);

        /// <summary>
        /// A hook that does not call orig must build and return its own Hash128 value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Hash128 orig_GetValueFromBag(global::UnityEngine.UIElements.UxmlHash128AttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Hash128 hook_GetValueFromBag(orig_GetValueFromBag orig, global::UnityEngine.UIElements.UxmlHash128AttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

        /// <summary>
        /// The ref Hash128 lets a hook inspect or overwrite the caller's value in place, either
        /// before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryGetValueFromBag(global::UnityEngine.UIElements.UxmlHash128AttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref global::UnityEngine.Hash128 value);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_TryGetValueFromBag(orig_TryGetValueFromBag orig, global::UnityEngine.UIElements.UxmlHash128AttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref global::UnityEngine.Hash128 value);
    }
}
