/*
 * Declares hook and orig pairs for two static extension methods on UnityEngine.Camera; one returns
 * a Bounds2D and the other an AspectRatio. The parameter named self is the camera the extension is
 * called on, passed as an ordinary argument because the methods are static.
 */
namespace On.Zorro.Core
{
    public static class CameraExtensions
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Zorro.Core.Bounds2D hook_Get2DBounds(orig_Get2DBounds orig, global::UnityEngine.Camera self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Zorro.Core.AspectRatio hook_GetAspectRatio(orig_GetAspectRatio orig, global::UnityEngine.Camera self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Zorro.Core.Bounds2D orig_Get2DBounds(global::UnityEngine.Camera self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Zorro.Core.AspectRatio orig_GetAspectRatio(global::UnityEngine.Camera self);
    }
}
