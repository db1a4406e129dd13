/*
 * Declares orig/hook delegate pairs for Equals and the constructor of the base restriction type.
 * Equals compares the instance with another restriction and returns bool. A hook can override that
 * result without calling orig.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
    public static class UxmlTypeRestriction
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Equals(global::UnityEngine.UIElements.UxmlTypeRestriction self, global::UnityEngine.UIElements.UxmlTypeRestriction other);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals(orig_Equals orig, global::UnityEngine.UIElements.UxmlTypeRestriction self, global::UnityEngine.UIElements.UxmlTypeRestriction other);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlTypeRestriction self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlTypeRestriction self);
    }
}
