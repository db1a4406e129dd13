/*
 * Declares hook and orig delegates for the three UxmlAttributeAttribute constructors: no
 * arguments, a name, and a name with a string[] of obsoleteNames. Each takes the attribute
 * instance as self and returns nothing, so a handler affects construction only through the
 * arguments it forwards or changes it makes to self.
 */
using UnityEngine;
using UnityEngine.UIElements;
using System.ComponentModel;

namespace On.UnityEngine.UIElements
{
    #pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
    public static partial class UxmlAttributeAttribute
    {
        /// <summary>
        /// Parameterless constructor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.UIElements.UxmlAttributeAttribute.orig_ctor orig, global::UnityEngine.UIElements.UxmlAttributeAttribute self);
        /// <summary>
        /// Receives name before orig; a handler can forward a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(global::On.UnityEngine.UIElements.UxmlAttributeAttribute.orig_ctor_string orig, global::UnityEngine.UIElements.UxmlAttributeAttribute self, string name);
        /// <summary>
        /// The StringArray suffix separates this overload, which adds obsoleteNames, from the
        /// name-only one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_StringArray(global::On.UnityEngine.UIElements.UxmlAttributeAttribute.orig_ctor_string_StringArray orig, global::UnityEngine.UIElements.UxmlAttributeAttribute self, string name, string[] obsoleteNames);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlAttributeAttribute self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.UIElements.UxmlAttributeAttribute self, string name);
        /// <summary>
        /// Shape of the name and obsoleteNames constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_StringArray(global::UnityEngine.UIElements.UxmlAttributeAttribute self, string name, string[] obsoleteNames);

    }
    #pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
}
