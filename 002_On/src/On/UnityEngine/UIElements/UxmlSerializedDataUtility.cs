/*
 * Declares the orig/hook delegate pair for a CopySerialized method that takes and returns object
 * and has no instance argument.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
    public static class UxmlSerializedDataUtility
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_CopySerialized(object value);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_CopySerialized(orig_CopySerialized orig, object value);
    }
}
