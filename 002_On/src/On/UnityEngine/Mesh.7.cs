/*
 * Declares delegate types that describe interception points for UnityEngine.Mesh and its nested
 * MeshDataArray struct. The five orig_ delegates for MeshDataArray take the struct receiver as ref
 * self, so invoking one acts on the caller's own struct rather than on a copy. Each hook_ delegate
 * takes a matching orig_ delegate first, then the Mesh receiver for instance members, then the
 * member's own arguments, and it returns the member's return type. A handler therefore decides
 * whether the original runs, with which arguments, and what result reaches the caller. No state is
 * shared between the declarations, and the name suffixes serve only to keep overloaded members
 * apart.
 */
#pragma warning disable 1591

namespace On.UnityEngine {
    public static partial class Mesh {
        public static partial class MeshDataArray {
            /// <summary>
            /// EditorBrowsable(Never) hides the delegate from IDE completion lists without changing
            /// how it compiles or can be called. self is passed by ref because MeshDataArray is a
            /// struct: any state the call changes on it, such as a dispose step, lands on the
            /// caller's variable instead of on a temporary copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ApplyToMeshesAndDispose(ref global::UnityEngine.Mesh.MeshDataArray self, global::UnityEngine.Mesh[] meshes, global::UnityEngine.Rendering.MeshUpdateFlags flags);

            /// <summary>
            /// The only argument is the ref receiver, so a dispose call made through this delegate
            /// affects the exact struct instance the caller holds.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::UnityEngine.Mesh.MeshDataArray self);

            /// <summary>
            /// Constructors are modelled as methods that take the uninitialized struct by ref and
            /// fill it in place. The suffix lists the parameter types in order: Mesh[] as
            /// MeshArray, then int meshesCount, then the checkReadWrite and createAsCopy flags. A
            /// caller can therefore pass an array together with a separate count.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_MeshArray_int_bool_bool(ref global::UnityEngine.Mesh.MeshDataArray self, global::UnityEngine.Mesh[] meshes, int meshesCount, bool checkReadWrite, bool createAsCopy);

            /// <summary>
            /// This is the single-Mesh counterpart of the array constructor. It keeps the same two
            /// flags in the same order, and the suffix Mesh_bool_bool records that shape.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Mesh_bool_bool(ref global::UnityEngine.Mesh.MeshDataArray self, global::UnityEngine.Mesh mesh, bool checkReadWrite, bool createAsCopy);

            /// <summary>
            /// This constructor form receives only a count and no meshes, so it is the one to use
            /// when the struct is sized up front rather than built from existing meshes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_int(ref global::UnityEngine.Mesh.MeshDataArray self, int meshesCount);

        }

        /// <summary>
        /// The intercepted member is static, so there is no self parameter: the orig delegate comes
        /// first, followed directly by the List&lt;Mesh&gt;. The suffix List1 denotes the
        /// one-type-parameter generic List, and the hook returns the MeshDataArray struct by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh.MeshDataArray hook_AcquireReadOnlyMeshData_List1(orig_AcquireReadOnlyMeshData_List1 orig, global::System.Collections.Generic.List<global::UnityEngine.Mesh> meshes);

        /// <summary>
        /// This single-Mesh overload of the same read-only acquisition has its own hook type. A
        /// handler must match this exact signature to attach here; a handler written for the list
        /// or array form does not fit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh.MeshDataArray hook_AcquireReadOnlyMeshData_Mesh(orig_AcquireReadOnlyMeshData_Mesh orig, global::UnityEngine.Mesh mesh);

        /// <summary>
        /// This is the Mesh[] form, the third of three acquisition overloads that differ only in
        /// the container type: List&lt;Mesh&gt;, a single Mesh, and Mesh[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh.MeshDataArray hook_AcquireReadOnlyMeshData_MeshArray(orig_AcquireReadOnlyMeshData_MeshArray orig, global::UnityEngine.Mesh[] meshes);

