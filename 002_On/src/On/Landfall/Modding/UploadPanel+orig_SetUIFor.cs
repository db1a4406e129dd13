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
    /// <param name="details">The SteamUGCDetails_t.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetUIFor(global::Landfall.Modding.UploadPanel self, global::Steamworks.SteamUGCDetails_t? details);
    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="self">The UploadPanel instance.</param>
    /// <param name="details">The SteamUGCDetails_t.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetUIFor(orig_SetUIFor orig, global::Landfall.Modding.UploadPanel self, global::Steamworks.SteamUGCDetails_t? details);
}
