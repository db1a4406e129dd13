/*
 * Declares delegate type pairs for the methods and constructors of
 * UnityMeshSimplifier.MeshSimplifier that can be wrapped. For each member, orig_X has the member's
 * own signature, with the instance passed in explicitly as self when the member is not static. The
 * matching hook_X takes an orig_X first and then the same arguments, and it returns the same type.
 * Because the hook gets the original as a callable, its body can run before or after calling orig,
 * change the arguments it forwards, replace the value orig returns, or not call orig at all. The
 * class holds no state and no methods; it only fixes the shapes that hook code must match.
 */
#pragma warning disable CS0626
#pragma warning disable CS1591

namespace On.UnityMeshSimplifier
{
    /// <summary>
    /// Static container for delegate types only, named after the class it wraps so that hook types
    /// for this class are grouped in one place; nothing in it can be instantiated or called.
    /// </summary>
    public static class MeshSimplifier
    {
        /// <summary>
        /// EditorBrowsableState value 1 is Never, which hides the type from IntelliSense member
        /// lists; it has no effect on compiling or running, and every delegate in this class
        /// carries the same attribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_AddBlendShape(global::UnityMeshSimplifier.MeshSimplifier self, global::UnityMeshSimplifier.BlendShape blendShape);
        /// <summary>
        /// A hook for adding a single blend shape receives the original as orig; to add the shape
        /// it must pass self and blendShape on to orig, and it may first swap in a different
        /// BlendShape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_AddBlendShape(orig_AddBlendShape orig, global::UnityMeshSimplifier.MeshSimplifier self, global::UnityMeshSimplifier.BlendShape blendShape);
        /// <summary>
        /// Array overload of the blend shape adder; its name differs from the single-shape pair
        /// only by the plural, so a hook written for one cannot be bound to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_AddBlendShapes(global::UnityMeshSimplifier.MeshSimplifier self, global::UnityMeshSimplifier.BlendShape[] blendShapes);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_AddBlendShapes(orig_AddBlendShapes orig, global::UnityMeshSimplifier.MeshSimplifier self, global::UnityMeshSimplifier.BlendShape[] blendShapes);
        /// <summary>
        /// The Int32Array suffix marks the overload taking one flat int[] triangle list, while the
        /// next pair takes int[][]; the suffix is the only thing keeping the two delegate names
        /// apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_AddSubMeshTriangles_Int32Array(global::UnityMeshSimplifier.MeshSimplifier self, int[] triangles);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_AddSubMeshTriangles_Int32Array(orig_AddSubMeshTriangles_Int32Array orig, global::UnityMeshSimplifier.MeshSimplifier self, int[] triangles);
        /// <summary>
        /// Jagged-array overload, where each inner array is one sub-mesh's index list, for example
        /// two sub-meshes passed as new int[2][].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_AddSubMeshTriangles_Int32ArrayArray(global::UnityMeshSimplifier.MeshSimplifier self, int[][] triangles);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_AddSubMeshTriangles_Int32ArrayArray(orig_AddSubMeshTriangles_Int32ArrayArray orig, global::UnityMeshSimplifier.MeshSimplifier self, int[][] triangles);
        /// <summary>
        /// Takes nothing but the instance, so a hook can only decide whether and when orig runs and
        /// what it does around that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_ClearBlendShapes(global::UnityMeshSimplifier.MeshSimplifier self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_ClearBlendShapes(orig_ClearBlendShapes orig, global::UnityMeshSimplifier.MeshSimplifier self);
        /// <summary>
        /// Same parameterless shape as the blend shape clearer, but kept as a separate type so that
        /// hooks for the two members cannot be swapped by mistake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_ClearSubMeshes(global::UnityMeshSimplifier.MeshSimplifier self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_ClearSubMeshes(orig_ClearSubMeshes orig, global::UnityMeshSimplifier.MeshSimplifier self);
        /// <summary>
        /// Returns an array; a hook must return an array too, either orig's result, a changed copy,
        /// or one it builds itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::UnityMeshSimplifier.BlendShape[] orig_GetAllBlendShapes(global::UnityMeshSimplifier.MeshSimplifier self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::UnityMeshSimplifier.BlendShape[] hook_GetAllBlendShapes(orig_GetAllBlendShapes orig, global::UnityMeshSimplifier.MeshSimplifier self);
        /// <summary>
        /// Jagged result, one inner int[] per sub-mesh, which mirrors the int[][] input taken by
        /// the sub-mesh adder above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate int[][] orig_GetAllSubMeshTriangles(global::UnityMeshSimplifier.MeshSimplifier self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate int[][] hook_GetAllSubMeshTriangles(orig_GetAllSubMeshTriangles orig, global::UnityMeshSimplifier.MeshSimplifier self);
        /// <summary>
        /// Takes an index; a hook may check or remap blendShapeIndex before forwarding it to orig,
        /// and whatever orig does with an out-of-range index still applies unless the hook stops
        /// the call first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::UnityMeshSimplifier.BlendShape orig_GetBlendShape(global::UnityMeshSimplifier.MeshSimplifier self, int blendShapeIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::UnityMeshSimplifier.BlendShape hook_GetBlendShape(orig_GetBlendShape orig, global::UnityMeshSimplifier.MeshSimplifier self, int blendShapeIndex);
        /// <summary>
        /// Same index-in, value-out shape as the blend shape getter, but returning the int[] for
        /// one sub-mesh instead of a BlendShape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate int[] orig_GetSubMeshTriangles(global::UnityMeshSimplifier.MeshSimplifier self, int subMeshIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate int[] hook_GetSubMeshTriangles(orig_GetSubMeshTriangles orig, global::UnityMeshSimplifier.MeshSimplifier self, int subMeshIndex);
        /// <summary>
        /// The 2D, 3D and 4D getters share one signature, taking an int channel, and differ only in
        /// the element type of the returned array: Vector2, Vector3 or Vector4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::UnityEngine.Vector2[] orig_GetUVs2D(global::UnityMeshSimplifier.MeshSimplifier self, int channel);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::UnityEngine.Vector2[] hook_GetUVs2D(orig_GetUVs2D orig, global::UnityMeshSimplifier.MeshSimplifier self, int channel);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::UnityEngine.Vector3[] orig_GetUVs3D(global::UnityMeshSimplifier.MeshSimplifier self, int channel);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::UnityEngine.Vector3[] hook_GetUVs3D(orig_GetUVs3D orig, global::UnityMeshSimplifier.MeshSimplifier self, int channel);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::UnityEngine.Vector4[] orig_GetUVs4D(global::UnityMeshSimplifier.MeshSimplifier self, int channel);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::UnityEngine.Vector4[] hook_GetUVs4D(orig_GetUVs4D orig, global::UnityMeshSimplifier.MeshSimplifier self, int channel);
        /// <summary>
        /// Void overload: any result is carried in the List&lt;Vector2&gt; the caller supplies, so
        /// a hook that wants to adjust the output must edit that list after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_GetUVs_int_List1(global::UnityMeshSimplifier.MeshSimplifier self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector2> uvs);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_GetUVs_int_List1(orig_GetUVs_int_List1 orig, global::UnityMeshSimplifier.MeshSimplifier self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector2> uvs);
        /// <summary>
        /// The _1 and _2 suffixes tell apart overloads whose parameter lists differ only in the
        /// list's element type, here Vector3 and then Vector4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_GetUVs_int_List1_1(global::UnityMeshSimplifier.MeshSimplifier self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector3> uvs);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_GetUVs_int_List1_1(orig_GetUVs_int_List1_1 orig, global::UnityMeshSimplifier.MeshSimplifier self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector3> uvs);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_GetUVs_int_List1_2(global::UnityMeshSimplifier.MeshSimplifier self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uvs);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_GetUVs_int_List1_2(orig_GetUVs_int_List1_2 orig, global::UnityMeshSimplifier.MeshSimplifier self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uvs);
        /// <summary>
        /// Takes a Mesh to set up the instance from; a hook can look at or replace the mesh before
        /// orig sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_Initialize(global::UnityMeshSimplifier.MeshSimplifier self, global::UnityEngine.Mesh mesh);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_Initialize(orig_Initialize orig, global::UnityMeshSimplifier.MeshSimplifier self, global::UnityEngine.Mesh mesh);
        /// <summary>
        /// Same channel-and-IList&lt;Vector4&gt; parameters as the Vector4 SetUVs overload below,
        /// so the two can only be told apart by name; a hook built for one does not fit the other's
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_SetUVsAuto(global::UnityMeshSimplifier.MeshSimplifier self, int channel, global::System.Collections.Generic.IList<global::UnityEngine.Vector4> uvs);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_SetUVsAuto(orig_SetUVsAuto orig, global::UnityMeshSimplifier.MeshSimplifier self, int channel, global::System.Collections.Generic.IList<global::UnityEngine.Vector4> uvs);
        /// <summary>
        /// Setter overloads take IList rather than List, so a hook may forward any IList
        /// implementation, arrays included, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_SetUVs_int_IList1(global::UnityMeshSimplifier.MeshSimplifier self, int channel, global::System.Collections.Generic.IList<global::UnityEngine.Vector2> uvs);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_SetUVs_int_IList1(orig_SetUVs_int_IList1 orig, global::UnityMeshSimplifier.MeshSimplifier self, int channel, global::System.Collections.Generic.IList<global::UnityEngine.Vector2> uvs);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_SetUVs_int_IList1_1(global::UnityMeshSimplifier.MeshSimplifier self, int channel, global::System.Collections.Generic.IList<global::UnityEngine.Vector3> uvs);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_SetUVs_int_IList1_1(orig_SetUVs_int_IList1_1 orig, global::UnityMeshSimplifier.MeshSimplifier self, int channel, global::System.Collections.Generic.IList<global::UnityEngine.Vector3> uvs);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_SetUVs_int_IList1_2(global::UnityMeshSimplifier.MeshSimplifier self, int channel, global::System.Collections.Generic.IList<global::UnityEngine.Vector4> uvs);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_SetUVs_int_IList1_2(orig_SetUVs_int_IList1_2 orig, global::UnityMeshSimplifier.MeshSimplifier self, int channel, global::System.Collections.Generic.IList<global::UnityEngine.Vector4> uvs);
        /// <summary>
        /// The only setter with an extra uvComponentCount argument; a hook has to forward all four
        /// arguments, and it can override that count on its way to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_SetUVs_int_IList1_int(global::UnityMeshSimplifier.MeshSimplifier self, int channel, global::System.Collections.Generic.IList<global::UnityEngine.Vector4> uvs, int uvComponentCount);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_SetUVs_int_IList1_int(orig_SetUVs_int_IList1_int orig, global::UnityMeshSimplifier.MeshSimplifier self, int channel, global::System.Collections.Generic.IList<global::UnityEngine.Vector4> uvs, int uvComponentCount);
        /// <summary>
        /// The float quality is passed straight through; no range is enforced at this level, so any
        /// limit on its value lies in the method orig stands for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_SimplifyMesh(global::UnityMeshSimplifier.MeshSimplifier self, float quality);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_SimplifyMesh(orig_SimplifyMesh orig, global::UnityMeshSimplifier.MeshSimplifier self, float quality);
        /// <summary>
        /// Parameterless counterpart to the quality-driven simplifier above, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_SimplifyMeshLossless(global::UnityMeshSimplifier.MeshSimplifier self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_SimplifyMeshLossless(orig_SimplifyMeshLossless orig, global::UnityMeshSimplifier.MeshSimplifier self);
        /// <summary>
        /// Returns a Mesh; a hook can post-process the mesh orig returns before handing it back to
        /// its caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::UnityEngine.Mesh orig_ToMesh(global::UnityMeshSimplifier.MeshSimplifier self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::UnityEngine.Mesh hook_ToMesh(orig_ToMesh orig, global::UnityMeshSimplifier.MeshSimplifier self);
        /// <summary>
        /// The only pair here without a self parameter, because the wrapped member is static and
        /// takes only a SimplificationOptions value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_ValidateOptions(global::UnityMeshSimplifier.SimplificationOptions options);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_ValidateOptions(orig_ValidateOptions orig, global::UnityMeshSimplifier.SimplificationOptions options);
        /// <summary>
        /// Constructor pairs pass the object being built as self; any code the hook runs before
        /// calling orig sees that object before the original constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_ctor(global::UnityMeshSimplifier.MeshSimplifier self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_ctor(orig_ctor orig, global::UnityMeshSimplifier.MeshSimplifier self);
        /// <summary>
        /// Overload of the constructor pair for the constructor that takes a Mesh, which is
        /// forwarded unchanged unless the hook substitutes another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_ctor_Mesh(global::UnityMeshSimplifier.MeshSimplifier self, global::UnityEngine.Mesh mesh);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_ctor_Mesh(orig_ctor_Mesh orig, global::UnityMeshSimplifier.MeshSimplifier self, global::UnityEngine.Mesh mesh);
    }
}
