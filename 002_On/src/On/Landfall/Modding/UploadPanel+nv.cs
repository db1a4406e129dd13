using System;
using System.ComponentModel;
using UnityEngine.UIElements;
using Landfall.Modding;

namespace On.Landfall.Modding;

public static partial class UploadPanel
{
    /// <summary>
    /// Provides access to the original method.
    /// </summary>
    /// <param name="self">The UploadPanel instance.</param>
    /// <param name="v">The ChangeEvent&lt;Boolean&gt;.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BoolChanged5(global::Landfall.Modding.UploadPanel self, global::UnityEngine.UIElements.ChangeEvent<bool> v);
    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="self">The UploadPanel instance.</param>
    /// <param name="v">The ChangeEvent&lt;Boolean&gt;.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BoolChanged5(UploadPanel.orig_BoolChanged5 orig, global::Landfall.Modding.UploadPanel self, global::UnityEngine.UIElements.ChangeEvent<bool> v);
}
