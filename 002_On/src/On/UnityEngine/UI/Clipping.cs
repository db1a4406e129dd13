/*
 * Declares the orig/hook pair for Clipping.FindCullAndClipWorldRect.
 */
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UI;

namespace On.UnityEngine.UI;

public static class Clipping {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Rect orig_FindCullAndClipWorldRect(List<RectMask2D> rectMaskParents, out bool validRect);

    /// <summary>
    /// validRect is out, so a hook must assign it on every return path, through orig or directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Rect hook_FindCullAndClipWorldRect(orig_FindCullAndClipWorldRect orig, List<RectMask2D> rectMaskParents, out bool validRect);
}
