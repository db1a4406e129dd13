/*
 * Delegate pair for intercepting the static SetAlpha on a UI Graphic, with the float alpha passed
 * through for the handler to change or forward.
 */
using System.ComponentModel;
using UnityEngine.UI;

namespace On.Zorro.Core
{
    public static class GraphicExtensionMethods
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAlpha(orig_SetAlpha orig, Graphic g, float alpha);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAlpha(Graphic g, float alpha);
    }
}
