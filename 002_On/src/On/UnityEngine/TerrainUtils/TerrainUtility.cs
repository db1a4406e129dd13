/*
 * Declares orig_ and hook_ pairs for four static terrain connectivity methods. Three of them take
 * no arguments, so their hooks receive only orig, and the exception is CollectTerrains with its
 * one bool flag.
 */
namespace On.UnityEngine.TerrainUtils{
    public static class TerrainUtility{
        /// <summary>
        /// AutoConnect and ClearConnectivity return nothing, so a hook affects them only through
        /// whether and when it calls orig and what it does around that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AutoConnect();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AutoConnect(orig_AutoConnect orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearConnectivity();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearConnectivity(orig_ClearConnectivity orig);
        /// <summary>
        /// Returns a Dictionary keyed by int with TerrainMap values. A hook may call orig and then
        /// add, remove or replace entries before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<int, global::UnityEngine.TerrainUtils.TerrainMap> orig_CollectTerrains(bool onlyAutoConnectedTerrains);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<int, global::UnityEngine.TerrainUtils.TerrainMap> hook_CollectTerrains(orig_CollectTerrains orig, bool onlyAutoConnectedTerrains);
        /// <summary>
        /// The bool a hook returns stands in for the original's answer to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidTerrainsExist();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidTerrainsExist(orig_ValidTerrainsExist orig);
    }
}
