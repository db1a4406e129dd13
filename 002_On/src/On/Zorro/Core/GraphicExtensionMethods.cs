/*
 * Declares the orig_/hook_ pair for GraphicExtensionMethods.SetAlpha, which takes a UnityEngine.UI
 * Graphic and a float alpha and returns nothing.
 */
using System.ComponentModel;
using UnityEngine.UI;

namespace On.Zorro.Core
{
    public static class GraphicExtensionMethods
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAlpha(Graphic g, float alpha);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAlpha(orig_SetAlpha orig, Graphic g, float alpha);
    }
}