        /// <summary>
        /// The three Vector3 arrays are reference types. Any element a handler rewrites before or
        /// after calling orig is visible through the caller's own arrays. frameWeight and shapeName
        /// are passed by value, so replacing them affects only what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddBlendShapeFrame(orig_AddBlendShapeFrame orig, global::UnityEngine.Mesh self, string shapeName, float frameWeight, global::UnityEngine.Vector3[] deltaVertices, global::UnityEngine.Vector3[] deltaNormals, global::UnityEngine.Vector3[] deltaTangents);

        /// <summary>
        /// This writable-allocation hook has the same shape as the read-only list hook, taking
        /// List&lt;Mesh&gt; and returning MeshDataArray, but it belongs to a distinct static
        /// member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh.MeshDataArray hook_AllocateWritableMeshData_List1(orig_AllocateWritableMeshData_List1 orig, global::System.Collections.Generic.List<global::UnityEngine.Mesh> meshes);

        /// <summary>
        /// This is the single-Mesh form of the writable allocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh.MeshDataArray hook_AllocateWritableMeshData_Mesh(orig_AllocateWritableMeshData_Mesh orig, global::UnityEngine.Mesh mesh);

        /// <summary>
        /// This is the Mesh[] form of the writable allocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh.MeshDataArray hook_AllocateWritableMeshData_MeshArray(orig_AllocateWritableMeshData_MeshArray orig, global::UnityEngine.Mesh[] meshes);

        /// <summary>
        /// This form takes only an int count and no meshes. A handler that changes meshCount before
        /// calling orig changes the size of the MeshDataArray that the caller gets back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh.MeshDataArray hook_AllocateWritableMeshData_int(orig_AllocateWritableMeshData_int orig, int meshCount);

        /// <summary>
        /// Unlike the ref self receiver of the MeshDataArray delegates, data arrives here by value
        /// as a copy of the struct. Because the return type is void, the handler's only outputs are
        /// the call to orig and whatever it does to the meshes list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyAndDisposeWritableMeshData_MeshDataArray_List1_MeshUpdateFlags(orig_ApplyAndDisposeWritableMeshData_MeshDataArray_List1_MeshUpdateFlags orig, global::UnityEngine.Mesh.MeshDataArray data, global::System.Collections.Generic.List<global::UnityEngine.Mesh> meshes, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// This is the array variant of apply-and-dispose. The suffix spells out all three
        /// parameter types in order (MeshDataArray, Mesh[], MeshUpdateFlags) to tell it apart from
        /// the List and single-Mesh forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyAndDisposeWritableMeshData_MeshDataArray_MeshArray_MeshUpdateFlags(orig_ApplyAndDisposeWritableMeshData_MeshDataArray_MeshArray_MeshUpdateFlags orig, global::UnityEngine.Mesh.MeshDataArray data, global::UnityEngine.Mesh[] meshes, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// This is the single-Mesh variant, again receiving the MeshDataArray by value together
        /// with the MeshUpdateFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyAndDisposeWritableMeshData_MeshDataArray_Mesh_MeshUpdateFlags(orig_ApplyAndDisposeWritableMeshData_MeshDataArray_Mesh_MeshUpdateFlags orig, global::UnityEngine.Mesh.MeshDataArray data, global::UnityEngine.Mesh mesh, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// This is the parameterless Clear. The keepVertexLayout overload gets the separate
        /// hook_Clear_bool type, so each overload can be intercepted on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// This hook takes no arguments beyond the receiver. A handler that returns without
        /// invoking orig leaves the blend shape data as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearBlendShapes(orig_ClearBlendShapes orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// The _bool suffix marks the overload that takes keepVertexLayout. A handler can flip this
        /// flag before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear_bool(orig_Clear_bool orig, global::UnityEngine.Mesh self, bool keepVertexLayout);

