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
    public delegate Awaitable orig_CreateFileIdIfMissing(global::Landfall.Modding.WorkshopUploadRequest self);

    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="self">The WorkshopUploadRequest instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Awaitable hook_CreateFileIdIfMissing(orig_CreateFileIdIfMissing orig, global::Landfall.Modding.WorkshopUploadRequest self);
}
