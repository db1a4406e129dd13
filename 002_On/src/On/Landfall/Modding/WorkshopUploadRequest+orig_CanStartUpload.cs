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
    /// <param name="reasonWhyNot">The reasonWhyNot.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanStartUpload(global::Landfall.Modding.WorkshopUploadRequest self, out string reasonWhyNot);

    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="self">The WorkshopUploadRequest instance.</param>
    /// <param name="reasonWhyNot">The reasonWhyNot.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanStartUpload(orig_CanStartUpload orig, global::Landfall.Modding.WorkshopUploadRequest self, out string reasonWhyNot);
}
