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
    /// <param name="v">The VisualElement.</param>
    /// <param name="i">The Int32.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BindItem(global::Landfall.Modding.UploadPanel self, global::UnityEngine.UIElements.VisualElement v, int i);
    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="self">The UploadPanel instance.</param>
    /// <param name="v">The VisualElement.</param>
    /// <param name="i">The Int32.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BindItem(UploadPanel.orig_BindItem orig, global::Landfall.Modding.UploadPanel self, global::UnityEngine.UIElements.VisualElement v, int i);
}