        /// <summary>
        /// The CombineMeshes overloads grow by one trailing bool each time, and each added bool
        /// appends another _bool to the name. This base form takes only the CombineInstance array,
        /// which is a reference type shared with the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CombineMeshes_CombineInstanceArray(orig_CombineMeshes_CombineInstanceArray orig, global::UnityEngine.Mesh self, global::UnityEngine.CombineInstance[] combine);

        /// <summary>
        /// This form adds mergeSubMeshes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CombineMeshes_CombineInstanceArray_bool(orig_CombineMeshes_CombineInstanceArray_bool orig, global::UnityEngine.Mesh self, global::UnityEngine.CombineInstance[] combine, bool mergeSubMeshes);

        /// <summary>
        /// This form adds useMatrices after mergeSubMeshes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CombineMeshes_CombineInstanceArray_bool_bool(orig_CombineMeshes_CombineInstanceArray_bool_bool orig, global::UnityEngine.Mesh self, global::UnityEngine.CombineInstance[] combine, bool mergeSubMeshes, bool useMatrices);

        /// <summary>
        /// This is the widest overload. With the suffix CombineInstanceArray_bool_bool_bool, the
        /// parameters are, in order: combine, mergeSubMeshes, useMatrices and hasLightmapData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CombineMeshes_CombineInstanceArray_bool_bool_bool(orig_CombineMeshes_CombineInstanceArray_bool_bool_bool orig, global::UnityEngine.Mesh self, global::UnityEngine.CombineInstance[] combine, bool mergeSubMeshes, bool useMatrices, bool hasLightmapData);

        /// <summary>
        /// The intercepted member is static and maps a VertexAttribute channel to an int. Whatever
        /// int the handler returns is what the caller receives, whether or not orig was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_DefaultDimensionForChannel(orig_DefaultDimensionForChannel orig, global::UnityEngine.Rendering.VertexAttribute channel);

        /// <summary>
        /// This static lookup takes an int id and returns a Mesh, so a handler can substitute the
        /// Mesh that reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_FromInstanceID(orig_FromInstanceID orig, int id);

        /// <summary>
        /// The return is a NativeArray struct of BoneWeight1. A handler may pass orig's result
        /// through or return a different NativeArray instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<global::UnityEngine.BoneWeight1> hook_GetAllBoneWeights(orig_GetAllBoneWeights orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// The return type is uint, so any value a handler produces cannot be negative. The
        /// per-submesh index is a plain int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetBaseVertex(orig_GetBaseVertex orig, global::UnityEngine.Mesh self, int submesh);

        /// <summary>
        /// This GetBindposes form returns a NativeArray&lt;Matrix4x4&gt;; the overload below takes
        /// a List instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4> hook_GetBindposes(orig_GetBindposes orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// Because this overload returns void, its only visible output to the caller is through the
        /// List&lt;Matrix4x4&gt; object it receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetBindposes_List1(orig_GetBindposes_List1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> bindposes);

        /// <summary>
        /// This parameterless buffer getter returns a GraphicsBuffer. The overload that takes a
        /// BlendShapeBufferLayout has its own hook type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBuffer hook_GetBlendShapeBuffer(orig_GetBlendShapeBuffer orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// Takes a blend shape index and returns the BlendShapeBufferRange struct by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.BlendShapeBufferRange hook_GetBlendShapeBufferRange(orig_GetBlendShapeBufferRange orig, global::UnityEngine.Mesh self, int blendShapeIndex);

        /// <summary>
        /// The _BlendShapeBufferLayout suffix separates this overload from the parameterless getter
        /// above by naming its extra parameter type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBuffer hook_GetBlendShapeBuffer_BlendShapeBufferLayout(orig_GetBlendShapeBuffer_BlendShapeBufferLayout orig, global::UnityEngine.Mesh self, global::UnityEngine.Rendering.BlendShapeBufferLayout layout);

