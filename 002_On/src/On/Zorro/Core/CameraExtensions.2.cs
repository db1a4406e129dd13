/*
 * Declares orig_/hook_ delegate pairs for two static methods taking a Camera, one returning a
 * Bounds2D and one returning an AspectRatio. The Camera parameter is named self, and each hook_
 * form receives the orig_ delegate ahead of it.
 */
namespace On.Zorro.Core;

using global::System.ComponentModel;
using global::Zorro.Core;
using global::UnityEngine;

public static class CameraExtensions {

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Zorro.Core.Bounds2D orig_Get2DBounds(Camera self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Zorro.Core.Bounds2D hook_Get2DBounds(orig_Get2DBounds orig, Camera self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Zorro.Core.AspectRatio orig_GetAspectRatio(Camera self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Zorro.Core.AspectRatio hook_GetAspectRatio(orig_GetAspectRatio orig, Camera self);
}
