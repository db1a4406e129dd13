/*
 * Delegate pair for SetClassRecursively, which takes a UIElements VisualElement and a class name
 * and returns nothing, so its effect shows only on element itself.
 */
using System.ComponentModel;
using UnityEngine.UIElements;
using Zorro.Core;

namespace On.Zorro.Core
{
    public static class VisualElementExtensionMethod
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetClassRecursively(VisualElement element, string className);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetClassRecursively(orig_SetClassRecursively orig, VisualElement element, string className);
    }
}