        /// <summary>
        /// Takes a shapeIndex and returns an int count, which the handler may pass through or
        /// replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBlendShapeFrameCount(orig_GetBlendShapeFrameCount orig, global::UnityEngine.Mesh self, int shapeIndex);

        /// <summary>
        /// shapeIndex and frameIndex select the frame. The three Vector3 arrays belong to the
        /// caller, so anything orig or the handler writes into them is seen by the caller after the
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetBlendShapeFrameVertices(orig_GetBlendShapeFrameVertices orig, global::UnityEngine.Mesh self, int shapeIndex, int frameIndex, global::UnityEngine.Vector3[] deltaVertices, global::UnityEngine.Vector3[] deltaNormals, global::UnityEngine.Vector3[] deltaTangents);

        /// <summary>
        /// This is the frame-weight query, addressed by the same shapeIndex and frameIndex pair as
        /// the vertex query above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBlendShapeFrameWeight(orig_GetBlendShapeFrameWeight orig, global::UnityEngine.Mesh self, int shapeIndex, int frameIndex);

        /// <summary>
        /// Maps a blend shape name string to an int index. GetBlendShapeName below goes in the
        /// opposite direction, from index to name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBlendShapeIndex(orig_GetBlendShapeIndex orig, global::UnityEngine.Mesh self, string blendShapeName);

        /// <summary>
        /// Returns the shape name as a string for an int shapeIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetBlendShapeName(orig_GetBlendShapeName orig, global::UnityEngine.Mesh self, int shapeIndex);

        /// <summary>
        /// The SkinWeights argument is the only input besides the receiver. A handler can change it
        /// before calling orig to request a different layout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBuffer hook_GetBoneWeightBuffer(orig_GetBoneWeightBuffer orig, global::UnityEngine.Mesh self, global::UnityEngine.SkinWeights layout);

        /// <summary>
        /// This void overload works with a caller-supplied List&lt;BoneWeight&gt;, unlike
        /// GetAllBoneWeights, which returns a NativeArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetBoneWeights(orig_GetBoneWeights orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.BoneWeight> boneWeights);

        /// <summary>
        /// Returns a NativeArray&lt;byte&gt;, which is the same element type that SetBoneWeights
        /// takes as bonesPerVertex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<byte> hook_GetBonesPerVertex(orig_GetBonesPerVertex orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// The _List1 suffix marks the List&lt;Color&gt; overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetColors_List1(orig_GetColors_List1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color> colors);

        /// <summary>
        /// A trailing _1 tells this overload apart from the one above: both take a single List, but
        /// this one holds Color32 where the other holds Color, and C# type names cannot reuse the
        /// same suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetColors_List1_1(orig_GetColors_List1_1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color32> colors);

        /// <summary>
        /// Returns the index GraphicsBuffer for the receiver and takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBuffer hook_GetIndexBuffer(orig_GetIndexBuffer orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// Returns a uint for one submesh index. GetIndexStart and GetBaseVertex have the same
        /// shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetIndexCount(orig_GetIndexCount orig, global::UnityEngine.Mesh self, int submesh);

        /// <summary>
        /// This has the same int-in, uint-out shape as GetIndexCount, for the index start of a
        /// submesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetIndexStart(orig_GetIndexStart orig, global::UnityEngine.Mesh self, int submesh);

        /// <summary>
        /// The suffix List1_int records the parameter order: the List&lt;int&gt; first, then the
        /// int submesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetIndices_List1_int(orig_GetIndices_List1_int orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> indices, int submesh);

        /// <summary>
        /// This adds applyBaseVertex as a trailing bool and keeps the List&lt;int&gt; element type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetIndices_List1_int_bool(orig_GetIndices_List1_int_bool orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> indices, int submesh, bool applyBaseVertex);

        /// <summary>
        /// This has the same parameters as the overload above, except that the list holds ushort.
        /// Since the parameter types alone would repeat the name, a trailing _1 is added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetIndices_List1_int_bool_1(orig_GetIndices_List1_int_bool_1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<ushort> indices, int submesh, bool applyBaseVertex);

