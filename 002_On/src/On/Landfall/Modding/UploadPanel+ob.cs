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
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Callback2(global::Landfall.Modding.UploadPanel self);
    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="self">The UploadPanel instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Callback2(UploadPanel.orig_Callback2 orig, global::Landfall.Modding.UploadPanel self);
}
