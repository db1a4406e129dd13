/*
 * Declares delegate pairs for SpriteAtlasManager. Register is static and receives only the atlas,
 * so its hook has no self, while the constructor pair passes the instance being built as self.
 */
namespace On.UnityEngine.U2D
{
    public static class SpriteAtlasManager
    {
        /// <summary>
        /// A Register hook that does not call orig keeps the given atlas from reaching the original
        /// registration code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Register(global::UnityEngine.U2D.SpriteAtlas spriteAtlas);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register(orig_Register orig, global::UnityEngine.U2D.SpriteAtlas spriteAtlas);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.U2D.SpriteAtlasManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.U2D.SpriteAtlasManager self);
    }
}