        /// <summary>
        /// This array-returning form creates its result instead of using a caller-supplied list, so
        /// a handler can return a different int[] entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetIndices_int(orig_GetIndices_int orig, global::UnityEngine.Mesh self, int submesh);

        /// <summary>
        /// This adds applyBaseVertex to the array-returning form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetIndices_int_bool(orig_GetIndices_int_bool orig, global::UnityEngine.Mesh self, int submesh, bool applyBaseVertex);

        /// <summary>
        /// The return is nint, a native-sized integer whose width follows the process pointer size.
        /// A handler can pass orig's value through or return another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetNativeIndexBufferPtr(orig_GetNativeIndexBufferPtr orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// This takes an int index to choose which vertex buffer's native pointer is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetNativeVertexBufferPtr(orig_GetNativeVertexBufferPtr orig, global::UnityEngine.Mesh self, int index);

        /// <summary>
        /// Returns void and takes a List&lt;Vector3&gt;, so the caller sees results only through
        /// that list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetNormals(orig_GetNormals orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> normals);

        /// <summary>
        /// Returns the SubMeshDescriptor struct by value. Edits a handler makes to orig's result
        /// before returning it do not reach the mesh itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.SubMeshDescriptor hook_GetSubMesh(orig_GetSubMesh orig, global::UnityEngine.Mesh self, int index);

        /// <summary>
        /// Tangents use Vector4 elements, while normals above use Vector3. The list element type
        /// must match exactly for a handler to attach.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTangents(orig_GetTangents orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector4> tangents);

        /// <summary>
        /// Returns a MeshTopology enum value for the given submesh index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.MeshTopology hook_GetTopology(orig_GetTopology orig, global::UnityEngine.Mesh self, int submesh);

        /// <summary>
        /// This is the receiver-only counterpart of GetIndexCount. It has no submesh argument and
        /// also returns uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetTotalIndexCount(orig_GetTotalIndexCount orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// The GetTriangles family repeats the GetIndices naming exactly: List1_int, then added
        /// bool, then a ushort list marked _1, then the array-returning forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTriangles_List1_int(orig_GetTriangles_List1_int orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> triangles, int submesh);

        /// <summary>
        /// This is the List&lt;int&gt; form with applyBaseVertex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTriangles_List1_int_bool(orig_GetTriangles_List1_int_bool orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> triangles, int submesh, bool applyBaseVertex);

        /// <summary>
        /// This is the List&lt;ushort&gt; form with applyBaseVertex. The trailing _1 separates it
        /// from the List&lt;int&gt; overload above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTriangles_List1_int_bool_1(orig_GetTriangles_List1_int_bool_1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<ushort> triangles, int submesh, bool applyBaseVertex);

        /// <summary>
        /// This array-returning form takes only the submesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetTriangles_int(orig_GetTriangles_int orig, global::UnityEngine.Mesh self, int submesh);

        /// <summary>
        /// This array-returning form adds applyBaseVertex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetTriangles_int_bool(orig_GetTriangles_int_bool orig, global::UnityEngine.Mesh self, int submesh, bool applyBaseVertex);

        /// <summary>
        /// The intercepted member is static, so there is no self. It maps an int uvIndex to a
        /// VertexAttribute, and a handler can remap which attribute the caller gets back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.VertexAttribute hook_GetUVChannel(orig_GetUVChannel orig, int uvIndex);

        /// <summary>
        /// Takes a uvSetIndex and returns a float metric. RecalculateUVDistributionMetric further
        /// down takes the same index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetUVDistributionMetric(orig_GetUVDistributionMetric orig, global::UnityEngine.Mesh self, int uvSetIndex);

        /// <summary>
        /// The three GetUVs overloads differ only in list element type: Vector2 is _List1, Vector3
        /// is _List1_1, and Vector4 is _List1_2. The int channel comes before the list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetUVs_int_List1(orig_GetUVs_int_List1 orig, global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector2> uvs);

