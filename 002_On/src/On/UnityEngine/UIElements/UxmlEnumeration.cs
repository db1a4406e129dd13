/*
 * Declares orig/hook delegate pairs for the Equals method and the constructor of the enumeration
 * restriction type. Equals takes the base restriction type as its argument, so a hook can receive
 * any restriction, not only an enumeration.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
    public static class UxmlEnumeration
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Equals(global::UnityEngine.UIElements.UxmlEnumeration self, global::UnityEngine.UIElements.UxmlTypeRestriction other);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals(orig_Equals orig, global::UnityEngine.UIElements.UxmlEnumeration self, global::UnityEngine.UIElements.UxmlTypeRestriction other);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlEnumeration self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlEnumeration self);
    }
}
