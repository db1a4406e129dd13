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
    /// <param name="message">The message.</param>
    /// <param name="progress">The progress.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Landfall.Modding.WorkshopUploadRequest.Status orig_CheckStatus(global::Landfall.Modding.WorkshopUploadRequest self, out string message, out float? progress);

    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="self">The WorkshopUploadRequest instance.</param>
    /// <param name="message">The message.</param>
    /// <param name="progress">The progress.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Landfall.Modding.WorkshopUploadRequest.Status hook_CheckStatus(orig_CheckStatus orig, global::Landfall.Modding.WorkshopUploadRequest self, out string message, out float? progress);
}
