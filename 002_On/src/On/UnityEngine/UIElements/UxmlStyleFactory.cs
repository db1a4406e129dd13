/*
 * Declares orig/hook delegate pairs for the constructor and the Create method of the style
 * factory. Create takes an attribute bag and a creation context and returns a VisualElement, the
 * same shape as the other factories' Create delegates here. A hook can wrap, replace or skip the
 * original call.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
    public static class UxmlStyleFactory
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlStyleFactory self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlStyleFactory self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.VisualElement orig_Create(global::UnityEngine.UIElements.UxmlStyleFactory self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.VisualElement hook_Create(orig_Create orig, global::UnityEngine.UIElements.UxmlStyleFactory self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
    }
}
