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
    /// <param name="enabled">The Boolean.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetTagsItemSource(global::Landfall.Modding.UploadPanel self, bool enabled);
    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="self">The UploadPanel instance.</param>
    /// <param name="enabled">The Boolean.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetTagsItemSource(orig_SetTagsItemSource orig, global::Landfall.Modding.UploadPanel self, bool enabled);
}
