/*
 * Declares hook and orig delegate pairs for UnityEngine.Grid. They cover the cell-centre queries,
 * the swizzle conversions and the constructor. Each hook_ takes the matching orig_ delegate
 * followed by the original parameters, so a handler can call through, adjust the input or replace
 * the returned Vector3.
 */
namespace On.UnityEngine
{
    public static class Grid
    {
        /// <summary>
        /// The cell is given as integer coordinates, and the result is a Vector3 centre in the
        /// grid's local space.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetCellCenterLocal(global::On.UnityEngine.Grid.orig_GetCellCenterLocal orig, global::UnityEngine.Grid self, global::UnityEngine.Vector3Int position);

        /// <summary>
        /// This takes the same input as GetCellCenterLocal but returns world space. Hooking only
        /// one of them leaves the two able to disagree for the same cell.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetCellCenterWorld(global::On.UnityEngine.Grid.orig_GetCellCenterWorld orig, global::UnityEngine.Grid self, global::UnityEngine.Vector3Int position);

        /// <summary>
        /// InverseSwizzle and Swizzle have no self parameter, so they describe static members. A
        /// handler sees only the swizzle mode and the position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_InverseSwizzle(global::On.UnityEngine.Grid.orig_InverseSwizzle orig, global::UnityEngine.GridLayout.CellSwizzle swizzle, global::UnityEngine.Vector3 position);

        /// <summary>
        /// A handler that changes Swizzle without a matching change to InverseSwizzle breaks the
        /// expectation that one undoes the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Swizzle(global::On.UnityEngine.Grid.orig_Swizzle orig, global::UnityEngine.GridLayout.CellSwizzle swizzle, global::UnityEngine.Vector3 position);

        /// <summary>
        /// This returns void and receives self, so a handler can run code around construction but
        /// cannot replace the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Grid.orig_ctor orig, global::UnityEngine.Grid self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetCellCenterLocal(global::UnityEngine.Grid self, global::UnityEngine.Vector3Int position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetCellCenterWorld(global::UnityEngine.Grid self, global::UnityEngine.Vector3Int position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_InverseSwizzle(global::UnityEngine.GridLayout.CellSwizzle swizzle, global::UnityEngine.Vector3 position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Swizzle(global::UnityEngine.GridLayout.CellSwizzle swizzle, global::UnityEngine.Vector3 position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Grid self);
    }
}
