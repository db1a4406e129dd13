/*
 * Declares orig/hook delegate pairs for the two constructors of the type reference attribute, one
 * taking a base Type and one taking no arguments. The ctor_Type suffix keeps the overloaded
 * delegate names apart.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
    public static class UxmlTypeReferenceAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_Type(global::UnityEngine.UIElements.UxmlTypeReferenceAttribute self, Type baseType);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Type(orig_ctor_Type orig, global::UnityEngine.UIElements.UxmlTypeReferenceAttribute self, Type baseType);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlTypeReferenceAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlTypeReferenceAttribute self);
    }
}
