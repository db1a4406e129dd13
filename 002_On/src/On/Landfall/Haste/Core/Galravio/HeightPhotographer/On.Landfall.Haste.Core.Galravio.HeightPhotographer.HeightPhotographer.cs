/*
 * Only the constructor of Landfall.Haste.Core.Galravio.HeightPhotographer.HeightPhotographer can
 * be intercepted here: hook_ctor receives orig_ctor and the instance, and the constructor body
 * runs only if the handler calls orig.
 */
namespace On.Landfall.Haste.Core.Galravio.HeightPhotographer {
    public static class HeightPhotographer {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.Core.Galravio.HeightPhotographer.HeightPhotographer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.Core.Galravio.HeightPhotographer.HeightPhotographer self);
    }
}
