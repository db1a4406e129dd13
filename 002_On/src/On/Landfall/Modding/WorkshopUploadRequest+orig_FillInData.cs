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
    /// <param name="errorMessage">The errorMessage.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_FillInData(global::Landfall.Modding.WorkshopUploadRequest self, out string errorMessage);

    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="self">The WorkshopUploadRequest instance.</param>
    /// <param name="errorMessage">The errorMessage.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_FillInData(orig_FillInData orig, global::Landfall.Modding.WorkshopUploadRequest self, out string errorMessage);
}
