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
    public delegate void orig_Callback1(global::Landfall.Modding.UploadPanel self);
    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="self">The UploadPanel instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Callback1(UploadPanel.orig_Callback1 orig, global::Landfall.Modding.UploadPanel self);
}
