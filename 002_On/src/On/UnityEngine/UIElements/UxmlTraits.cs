/*
 * Declares orig/hook delegate pairs for the constructor and the Init method of the base traits
 * type. Init returns void and takes the target VisualElement, attribute bag and context. A hook
 * therefore works only through side effects, such as changing the element before or after orig
 * runs.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
    public static class UxmlTraits
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlTraits self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlTraits self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Init(global::UnityEngine.UIElements.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
    }
}
