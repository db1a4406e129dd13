/*
 * Declares orig_ and hook_ delegate pairs for TerrainMap's static factory methods, its instance
 * lookup and its constructor, plus the constructor of a nested QueueElement. Instance members take
 * the TerrainMap as a leading self parameter, while the factories have none. A nested static class
 * keeps QueueElement's ctor pair apart from TerrainMap's own.
 */
namespace On.UnityEngine.TerrainUtils{
    public static class TerrainMap{
        /// <summary>
        /// Mirrors the nested type, so its orig_ctor and hook_ctor names do not clash with the
        /// outer class's pair.
        /// </summary>
        public static class QueueElement{
            /// <summary>
            /// The receiver is typed as System.ValueType and passed by ref, so a hook needs a cast
            /// to reach its fields. tileX, tileZ and terrain follow it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, int tileX, int tileZ, global::UnityEngine.Terrain terrain);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, int tileX, int tileZ, global::UnityEngine.Terrain terrain);
        }
        /// <summary>
        /// The factories return a TerrainMap and take a Predicate&lt;Terrain&gt; filter and a
        /// fullValidation flag. A hook can wrap or replace filter before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainUtils.TerrainMap orig_CreateFromConnectedNeighbors(global::UnityEngine.Terrain originTerrain, global::System.Predicate<global::UnityEngine.Terrain> filter, bool fullValidation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainUtils.TerrainMap hook_CreateFromConnectedNeighbors(orig_CreateFromConnectedNeighbors orig, global::UnityEngine.Terrain originTerrain, global::System.Predicate<global::UnityEngine.Terrain> filter, bool fullValidation);
        /// <summary>
        /// The two CreateFromPlacement overloads share a name, so suffixes listing their parameter
        /// types keep the delegate names distinct. This one starts from an origin Terrain, and the
        /// next from a grid origin and size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainUtils.TerrainMap orig_CreateFromPlacement_Terrain_Predicate1_bool(global::UnityEngine.Terrain originTerrain, global::System.Predicate<global::UnityEngine.Terrain> filter, bool fullValidation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainUtils.TerrainMap hook_CreateFromPlacement_Terrain_Predicate1_bool(orig_CreateFromPlacement_Terrain_Predicate1_bool orig, global::UnityEngine.Terrain originTerrain, global::System.Predicate<global::UnityEngine.Terrain> filter, bool fullValidation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainUtils.TerrainMap orig_CreateFromPlacement_Vector2_Vector2_Predicate1_bool(global::UnityEngine.Vector2 gridOrigin, global::UnityEngine.Vector2 gridSize, global::System.Predicate<global::UnityEngine.Terrain> filter, bool fullValidation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainUtils.TerrainMap hook_CreateFromPlacement_Vector2_Vector2_Predicate1_bool(orig_CreateFromPlacement_Vector2_Vector2_Predicate1_bool orig, global::UnityEngine.Vector2 gridOrigin, global::UnityEngine.Vector2 gridSize, global::System.Predicate<global::UnityEngine.Terrain> filter, bool fullValidation);
        /// <summary>
        /// This is an instance method: self is the TerrainMap being queried, followed by integer
        /// tile coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Terrain orig_GetTerrain(global::UnityEngine.TerrainUtils.TerrainMap self, int tileX, int tileZ);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Terrain hook_GetTerrain(orig_GetTerrain orig, global::UnityEngine.TerrainUtils.TerrainMap self, int tileX, int tileZ);
        /// <summary>
        /// For the constructor pair, a hook that never calls orig(self) stops the original
        /// constructor body from running on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TerrainUtils.TerrainMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TerrainUtils.TerrainMap self);
    }
}
