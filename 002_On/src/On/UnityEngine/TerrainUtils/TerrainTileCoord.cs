/*
 * Declares the delegate pair for hooking the TerrainTileCoord constructor, which takes the struct
 * by ref as self, so a hook writes straight into the value being built, along with tileX and
 * tileZ.
 */
namespace On.UnityEngine.TerrainUtils{
    public static class TerrainTileCoord{
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.TerrainUtils.TerrainTileCoord self, int tileX, int tileZ);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.TerrainUtils.TerrainTileCoord self, int tileX, int tileZ);
    }
}
