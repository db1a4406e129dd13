/*
 * Delegate pairs for two Zorro.Core.UIUtility conversions between positions in a reference
 * resolution and viewport points. Both take the point and the reference resolution as Vector2 and
 * return a Vector2, and each hook_ form adds its orig_ delegate first.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.Zorro.Core
{
    public static class UIUtility
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_ConvertFromReferenceResolutionToViewport(Vector2 pos, Vector2 referenceResolution);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_ConvertFromReferenceResolutionToViewport(orig_ConvertFromReferenceResolutionToViewport orig, Vector2 pos, Vector2 referenceResolution);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_ConvertFromViewportToReferenceResolution(Vector2 viewportPoint, Vector2 referenceResolution);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_ConvertFromViewportToReferenceResolution(orig_ConvertFromViewportToReferenceResolution orig, Vector2 viewportPoint, Vector2 referenceResolution);
    }
}
