/*
 * Declares orig/hook delegate pairs for the three constructors of the element attribute type.
 * Overloads are told apart by the parameter types in the delegate name: string plus Type array,
 * string alone, and no arguments, each with the instance first.
 */
using System;
using System.ComponentModel;
using UnityEngine.UIElements;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.UIElements
{
    public static class UxmlElementAttribute
    {
        /// <summary>
        /// A hook for this overload can pass orig a different name or types array than the ones it
        /// received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string_TypeArray(global::UnityEngine.UIElements.UxmlElementAttribute self, string uxmlName, Type[] supportedTypes);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string_TypeArray(orig_ctor_string_TypeArray orig, global::UnityEngine.UIElements.UxmlElementAttribute self, string uxmlName, Type[] supportedTypes);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string(global::UnityEngine.UIElements.UxmlElementAttribute self, string uxmlName);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UIElements.UxmlElementAttribute self, string uxmlName);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlElementAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlElementAttribute self);
    }
}
