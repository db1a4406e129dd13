using System.ComponentModel;
using Landfall.Modding;
using Steamworks;
using UnityEngine;

namespace On.Landfall.Modding;

public static partial class WorkshopUploadRequest {
    /// <summary>
    /// Provides access to the original method.
    /// </summary>
    /// <param name="self">The WorkshopUploadRequest instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Awaitable<PublishedFileId_t?> orig_Upload(global::Landfall.Modding.WorkshopUploadRequest self);

    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="self">The WorkshopUploadRequest instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Awaitable<PublishedFileId_t?> hook_Upload(orig_Upload orig, global::Landfall.Modding.WorkshopUploadRequest self);
}
