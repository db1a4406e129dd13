/*
 * Declares the orig/hook delegate pair for the parameterless constructor of the ignore attribute,
 * with the instance as the only argument.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.UIElements
{
    public static class UxmlIgnoreAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlIgnoreAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlIgnoreAttribute self);
    }
}
