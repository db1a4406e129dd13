/*
 * Declares hook_ and orig_ delegate pairs for static methods of UnityEngine.TerrainExtensions,
 * shaped like the TerrainData pairs but without a self parameter. Each hook_ takes its orig_
 * delegate first and then the method's own arguments, and all six are hidden from code completion
 * by EditorBrowsable Never.
 */
namespace On.UnityEngine{
    public static class TerrainExtensions{
        /// <summary>
        /// The terrain is identified by an int instance ID plus a UV Rect, while the two
        /// UpdateGIMaterials overloads below take a Terrain object, the second adding an int x, y,
        /// width, height region.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGIMaterialsForTerrain(orig_UpdateGIMaterialsForTerrain orig, int terrainInstanceID, global::UnityEngine.Rect uvBounds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGIMaterials_Terrain(orig_UpdateGIMaterials_Terrain orig, global::UnityEngine.Terrain terrain);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGIMaterials_Terrain_int_int_int_int(orig_UpdateGIMaterials_Terrain_int_int_int_int orig, global::UnityEngine.Terrain terrain, int x, int y, int width, int height);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGIMaterialsForTerrain(int terrainInstanceID, global::UnityEngine.Rect uvBounds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGIMaterials_Terrain(global::UnityEngine.Terrain terrain);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGIMaterials_Terrain_int_int_int_int(global::UnityEngine.Terrain terrain, int x, int y, int width, int height);
    }
}
