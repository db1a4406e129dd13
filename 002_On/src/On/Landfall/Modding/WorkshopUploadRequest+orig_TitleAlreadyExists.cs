using System.ComponentModel;
using Landfall.Modding;
using Steamworks;
using UnityEngine;

namespace On.Landfall.Modding;

public static partial class WorkshopUploadRequest {
    /// <summary>
    /// Provides access to the original method.
    /// </summary>
    /// <param name="title">The title.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Awaitable<bool> orig_TitleAlreadyExists(string title);

    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="title">The title.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Awaitable<bool> hook_TitleAlreadyExists(orig_TitleAlreadyExists orig, string title);
}
