/*
 * Declares delegate pairs for intercepting TMP_MeshInfo's instance methods and constructors.
 * TMP_MeshInfo is a struct, so every orig_ and hook_ delegate here takes self by ref. A hook that
 * changes self's fields, or calls an orig that does, changes the caller's own value. Overloads are
 * told apart by suffixes naming their parameter types. Each overload has its own pair, so a hook
 * written for one signature cannot be attached to another.
 */
namespace On.TMPro {
    public static class TMP_MeshInfo {
        /// <summary>
        /// Clear has this parameterless form and a bool form further down, Clear_bool, and the two
        /// are separate pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::TMPro.TMP_MeshInfo self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(TMP_MeshInfo.orig_Clear orig, ref global::TMPro.TMP_MeshInfo self);
        /// <summary>
        /// ClearUnusedVertices comes in three forms: no arguments, a start index, and a start index
        /// plus an updateMesh flag. Each form is declared as its own orig/hook pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearUnusedVertices(ref global::TMPro.TMP_MeshInfo self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearUnusedVertices(TMP_MeshInfo.orig_ClearUnusedVertices orig, ref global::TMPro.TMP_MeshInfo self);
        /// <summary>
        /// The start index reaches orig only as the hook forwards it, so a hook can shift it before
        /// the stock code sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearUnusedVertices_int(ref global::TMPro.TMP_MeshInfo self, int startIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearUnusedVertices_int(TMP_MeshInfo.orig_ClearUnusedVertices_int orig, ref global::TMPro.TMP_MeshInfo self, int startIndex);
        /// <summary>
        /// Adds the updateMesh flag after the start index, and both are forwarded to orig in that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearUnusedVertices_int_bool(ref global::TMPro.TMP_MeshInfo self, int startIndex, bool updateMesh);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearUnusedVertices_int_bool(TMP_MeshInfo.orig_ClearUnusedVertices_int_bool orig, ref global::TMPro.TMP_MeshInfo self, int startIndex, bool updateMesh);
        /// <summary>
        /// uploadChanges arrives as a plain bool, and a hook can force it either way by passing a
        /// constant to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear_bool(ref global::TMPro.TMP_MeshInfo self, bool uploadChanges);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear_bool(TMP_MeshInfo.orig_Clear_bool orig, ref global::TMPro.TMP_MeshInfo self, bool uploadChanges);
        /// <summary>
        /// ResizeMeshInfo has an int-only form and an int-plus-bool form. The size and isVolumetric
        /// values reach orig only as the hook forwards them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResizeMeshInfo_int(ref global::TMPro.TMP_MeshInfo self, int size);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResizeMeshInfo_int(TMP_MeshInfo.orig_ResizeMeshInfo_int orig, ref global::TMPro.TMP_MeshInfo self, int size);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResizeMeshInfo_int_bool(ref global::TMPro.TMP_MeshInfo self, int size, bool isVolumetric);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResizeMeshInfo_int_bool(TMP_MeshInfo.orig_ResizeMeshInfo_int_bool orig, ref global::TMPro.TMP_MeshInfo self, int size, bool isVolumetric);
        /// <summary>
        /// SortGeometry has two overloads: one takes an explicit IList&lt;int&gt; sortingOrder and
        /// one takes a VertexSortingOrder value. Each has its own pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortGeometry_IList1(ref global::TMPro.TMP_MeshInfo self, global::System.Collections.Generic.IList<int> sortingOrder);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortGeometry_IList1(TMP_MeshInfo.orig_SortGeometry_IList1 orig, ref global::TMPro.TMP_MeshInfo self, global::System.Collections.Generic.IList<int> sortingOrder);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortGeometry_VertexSortingOrder(ref global::TMPro.TMP_MeshInfo self, global::TMPro.VertexSortingOrder order);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortGeometry_VertexSortingOrder(TMP_MeshInfo.orig_SortGeometry_VertexSortingOrder orig, ref global::TMPro.TMP_MeshInfo self, global::TMPro.VertexSortingOrder order);
        /// <summary>
        /// Takes source and destination indices as two ints, so a hook forwarding them must keep
        /// their order; type checking cannot catch a swap between same-typed arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwapVertexData(ref global::TMPro.TMP_MeshInfo self, int src, int dst);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwapVertexData(TMP_MeshInfo.orig_SwapVertexData orig, ref global::TMPro.TMP_MeshInfo self, int src, int dst);
        /// <summary>
        /// Constructor pairs also take self by ref, so orig fills the struct in place and self's
        /// fields hold the constructed values only after orig returns. The _Mesh_int and
        /// _Mesh_int_bool suffixes separate the two constructor overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Mesh_int(ref global::TMPro.TMP_MeshInfo self, global::UnityEngine.Mesh mesh, int size);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Mesh_int(TMP_MeshInfo.orig_ctor_Mesh_int orig, ref global::TMPro.TMP_MeshInfo self, global::UnityEngine.Mesh mesh, int size);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Mesh_int_bool(ref global::TMPro.TMP_MeshInfo self, global::UnityEngine.Mesh mesh, int size, bool isVolumetric);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Mesh_int_bool(TMP_MeshInfo.orig_ctor_Mesh_int_bool orig, ref global::TMPro.TMP_MeshInfo self, global::UnityEngine.Mesh mesh, int size, bool isVolumetric);
    }
}
