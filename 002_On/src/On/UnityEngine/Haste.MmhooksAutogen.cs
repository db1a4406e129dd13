/*
 * Declares delegate types that describe UnityEngine.Mesh methods in two shapes, so code can hold
 * or intercept calls to them with matching signatures. The orig_ delegates restate a Mesh method's
 * own parameters and return type, with the instance passed explicitly as a leading self argument
 * when the method is not static. The hook_ delegates take an orig delegate as their first
 * parameter, followed by self and the method's own arguments. A handler of that shape can
 * therefore run code before or after invoking orig, pass it changed arguments, or not invoke it at
 * all. Every delegate carries EditorBrowsable(Never), which keeps it out of IDE completion lists
 * while leaving it usable in code.
 */
namespace On.UnityEngine
{
    public static partial class Mesh
    {
        /// <summary>
        /// Static Mesh methods have no instance, so this orig delegate has no self parameter and
        /// takes only the List&lt;Mesh&gt;. It returns the MeshDataArray it produces, so a caller
        /// that holds it gets the original result directly. C# cannot overload delegate types by
        /// parameter list, which is why each overload needs its own distinct type name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh.MeshDataArray orig_AcquireReadOnlyMeshData_List1(global::System.Collections.Generic.List<global::UnityEngine.Mesh> meshes);
        /// <summary>
        /// This is the single-Mesh form of the read-only acquire. It has the same MeshDataArray
        /// return as the List and array forms, and only the input shape differs between them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh.MeshDataArray orig_AcquireReadOnlyMeshData_Mesh(global::UnityEngine.Mesh mesh);
        /// <summary>
        /// This is the Mesh[] form of the read-only acquire. The three acquire delegates here
        /// differ only in whether they take a List, a single Mesh or an array, and each returns a
        /// MeshDataArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh.MeshDataArray orig_AcquireReadOnlyMeshData_MeshArray(global::UnityEngine.Mesh[] meshes);
        /// <summary>
        /// AddBlendShapeFrame is an instance method, so self comes first and the blend-shape
        /// arguments follow in their original order. The three Vector3 arrays hold per-vertex
        /// deltas for positions, normals and tangents. The method returns nothing, so an
        /// interceptor can only observe or alter what is passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddBlendShapeFrame(global::UnityEngine.Mesh self, string shapeName, float frameWeight, global::UnityEngine.Vector3[] deltaVertices, global::UnityEngine.Vector3[] deltaNormals, global::UnityEngine.Vector3[] deltaTangents);
        /// <summary>
        /// This is the List&lt;Mesh&gt; form of allocating writable mesh data. The MeshDataArray it
        /// returns is what the ApplyAndDispose delegates below take as their data argument.
        /// Allocation therefore comes first in any sequence that writes mesh data back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh.MeshDataArray orig_AllocateWritableMeshData_List1(global::System.Collections.Generic.List<global::UnityEngine.Mesh> meshes);
        /// <summary>
        /// This is the single-Mesh form of the writable allocation, and it returns a MeshDataArray
        /// like the other forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh.MeshDataArray orig_AllocateWritableMeshData_Mesh(global::UnityEngine.Mesh mesh);
        /// <summary>
        /// This is the Mesh[] form of the writable allocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh.MeshDataArray orig_AllocateWritableMeshData_MeshArray(global::UnityEngine.Mesh[] meshes);
        /// <summary>
        /// Here the input is a plain count rather than meshes. For example, meshCount 3 asks for a
        /// MeshDataArray with room for three meshes' data, which are filled in before they are
        /// applied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh.MeshDataArray orig_AllocateWritableMeshData_int(int meshCount);
        /// <summary>
        /// This takes the MeshDataArray returned by an AllocateWritableMeshData call and writes it
        /// into the meshes in the List. The flags argument is the MeshUpdateFlags value handed to
        /// Unity for that write. Because the data is disposed as part of this call, the same
        /// MeshDataArray should not be reused after it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyAndDisposeWritableMeshData_MeshDataArray_List1_MeshUpdateFlags(global::UnityEngine.Mesh.MeshDataArray data, global::System.Collections.Generic.List<global::UnityEngine.Mesh> meshes, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// This is the Mesh[] variant of apply-and-dispose. Its data, its mesh collection and its
        /// flags play the same roles as in the List variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyAndDisposeWritableMeshData_MeshDataArray_MeshArray_MeshUpdateFlags(global::UnityEngine.Mesh.MeshDataArray data, global::UnityEngine.Mesh[] meshes, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// This is the single-Mesh variant of apply-and-dispose, for data allocated for one mesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyAndDisposeWritableMeshData_MeshDataArray_Mesh_MeshUpdateFlags(global::UnityEngine.Mesh.MeshDataArray data, global::UnityEngine.Mesh mesh, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Clear is an instance method with no arguments besides self, so the delegate needs only
        /// the mesh being cleared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::UnityEngine.Mesh self);
        /// <summary>
        /// In this first hook shape, orig comes first and then self and inColors, which here is a
        /// List&lt;Color32&gt;. A handler calls orig(self, inColors) to keep the original
        /// behaviour. It can instead pass a different list or skip the call entirely. The _1 suffix
        /// separates this type from the List&lt;Color&gt; overload, which has an identical
        /// parameter count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors_List1_1(orig_SetColors_List1_1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color32> inColors);
        /// <summary>
        /// This hook takes a List&lt;Color&gt; together with start and length, which select a slice
        /// of the list. For example, start 10 and length 5 covers elements 10 through 14. A handler
        /// that forwards to orig should pass both values on unchanged unless it means to change
        /// which slice is used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors_List1_int_int(orig_SetColors_List1_int_int orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color> inColors, int start, int length);
        /// <summary>
        /// This is the Color32 counterpart of the previous hook, with the same start/length slice.
        /// Its parameter list differs only in the list's element type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors_List1_int_int_1(orig_SetColors_List1_int_int_1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color32> inColors, int start, int length);
        /// <summary>
        /// This form adds a MeshUpdateFlags argument after the slice, which a handler must also
        /// forward to orig. The element type here is Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors_List1_int_int_MeshUpdateFlags(orig_SetColors_List1_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color> inColors, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// This is the Color32 version of the flagged colour slice. The _1 suffix marks the element
        /// type, since the other parameters match the previous delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors_List1_int_int_MeshUpdateFlags_1(orig_SetColors_List1_int_int_MeshUpdateFlags_1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color32> inColors, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// This hook receives the index count and the IndexFormat used to size the mesh's index
        /// buffer. Changing either value before calling orig changes the buffer layout that later
        /// index writes rely on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIndexBufferParams(orig_SetIndexBufferParams orig, global::UnityEngine.Mesh self, int indexCount, global::UnityEngine.Rendering.IndexFormat format);
        /// <summary>
        /// SetIndices comes in many overloads that differ in container (int[], ushort[],
        /// List&lt;int&gt;, List&lt;ushort&gt;) and in optional trailing arguments. This shortest
        /// int[] form takes the indices, a MeshTopology and the target submesh index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIndices_Int32Array_MeshTopology_int(orig_SetIndices_Int32Array_MeshTopology_int orig, global::UnityEngine.Mesh self, int[] indices, global::UnityEngine.MeshTopology topology, int submesh);
        /// <summary>
        /// This form adds calculateBounds, which tells Unity whether to recompute the mesh bounds
        /// when the indices are set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIndices_Int32Array_MeshTopology_int_bool(orig_SetIndices_Int32Array_MeshTopology_int_bool orig, global::UnityEngine.Mesh self, int[] indices, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds);
        /// <summary>
        /// baseVertex is an offset added to each index when the mesh is read. For example, with
        /// baseVertex 4 an index value of 2 refers to vertex 6. This lets one index list be reused
        /// against a later block of vertices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIndices_Int32Array_MeshTopology_int_bool_int(orig_SetIndices_Int32Array_MeshTopology_int_bool_int orig, global::UnityEngine.Mesh self, int[] indices, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// Here indicesStart and indicesLength pick a range of the int[] to use. For example, start
        /// 3 and length 6 uses array elements 3 through 8, and baseVertex is then applied to each
        /// of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIndices_Int32Array_int_int_MeshTopology_int_bool_int(orig_SetIndices_Int32Array_int_int_MeshTopology_int_bool_int orig, global::UnityEngine.Mesh self, int[] indices, int indicesStart, int indicesLength, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// This is the List&lt;int&gt; form with topology, submesh, calculateBounds and baseVertex,
        /// and it matches the full int[] overload apart from the container.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIndices_List1_MeshTopology_int_bool_int(orig_SetIndices_List1_MeshTopology_int_bool_int orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> indices, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// This is the List&lt;ushort&gt; version of the previous hook. The _1 suffix distinguishes
        /// it because only the list's element type differs. Sixteen-bit indices can address at most
        /// 65,536 vertices on their own, before baseVertex is applied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIndices_List1_MeshTopology_int_bool_int_1(orig_SetIndices_List1_MeshTopology_int_bool_int_1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<ushort> indices, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// This is the List&lt;int&gt; form with an explicit start/length range. The range selects
        /// list elements just as it does in the int[] overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIndices_List1_int_int_MeshTopology_int_bool_int(orig_SetIndices_List1_int_int_MeshTopology_int_bool_int orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> indices, int indicesStart, int indicesLength, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// This is the List&lt;ushort&gt; form with a start/length range, and it is the 16-bit
        /// counterpart of the previous delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIndices_List1_int_int_MeshTopology_int_bool_int_1(orig_SetIndices_List1_int_int_MeshTopology_int_bool_int_1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<ushort> indices, int indicesStart, int indicesLength, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// This is the ushort[] array form without a range. Apart from the element type, its
        /// parameters match the full int[] overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIndices_UInt16Array_MeshTopology_int_bool_int(orig_SetIndices_UInt16Array_MeshTopology_int_bool_int orig, global::UnityEngine.Mesh self, ushort[] indices, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// This is the ushort[] array form with indicesStart and indicesLength. It is the longest
        /// of the 16-bit index overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIndices_UInt16Array_int_int_MeshTopology_int_bool_int(orig_SetIndices_UInt16Array_int_int_MeshTopology_int_bool_int orig, global::UnityEngine.Mesh self, ushort[] indices, int indicesStart, int indicesLength, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// SetNormals takes one Vector3 per vertex. This List form passes the whole list, so its
        /// length is expected to match the mesh's vertex count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNormals_List1(orig_SetNormals_List1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> inNormals);
        /// <summary>
        /// start and length restrict which part of the normals list is written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNormals_List1_int_int(orig_SetNormals_List1_int_int orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> inNormals, int start, int length);
        /// <summary>
        /// This adds MeshUpdateFlags to the ranged List form of SetNormals. A handler forwarding to
        /// orig has to pass all three trailing arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNormals_List1_int_int_MeshUpdateFlags(orig_SetNormals_List1_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> inNormals, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// This is the Vector3[] counterpart of the whole-list SetNormals hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNormals_Vector3Array(orig_SetNormals_Vector3Array orig, global::UnityEngine.Mesh self, global::UnityEngine.Vector3[] inNormals);
        /// <summary>
        /// This is the Vector3[] ranged form of SetNormals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNormals_Vector3Array_int_int(orig_SetNormals_Vector3Array_int_int orig, global::UnityEngine.Mesh self, global::UnityEngine.Vector3[] inNormals, int start, int length);
        /// <summary>
        /// This is the Vector3[] ranged form with flags, which mirrors the List overload with
        /// flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNormals_Vector3Array_int_int_MeshUpdateFlags(orig_SetNormals_Vector3Array_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::UnityEngine.Vector3[] inNormals, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// SetSubMesh takes the submesh index, a SubMeshDescriptor describing that submesh's index
        /// range and topology, and MeshUpdateFlags. Altering desc before calling orig changes which
        /// indices that submesh draws.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSubMesh(orig_SetSubMesh orig, global::UnityEngine.Mesh self, int index, global::UnityEngine.Rendering.SubMeshDescriptor desc, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// This sets several submeshes at once from a List of descriptors. The submesh that each
        /// descriptor applies to comes from its position in the list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSubMeshes_List1_MeshUpdateFlags(orig_SetSubMeshes_List1_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Rendering.SubMeshDescriptor> desc, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// start and count select a run of descriptors from the list. For example, start 1 and
        /// count 2 uses the second and third descriptors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSubMeshes_List1_int_int_MeshUpdateFlags(orig_SetSubMeshes_List1_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Rendering.SubMeshDescriptor> desc, int start, int count, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// This is the array form of setting all submeshes, with the same flags argument as the
        /// List form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSubMeshes_SubMeshDescriptorArray_MeshUpdateFlags(orig_SetSubMeshes_SubMeshDescriptorArray_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::UnityEngine.Rendering.SubMeshDescriptor[] desc, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// This is the array form with a start/count range over the descriptors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSubMeshes_SubMeshDescriptorArray_int_int_MeshUpdateFlags(orig_SetSubMeshes_SubMeshDescriptorArray_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::UnityEngine.Rendering.SubMeshDescriptor[] desc, int start, int count, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Tangents are Vector4 values, one per vertex. This form passes the whole List.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTangents_List1(orig_SetTangents_List1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector4> inTangents);
        /// <summary>
        /// This is the ranged List form of SetTangents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTangents_List1_int_int(orig_SetTangents_List1_int_int orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector4> inTangents, int start, int length);
        /// <summary>
        /// This is the ranged List form of SetTangents with MeshUpdateFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTangents_List1_int_int_MeshUpdateFlags(orig_SetTangents_List1_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector4> inTangents, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// This is the Vector4[] form of SetTangents without a range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTangents_Vector4Array(orig_SetTangents_Vector4Array orig, global::UnityEngine.Mesh self, global::UnityEngine.Vector4[] inTangents);
        /// <summary>
        /// This is the Vector4[] ranged form of SetTangents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTangents_Vector4Array_int_int(orig_SetTangents_Vector4Array_int_int orig, global::UnityEngine.Mesh self, global::UnityEngine.Vector4[] inTangents, int start, int length);
        /// <summary>
        /// This is the Vector4[] ranged form of SetTangents with flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTangents_Vector4Array_int_int_MeshUpdateFlags(orig_SetTangents_Vector4Array_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::UnityEngine.Vector4[] inTangents, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// SetTriangles reads indices in groups of three, so six entries describe two triangles.
        /// This shortest int[] form takes only the indices and the target submesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTriangles_Int32Array_int(orig_SetTriangles_Int32Array_int orig, global::UnityEngine.Mesh self, int[] triangles, int submesh);
        /// <summary>
        /// This adds calculateBounds to the int[] SetTriangles hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTriangles_Int32Array_int_bool(orig_SetTriangles_Int32Array_int_bool orig, global::UnityEngine.Mesh self, int[] triangles, int submesh, bool calculateBounds);
        /// <summary>
        /// This adds baseVertex, which is added to each index as in SetIndices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTriangles_Int32Array_int_bool_int(orig_SetTriangles_Int32Array_int_bool_int orig, global::UnityEngine.Mesh self, int[] triangles, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// trianglesStart and trianglesLength choose a range of the array. The length should be a
        /// multiple of three, so that the range holds whole triangles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTriangles_Int32Array_int_int_int_bool_int(orig_SetTriangles_Int32Array_int_int_int_bool_int orig, global::UnityEngine.Mesh self, int[] triangles, int trianglesStart, int trianglesLength, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// This is the List&lt;int&gt; form with only the submesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTriangles_List1_int(orig_SetTriangles_List1_int orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> triangles, int submesh);
        /// <summary>
        /// This is the List&lt;int&gt; form with calculateBounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTriangles_List1_int_bool(orig_SetTriangles_List1_int_bool orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> triangles, int submesh, bool calculateBounds);
        /// <summary>
        /// This is the List&lt;int&gt; form with calculateBounds and baseVertex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTriangles_List1_int_bool_int(orig_SetTriangles_List1_int_bool_int orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> triangles, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// This is the List&lt;ushort&gt; counterpart of the previous hook. The _1 suffix marks the
        /// 16-bit element type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTriangles_List1_int_bool_int_1(orig_SetTriangles_List1_int_bool_int_1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<ushort> triangles, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// This is the List&lt;int&gt; ranged form of SetTriangles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTriangles_List1_int_int_int_bool_int(orig_SetTriangles_List1_int_int_int_bool_int orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> triangles, int trianglesStart, int trianglesLength, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// This is the List&lt;ushort&gt; ranged form of SetTriangles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTriangles_List1_int_int_int_bool_int_1(orig_SetTriangles_List1_int_int_int_bool_int_1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<ushort> triangles, int trianglesStart, int trianglesLength, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// This is the ushort[] form with submesh, calculateBounds and baseVertex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTriangles_UInt16Array_int_bool_int(orig_SetTriangles_UInt16Array_int_bool_int orig, global::UnityEngine.Mesh self, ushort[] triangles, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// This is the ushort[] ranged form, the last of the SetTriangles overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTriangles_UInt16Array_int_int_int_bool_int(orig_SetTriangles_UInt16Array_int_int_int_bool_int orig, global::UnityEngine.Mesh self, ushort[] triangles, int trianglesStart, int trianglesLength, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// SetUVs first takes a channel number that picks which UV set is written, and then the
        /// coordinates. This form takes a List&lt;Vector2&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_List1(orig_SetUVs_int_List1 orig, global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector2> uvs);
        /// <summary>
        /// This is the List&lt;Vector3&gt; form. The _1 suffix separates it from the Vector2 list,
        /// since the parameter counts match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_List1_1(orig_SetUVs_int_List1_1 orig, global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector3> uvs);
        /// <summary>
        /// This is the List&lt;Vector4&gt; form. The _2 suffix separates it from the Vector2 and
        /// Vector3 list forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_List1_2(orig_SetUVs_int_List1_2 orig, global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uvs);
        /// <summary>
        /// This is the ranged List&lt;Vector2&gt; form of SetUVs. start and length select list
        /// elements for the chosen channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_List1_int_int(orig_SetUVs_int_List1_int_int orig, global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector2> uvs, int start, int length);
        /// <summary>
        /// This is the ranged List&lt;Vector3&gt; form of SetUVs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_List1_int_int_1(orig_SetUVs_int_List1_int_int_1 orig, global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector3> uvs, int start, int length);
        /// <summary>
        /// This is the ranged List&lt;Vector4&gt; form of SetUVs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_List1_int_int_2(orig_SetUVs_int_List1_int_int_2 orig, global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uvs, int start, int length);
        /// <summary>
        /// This is the ranged List&lt;Vector2&gt; form of SetUVs with MeshUpdateFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_List1_int_int_MeshUpdateFlags(orig_SetUVs_int_List1_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector2> uvs, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// This is the ranged List&lt;Vector3&gt; form of SetUVs with flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_List1_int_int_MeshUpdateFlags_1(orig_SetUVs_int_List1_int_int_MeshUpdateFlags_1 orig, global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector3> uvs, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// This is the ranged List&lt;Vector4&gt; form of SetUVs with flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_List1_int_int_MeshUpdateFlags_2(orig_SetUVs_int_List1_int_int_MeshUpdateFlags_2 orig, global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uvs, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// This is the Vector2[] form of SetUVs. Array overloads differ by element type in their
        /// parameters, so they need no numeric suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_Vector2Array(orig_SetUVs_int_Vector2Array orig, global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector2[] uvs);
        /// <summary>
        /// This is the ranged Vector2[] form of SetUVs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_Vector2Array_int_int(orig_SetUVs_int_Vector2Array_int_int orig, global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector2[] uvs, int start, int length);
        /// <summary>
        /// This is the ranged Vector2[] form of SetUVs with flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_Vector2Array_int_int_MeshUpdateFlags(orig_SetUVs_int_Vector2Array_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector2[] uvs, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// This is the Vector3[] form of SetUVs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_Vector3Array(orig_SetUVs_int_Vector3Array orig, global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector3[] uvs);
        /// <summary>
        /// This is the ranged Vector3[] form of SetUVs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_Vector3Array_int_int(orig_SetUVs_int_Vector3Array_int_int orig, global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector3[] uvs, int start, int length);
        /// <summary>
        /// This is the ranged Vector3[] form of SetUVs with flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_Vector3Array_int_int_MeshUpdateFlags(orig_SetUVs_int_Vector3Array_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector3[] uvs, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// This is the Vector4[] form of SetUVs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_Vector4Array(orig_SetUVs_int_Vector4Array orig, global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector4[] uvs);
        /// <summary>
        /// This is the ranged Vector4[] form of SetUVs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_Vector4Array_int_int(orig_SetUVs_int_Vector4Array_int_int orig, global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector4[] uvs, int start, int length);
        /// <summary>
        /// This is the ranged Vector4[] form of SetUVs with flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_Vector4Array_int_int_MeshUpdateFlags(orig_SetUVs_int_Vector4Array_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector4[] uvs, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// This hook receives the vertex count and a NativeArray of VertexAttributeDescriptor
        /// values that define the vertex buffer layout. The NativeArray is passed by value, but it
        /// refers to the same underlying memory, so a handler should not dispose it before orig
        /// uses it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertexBufferParams_int_NativeArray1(orig_SetVertexBufferParams_int_NativeArray1 orig, global::UnityEngine.Mesh self, int vertexCount, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.VertexAttributeDescriptor> attributes);
        /// <summary>
        /// This is the managed-array version of the vertex buffer layout hook, with the same count
        /// and descriptors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertexBufferParams_int_VertexAttributeDescriptorArray(orig_SetVertexBufferParams_int_VertexAttributeDescriptorArray orig, global::UnityEngine.Mesh self, int vertexCount, global::UnityEngine.Rendering.VertexAttributeDescriptor[] attributes);
        /// <summary>
        /// SetVertices writes vertex positions. This form passes a whole List&lt;Vector3&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertices_List1(orig_SetVertices_List1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> inVertices);
        /// <summary>
        /// This is the ranged List form of SetVertices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertices_List1_int_int(orig_SetVertices_List1_int_int orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> inVertices, int start, int length);
        /// <summary>
        /// This is the ranged List form of SetVertices with MeshUpdateFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertices_List1_int_int_MeshUpdateFlags(orig_SetVertices_List1_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> inVertices, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// This is the Vector3[] form of SetVertices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertices_Vector3Array(orig_SetVertices_Vector3Array orig, global::UnityEngine.Mesh self, global::UnityEngine.Vector3[] inVertices);
        /// <summary>
        /// This is the ranged Vector3[] form of SetVertices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertices_Vector3Array_int_int(orig_SetVertices_Vector3Array_int_int orig, global::UnityEngine.Mesh self, global::UnityEngine.Vector3[] inVertices, int start, int length);
        /// <summary>
        /// This is the ranged Vector3[] form of SetVertices with flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertices_Vector3Array_int_int_MeshUpdateFlags(orig_SetVertices_Vector3Array_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::UnityEngine.Vector3[] inVertices, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// The hook receives markNoLongerReadable as the caller passed it. When true, Unity uploads
        /// the mesh and then frees the CPU-side copy, so later reads of the mesh data from script
        /// are no longer possible.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UploadMeshData(orig_UploadMeshData orig, global::UnityEngine.Mesh self, bool markNoLongerReadable);
        /// <summary>
        /// The constructor hook gets self as the Mesh being constructed. Invoking orig runs the
        /// original constructor on that instance. A handler that does not invoke orig leaves the
        /// constructor body unrun, and any setup it would have done is skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Mesh self);
    }
}
