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
    /// <param name="v">The ChangeEvent&lt;String&gt;.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StringChanged4(global::Landfall.Modding.UploadPanel self, global::UnityEngine.UIElements.ChangeEvent<string> v);
    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="self">The UploadPanel instance.</param>
    /// <param name="v">The ChangeEvent&lt;String&gt;.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StringChanged4(UploadPanel.orig_StringChanged4 orig, global::Landfall.Modding.UploadPanel self, global::UnityEngine.UIElements.ChangeEvent<string> v);
}