        /// <summary>
        /// This is the Vector3 list variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetUVs_int_List1_1(orig_GetUVs_int_List1_1 orig, global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector3> uvs);

        /// <summary>
        /// This is the Vector4 list variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetUVs_int_List1_2(orig_GetUVs_int_List1_2 orig, global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uvs);

        /// <summary>
        /// Takes a positional int index and returns a VertexAttributeDescriptor struct by value.
        /// The four queries that follow are keyed by VertexAttribute instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.VertexAttributeDescriptor hook_GetVertexAttribute(orig_GetVertexAttribute orig, global::UnityEngine.Mesh self, int index);

        /// <summary>
        /// This query and the three below it share the shape receiver plus VertexAttribute in and a
        /// single value out, differing only in return type (int, VertexAttributeFormat, int, int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetVertexAttributeDimension(orig_GetVertexAttributeDimension orig, global::UnityEngine.Mesh self, global::UnityEngine.Rendering.VertexAttribute attr);

        /// <summary>
        /// Returns a VertexAttributeFormat value for the given attribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.VertexAttributeFormat hook_GetVertexAttributeFormat(orig_GetVertexAttributeFormat orig, global::UnityEngine.Mesh self, global::UnityEngine.Rendering.VertexAttribute attr);

        /// <summary>
        /// Returns an int for the given attribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetVertexAttributeOffset(orig_GetVertexAttributeOffset orig, global::UnityEngine.Mesh self, global::UnityEngine.Rendering.VertexAttribute attr);

        /// <summary>
        /// Returns an int for the given attribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetVertexAttributeStream(orig_GetVertexAttributeStream orig, global::UnityEngine.Mesh self, global::UnityEngine.Rendering.VertexAttribute attr);

        /// <summary>
        /// This form returns a new descriptor array. The two overloads below take a caller-supplied
        /// container and return an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.VertexAttributeDescriptor[] hook_GetVertexAttributes(orig_GetVertexAttributes orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// This form takes a List&lt;VertexAttributeDescriptor&gt; and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetVertexAttributes_List1(orig_GetVertexAttributes_List1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Rendering.VertexAttributeDescriptor> attributes);

        /// <summary>
        /// This form takes a VertexAttributeDescriptor[] and returns an int. The suffix names the
        /// array type to separate it from the List form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetVertexAttributes_VertexAttributeDescriptorArray(orig_GetVertexAttributes_VertexAttributeDescriptorArray orig, global::UnityEngine.Mesh self, global::UnityEngine.Rendering.VertexAttributeDescriptor[] attributes);

        /// <summary>
        /// Takes an int index and returns a GraphicsBuffer. GetNativeVertexBufferPtr takes the same
        /// kind of index but returns nint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBuffer hook_GetVertexBuffer(orig_GetVertexBuffer orig, global::UnityEngine.Mesh self, int index);

        /// <summary>
        /// The int argument is named stream here rather than index. The result is an int stride.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetVertexBufferStride(orig_GetVertexBufferStride orig, global::UnityEngine.Mesh self, int stream);

        /// <summary>
        /// Returns void and takes a List&lt;Vector3&gt;, the same shape as GetNormals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetVertices(orig_GetVertices orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> vertices);

        /// <summary>
        /// Returns a bool for a VertexAttribute, so a handler can make the caller see an attribute
        /// as present or absent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasVertexAttribute(orig_HasVertexAttribute orig, global::UnityEngine.Mesh self, global::UnityEngine.Rendering.VertexAttribute attr);

