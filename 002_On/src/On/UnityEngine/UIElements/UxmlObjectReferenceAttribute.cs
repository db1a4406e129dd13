/*
 * Declares orig/hook delegate pairs for the three constructors of the object reference attribute:
 * name with accepted types, name alone, and no arguments. The suffix on each delegate name lists
 * the overload's parameter types, which keeps the otherwise identically named constructor
 * delegates distinct.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
    public static class UxmlObjectReferenceAttribute
    {
        /// <summary>
        /// The Type array is a reference, so any changes a hook makes to its elements before
        /// calling orig are seen by orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string_TypeArray(global::UnityEngine.UIElements.UxmlObjectReferenceAttribute self, string uxmlName, Type[] acceptedTypes);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string_TypeArray(orig_ctor_string_TypeArray orig, global::UnityEngine.UIElements.UxmlObjectReferenceAttribute self, string uxmlName, Type[] acceptedTypes);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string(global::UnityEngine.UIElements.UxmlObjectReferenceAttribute self, string uxmlName);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UIElements.UxmlObjectReferenceAttribute self, string uxmlName);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlObjectReferenceAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlObjectReferenceAttribute self);
    }
}