        /// <summary>
        /// This and the three hooks after it take only orig and the receiver and return void. A
        /// handler's choice to call orig or not is their only effect on the mesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkDynamic(orig_MarkDynamic orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// Receiver-only, void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkModified(orig_MarkModified orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// Receiver-only, void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Optimize(orig_Optimize orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// Receiver-only, void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OptimizeIndexBuffers(orig_OptimizeIndexBuffers orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// Receiver-only, void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OptimizeReorderVertexBuffer(orig_OptimizeReorderVertexBuffer orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// The Recalculate members come in pairs: the plain form, and a _MeshUpdateFlags form whose
        /// flags a handler may change before passing them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateBounds(orig_RecalculateBounds orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// This is the flags form of RecalculateBounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateBounds_MeshUpdateFlags(orig_RecalculateBounds_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// This is the plain form of RecalculateNormals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateNormals(orig_RecalculateNormals orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// This is the flags form of RecalculateNormals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateNormals_MeshUpdateFlags(orig_RecalculateNormals_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// This is the plain form of RecalculateTangents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateTangents(orig_RecalculateTangents orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// This is the flags form of RecalculateTangents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateTangents_MeshUpdateFlags(orig_RecalculateTangents_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// Takes a uvSetIndex and a float uvAreaThreshold. The plural form below takes only the
        /// threshold and no index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateUVDistributionMetric(orig_RecalculateUVDistributionMetric orig, global::UnityEngine.Mesh self, int uvSetIndex, float uvAreaThreshold);

        /// <summary>
        /// Takes only the float uvAreaThreshold, applied without a set index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateUVDistributionMetrics(orig_RecalculateUVDistributionMetrics orig, global::UnityEngine.Mesh self, float uvAreaThreshold);

        /// <summary>
        /// NativeArray is a struct, so the handler receives a copy of the array handle, and both
        /// copies refer to the same elements.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBindposes(orig_SetBindposes orig, global::UnityEngine.Mesh self, global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4> poses);

        /// <summary>
        /// Takes two NativeArrays, bonesPerVertex as bytes and weights as BoneWeight1, in that
        /// order. They mirror the return types of GetBonesPerVertex and GetAllBoneWeights.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBoneWeights(orig_SetBoneWeights orig, global::UnityEngine.Mesh self, global::Unity.Collections.NativeArray<byte> bonesPerVertex, global::Unity.Collections.NativeArray<global::UnityEngine.BoneWeight1> weights);

        /// <summary>
        /// The SetColors overloads come in Color32 and Color sets of three: array only, then added
        /// start and length, then added MeshUpdateFlags. The List&lt;Color&gt; form comes last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors_Color32Array(orig_SetColors_Color32Array orig, global::UnityEngine.Mesh self, global::UnityEngine.Color32[] inColors);

        /// <summary>
        /// start and length are plain ints passed through to orig. A handler can narrow or shift
        /// the range before calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors_Color32Array_int_int(orig_SetColors_Color32Array_int_int orig, global::UnityEngine.Mesh self, global::UnityEngine.Color32[] inColors, int start, int length);

        /// <summary>
        /// This is the widest Color32 form, adding MeshUpdateFlags after start and length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors_Color32Array_int_int_MeshUpdateFlags(orig_SetColors_Color32Array_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::UnityEngine.Color32[] inColors, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// This is the Color-array form with no range arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors_ColorArray(orig_SetColors_ColorArray orig, global::UnityEngine.Mesh self, global::UnityEngine.Color[] inColors);

        /// <summary>
        /// This is the Color-array form with start and length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors_ColorArray_int_int(orig_SetColors_ColorArray_int_int orig, global::UnityEngine.Mesh self, global::UnityEngine.Color[] inColors, int start, int length);

        /// <summary>
        /// This is the Color-array form with start, length and MeshUpdateFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors_ColorArray_int_int_MeshUpdateFlags(orig_SetColors_ColorArray_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::UnityEngine.Color[] inColors, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// This is the List&lt;Color&gt; form. Like every _List1 overload here, it takes the
        /// caller's list object by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors_List1(orig_SetColors_List1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color> inColors);

    }
}

#pragma warning restore 1591
