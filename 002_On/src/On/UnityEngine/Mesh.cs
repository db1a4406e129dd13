#pragma warning disable // Disable all warnings

namespace On.UnityEngine
{
    public static partial class Mesh
    {
        public static partial class MeshData
        {

            /// <summary>
            /// EditorBrowsableState.Never hides this delegate from editor completion lists while it
            /// still compiles and binds normally; every delegate in the file carries the same
            /// attribute. orig_GetColors_NativeArray1 takes the MeshData struct by ref as self,
            /// then the Color NativeArray to fill, so invoking it works on the caller's own struct
            /// instance rather than on a separate value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetColors_NativeArray1(ref global::UnityEngine.Mesh.MeshData self, global::Unity.Collections.NativeArray<global::UnityEngine.Color> outColors);
            /// <summary>
            /// The handler receives the orig_ delegate above, then the same self and outColors. It
            /// can call orig and then post-process outColors, or skip orig and fill the array
            /// itself. Because the return type is void, the colours reach the caller only through
            /// that array.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetColors_NativeArray1(Mesh.MeshData.orig_GetColors_NativeArray1 orig, ref global::UnityEngine.Mesh.MeshData self, global::Unity.Collections.NativeArray<global::UnityEngine.Color> outColors);

            /// <summary>
            /// Colour read for Color32 elements. The two colour delegates differ only in the
            /// NativeArray element type: Color has float channels and Color32 has byte channels.
            /// That is why this pair carries the _1 suffix, so both names can exist in one class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetColors_NativeArray1_1(ref global::UnityEngine.Mesh.MeshData self, global::Unity.Collections.NativeArray<global::UnityEngine.Color32> outColors);
            /// <summary>
            /// Handler shape for the Color32 read. A delegate type fits exactly one signature, so a
            /// handler written to this shape never sees calls to the Color overload. Covering every
            /// MeshData colour read takes both hook shapes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetColors_NativeArray1_1(Mesh.MeshData.orig_GetColors_NativeArray1_1 orig, ref global::UnityEngine.Mesh.MeshData self, global::Unity.Collections.NativeArray<global::UnityEngine.Color32> outColors);

            /// <summary>
            /// Reads one submesh's indices into a ushort NativeArray. submesh selects the index
            /// range. applyBaseVertex decides whether that submesh's base vertex is added to each
            /// index: a stored index 3 with base vertex 100 comes back as 103 when true and as 3
            /// when false.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetIndices_NativeArray1_int_bool(ref global::UnityEngine.Mesh.MeshData self, global::Unity.Collections.NativeArray<ushort> outIndices, int submesh, bool applyBaseVertex);
            /// <summary>
            /// Hook form of the ushort index read. A handler that rewrites indices after orig
            /// returns is limited to values from 0 to 65535, because that is the whole range the
            /// ushort element type can hold.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetIndices_NativeArray1_int_bool(Mesh.MeshData.orig_GetIndices_NativeArray1_int_bool orig, ref global::UnityEngine.Mesh.MeshData self, global::Unity.Collections.NativeArray<ushort> outIndices, int submesh, bool applyBaseVertex);

            /// <summary>
            /// Index read into a NativeArray of int, told apart from the ushort pair only by the
            /// element type, hence the _1 suffix. The submesh and applyBaseVertex parameters carry
            /// the same meaning as in the ushort form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetIndices_NativeArray1_int_bool_1(ref global::UnityEngine.Mesh.MeshData self, global::Unity.Collections.NativeArray<int> outIndices, int submesh, bool applyBaseVertex);
            /// <summary>
            /// Handler shape for int index reads. Observing every MeshData index read needs this
            /// shape and the ushort one, since each delegate type matches exactly one overload.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetIndices_NativeArray1_int_bool_1(Mesh.MeshData.orig_GetIndices_NativeArray1_int_bool_1 orig, ref global::UnityEngine.Mesh.MeshData self, global::Unity.Collections.NativeArray<int> outIndices, int submesh, bool applyBaseVertex);

            /// <summary>
            /// Copies vertex normals into a Vector3 NativeArray. There is no submesh or range
            /// argument, so the caller's only control over the read is the destination array it
            /// passes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetNormals(ref global::UnityEngine.Mesh.MeshData self, global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> outNormals);
            /// <summary>
            /// Hook form for normals. A handler that changes normals, for example by flipping their
            /// direction, writes the new values into outNormals after orig has filled it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetNormals(Mesh.MeshData.orig_GetNormals orig, ref global::UnityEngine.Mesh.MeshData self, global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> outNormals);

            /// <summary>
            /// Returns a SubMeshDescriptor for the given index. Unlike the void readers above, its
            /// result is a value, so whatever a handler returns is the descriptor the caller
            /// receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Rendering.SubMeshDescriptor orig_GetSubMesh_int(ref global::UnityEngine.Mesh.MeshData self, int index);
            /// <summary>
            /// Hook form of GetSubMesh on MeshData. A handler that skips orig has to build and
            /// return a complete SubMeshDescriptor itself, because the return type offers no way to
            /// pass part of a result through.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Rendering.SubMeshDescriptor hook_GetSubMesh_int(Mesh.MeshData.orig_GetSubMesh_int orig, ref global::UnityEngine.Mesh.MeshData self, int index);

            /// <summary>
            /// Tangent read into Vector4 elements, one component wider than normals. Apart from
            /// that it has the same shape as GetNormals: self by ref plus an output array.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetTangents(ref global::UnityEngine.Mesh.MeshData self, global::Unity.Collections.NativeArray<global::UnityEngine.Vector4> outTangents);
            /// <summary>
            /// Handler shape for MeshData tangent reads; as with normals, results travel only
            /// through outTangents.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetTangents(Mesh.MeshData.orig_GetTangents orig, ref global::UnityEngine.Mesh.MeshData self, global::Unity.Collections.NativeArray<global::UnityEngine.Vector4> outTangents);

            /// <summary>
            /// First of three UV read overloads on MeshData. Each takes a channel index and an
            /// output NativeArray; this one uses Vector2 elements and has no numeric suffix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetUVs_int_NativeArray1(ref global::UnityEngine.Mesh.MeshData self, int channel, global::Unity.Collections.NativeArray<global::UnityEngine.Vector2> outUVs);
            /// <summary>
            /// Handler for Vector2 UV reads. The channel argument reaches the handler before orig
            /// runs, so a handler can serve a read from another channel by passing a different
            /// number when it invokes orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetUVs_int_NativeArray1(Mesh.MeshData.orig_GetUVs_int_NativeArray1 orig, ref global::UnityEngine.Mesh.MeshData self, int channel, global::Unity.Collections.NativeArray<global::UnityEngine.Vector2> outUVs);

            /// <summary>
            /// Vector3 UV read, suffixed _1. It is identical to the Vector2 form apart from the
            /// element type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetUVs_int_NativeArray1_1(ref global::UnityEngine.Mesh.MeshData self, int channel, global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> outUVs);
            /// <summary>
            /// Handler for Vector3 UV reads on MeshData; channel redirection works the same way as
            /// in the Vector2 handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetUVs_int_NativeArray1_1(Mesh.MeshData.orig_GetUVs_int_NativeArray1_1 orig, ref global::UnityEngine.Mesh.MeshData self, int channel, global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> outUVs);

            /// <summary>
            /// Vector4 UV read, suffixed _2. Together with the two pairs above it covers all three
            /// element widths a UV channel can be read as.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetUVs_int_NativeArray1_2(ref global::UnityEngine.Mesh.MeshData self, int channel, global::Unity.Collections.NativeArray<global::UnityEngine.Vector4> outUVs);
            /// <summary>
            /// Handler for Vector4 UV reads. Intercepting every MeshData UV read takes all three
            /// hook shapes, one per element type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetUVs_int_NativeArray1_2(Mesh.MeshData.orig_GetUVs_int_NativeArray1_2 orig, ref global::UnityEngine.Mesh.MeshData self, int channel, global::Unity.Collections.NativeArray<global::UnityEngine.Vector4> outUVs);

            /// <summary>
            /// Returns, as an int, how many components a given VertexAttribute has in this mesh
            /// data. The attribute is selected by the enum argument, and the result passes straight
            /// back to the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetVertexAttributeDimension_VertexAttribute(ref global::UnityEngine.Mesh.MeshData self, global::UnityEngine.Rendering.VertexAttribute attr);
            /// <summary>
            /// Hook form for the dimension query. Callers that combine this count with the format,
            /// offset and stream queries below build their picture of the vertex layout from
            /// whatever values the hooks return.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetVertexAttributeDimension_VertexAttribute(Mesh.MeshData.orig_GetVertexAttributeDimension_VertexAttribute orig, ref global::UnityEngine.Mesh.MeshData self, global::UnityEngine.Rendering.VertexAttribute attr);

            /// <summary>
            /// Returns the VertexAttributeFormat of one attribute, taking the same attribute enum
            /// and by-ref self as the dimension query.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Rendering.VertexAttributeFormat orig_GetVertexAttributeFormat_VertexAttribute(ref global::UnityEngine.Mesh.MeshData self, global::UnityEngine.Rendering.VertexAttribute attr);
            /// <summary>
            /// Hook form of the format query; the enum value the handler returns is the format the
            /// caller then uses.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Rendering.VertexAttributeFormat hook_GetVertexAttributeFormat_VertexAttribute(Mesh.MeshData.orig_GetVertexAttributeFormat_VertexAttribute orig, ref global::UnityEngine.Mesh.MeshData self, global::UnityEngine.Rendering.VertexAttribute attr);

            /// <summary>
            /// Returns, as an int, the byte offset of an attribute within the vertex stream that
            /// holds it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetVertexAttributeOffset_VertexAttribute(ref global::UnityEngine.Mesh.MeshData self, global::UnityEngine.Rendering.VertexAttribute attr);
            /// <summary>
            /// Hook form for attribute offset lookups on MeshData; the int the handler returns is
            /// the offset the caller sees.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetVertexAttributeOffset_VertexAttribute(Mesh.MeshData.orig_GetVertexAttributeOffset_VertexAttribute orig, ref global::UnityEngine.Mesh.MeshData self, global::UnityEngine.Rendering.VertexAttribute attr);

            /// <summary>
            /// Returns, as an int, the index of the vertex stream that stores the given attribute.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetVertexAttributeStream_VertexAttribute(ref global::UnityEngine.Mesh.MeshData self, global::UnityEngine.Rendering.VertexAttribute attr);
            /// <summary>
            /// Hook form of the stream lookup. Stream, offset and the stride from the next pair
            /// together locate an attribute's bytes. For example, stream 0, offset 12 and stride 24
            /// put vertex 2's attribute at byte 2 × 24 + 12 = 60 of stream 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetVertexAttributeStream_VertexAttribute(Mesh.MeshData.orig_GetVertexAttributeStream_VertexAttribute orig, ref global::UnityEngine.Mesh.MeshData self, global::UnityEngine.Rendering.VertexAttribute attr);

            /// <summary>
            /// Returns the stride in bytes of one vertex stream, chosen by the int stream argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetVertexBufferStride_int(ref global::UnityEngine.Mesh.MeshData self, int stream);
            /// <summary>
            /// Hook form for the stride query. A changed stride shifts every per-vertex position a
            /// caller computes, as in the example on the stream lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetVertexBufferStride_int(Mesh.MeshData.orig_GetVertexBufferStride_int orig, ref global::UnityEngine.Mesh.MeshData self, int stream);

            /// <summary>
            /// Copies vertex positions into a Vector3 NativeArray, with the same self-by-ref and
            /// output-array shape as the normals read.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetVertices(ref global::UnityEngine.Mesh.MeshData self, global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> outVertices);
            /// <summary>
            /// Hook form for position reads. Positions, like normals, come back only through the
            /// output array, so a handler alters them by writing into outVertices.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetVertices(Mesh.MeshData.orig_GetVertices orig, ref global::UnityEngine.Mesh.MeshData self, global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> outVertices);

            /// <summary>
            /// Returns whether the mesh data contains the given vertex attribute.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_HasVertexAttribute_VertexAttribute(ref global::UnityEngine.Mesh.MeshData self, global::UnityEngine.Rendering.VertexAttribute attr);
            /// <summary>
            /// Hook form of the presence check. A handler that reports an absent attribute as
            /// present, or the reverse, changes which of the dimension, format and offset queries a
            /// caller goes on to make.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HasVertexAttribute_VertexAttribute(Mesh.MeshData.orig_HasVertexAttribute_VertexAttribute orig, ref global::UnityEngine.Mesh.MeshData self, global::UnityEngine.Rendering.VertexAttribute attr);

            /// <summary>
            /// Sets the index count and IndexFormat for MeshData. It writes through the by-ref
            /// self, so the change lands on the caller's struct instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetIndexBufferParams(ref global::UnityEngine.Mesh.MeshData self, int indexCount, global::UnityEngine.Rendering.IndexFormat format);
            /// <summary>
            /// Hook form for sizing the index buffer. The handler sees indexCount and format before
            /// orig runs and can pass different values on. A 16-bit format limits index values to
            /// at most 65535.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetIndexBufferParams(Mesh.MeshData.orig_SetIndexBufferParams orig, ref global::UnityEngine.Mesh.MeshData self, int indexCount, global::UnityEngine.Rendering.IndexFormat format);

            /// <summary>
            /// Writes one submesh descriptor at an index, with MeshUpdateFlags choosing what extra
            /// work the write triggers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetSubMesh(ref global::UnityEngine.Mesh.MeshData self, int index, global::UnityEngine.Rendering.SubMeshDescriptor desc, global::UnityEngine.Rendering.MeshUpdateFlags flags);
            /// <summary>
            /// Hook form of SetSubMesh on MeshData. The descriptor and flags arrive as value
            /// copies, so a handler changes the write only by passing different values to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetSubMesh(Mesh.MeshData.orig_SetSubMesh orig, ref global::UnityEngine.Mesh.MeshData self, int index, global::UnityEngine.Rendering.SubMeshDescriptor desc, global::UnityEngine.Rendering.MeshUpdateFlags flags);

            /// <summary>
            /// Declares the vertex count and vertex layout from a NativeArray of
            /// VertexAttributeDescriptor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetVertexBufferParams_int_NativeArray1(ref global::UnityEngine.Mesh.MeshData self, int vertexCount, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.VertexAttributeDescriptor> attributes);
            /// <summary>
            /// Hook form of the NativeArray layout setter. vertexCount and the descriptors are
            /// visible before orig runs, so a handler can inspect or replace them first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetVertexBufferParams_int_NativeArray1(Mesh.MeshData.orig_SetVertexBufferParams_int_NativeArray1 orig, ref global::UnityEngine.Mesh.MeshData self, int vertexCount, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.VertexAttributeDescriptor> attributes);

            /// <summary>
            /// The same layout setter taking a managed VertexAttributeDescriptor array; the two
            /// overloads differ only in the container type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetVertexBufferParams_int_VertexAttributeDescriptorArray(ref global::UnityEngine.Mesh.MeshData self, int vertexCount, global::UnityEngine.Rendering.VertexAttributeDescriptor[] attributes);
            /// <summary>
            /// Hook form of the managed-array layout setter. Covering both layout setters takes
            /// this shape and the NativeArray one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetVertexBufferParams_int_VertexAttributeDescriptorArray(Mesh.MeshData.orig_SetVertexBufferParams_int_VertexAttributeDescriptorArray orig, ref global::UnityEngine.Mesh.MeshData self, int vertexCount, global::UnityEngine.Rendering.VertexAttributeDescriptor[] attributes);
        }
        public static partial class MeshDataArray
        {

            /// <summary>
            /// Applies the data array to one Mesh with the given update flags and disposes it; self
            /// is the MeshDataArray struct, passed by ref.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ApplyToMeshAndDispose(ref global::UnityEngine.Mesh.MeshDataArray self, global::UnityEngine.Mesh mesh, global::UnityEngine.Rendering.MeshUpdateFlags flags);
            /// <summary>
            /// Hook form of apply-and-dispose for one mesh. Once orig returns, self has been
            /// disposed, so any inspection of its contents has to happen before the orig call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ApplyToMeshAndDispose(Mesh.MeshDataArray.orig_ApplyToMeshAndDispose orig, ref global::UnityEngine.Mesh.MeshDataArray self, global::UnityEngine.Mesh mesh, global::UnityEngine.Rendering.MeshUpdateFlags flags);

            /// <summary>
            /// Multi-mesh form of apply-and-dispose, taking a Mesh array in place of a single Mesh.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ApplyToMeshesAndDispose(ref global::UnityEngine.Mesh.MeshDataArray self, global::UnityEngine.Mesh[] meshes, global::UnityEngine.Rendering.MeshUpdateFlags flags);
            /// <summary>
            /// Hook form for applying to several meshes. As with the single-mesh form, self can
            /// only be inspected before orig runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ApplyToMeshesAndDispose(Mesh.MeshDataArray.orig_ApplyToMeshesAndDispose orig, ref global::UnityEngine.Mesh.MeshDataArray self, global::UnityEngine.Mesh[] meshes, global::UnityEngine.Rendering.MeshUpdateFlags flags);

            /// <summary>
            /// Disposes the MeshDataArray; its only parameter is self by ref.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::UnityEngine.Mesh.MeshDataArray self);
            /// <summary>
            /// Hook form of Dispose. If a handler does not call orig, the dispose does not happen
            /// and the native memory the array holds stays allocated.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(Mesh.MeshDataArray.orig_Dispose orig, ref global::UnityEngine.Mesh.MeshDataArray self);

            /// <summary>
            /// Constructor of MeshDataArray taking a Mesh array, a count and two bools. As a
            /// constructor delegate it returns void and builds self in place through the ref.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_MeshArray_int_bool_bool(ref global::UnityEngine.Mesh.MeshDataArray self, global::UnityEngine.Mesh[] meshes, int meshesCount, bool checkReadWrite, bool createAsCopy);
            /// <summary>
            /// Hook form of that constructor. self holds no constructed state until orig returns,
            /// so a handler that wants the built array must call orig first. Before that call it
            /// can change meshesCount, checkReadWrite or createAsCopy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_MeshArray_int_bool_bool(Mesh.MeshDataArray.orig_ctor_MeshArray_int_bool_bool orig, ref global::UnityEngine.Mesh.MeshDataArray self, global::UnityEngine.Mesh[] meshes, int meshesCount, bool checkReadWrite, bool createAsCopy);

            /// <summary>
            /// Constructor taking a single Mesh plus the same checkReadWrite and createAsCopy
            /// flags.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Mesh_bool_bool(ref global::UnityEngine.Mesh.MeshDataArray self, global::UnityEngine.Mesh mesh, bool checkReadWrite, bool createAsCopy);
            /// <summary>
            /// Hook form of the single-Mesh constructor; as with the array form, self is filled
            /// only by the orig call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_Mesh_bool_bool(Mesh.MeshDataArray.orig_ctor_Mesh_bool_bool orig, ref global::UnityEngine.Mesh.MeshDataArray self, global::UnityEngine.Mesh mesh, bool checkReadWrite, bool createAsCopy);

            /// <summary>
            /// Constructor taking only a mesh count.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_int(ref global::UnityEngine.Mesh.MeshDataArray self, int meshesCount);
            /// <summary>
            /// Hook form for the count-only constructor. The three constructor shapes differ in
            /// their parameter lists, so each needs its own hook type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_int(Mesh.MeshDataArray.orig_ctor_int orig, ref global::UnityEngine.Mesh.MeshDataArray self, int meshesCount);
        }
        /// <summary>
        /// Delegates for static Mesh members have no self parameter. This one returns a
        /// MeshDataArray built from a List of Mesh for read-only access.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh.MeshDataArray orig_AcquireReadOnlyMeshData_List1(global::System.Collections.Generic.List<global::UnityEngine.Mesh> meshes);
        /// <summary>
        /// Hook form of the List overload. Whichever MeshDataArray the handler returns is the one
        /// the caller receives and is expected to dispose later.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh.MeshDataArray hook_AcquireReadOnlyMeshData_List1(On.UnityEngine.Mesh.orig_AcquireReadOnlyMeshData_List1 orig, global::System.Collections.Generic.List<global::UnityEngine.Mesh> meshes);

        /// <summary>
        /// Single-Mesh overload of the read-only acquire.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh.MeshDataArray orig_AcquireReadOnlyMeshData_Mesh(global::UnityEngine.Mesh mesh);
        /// <summary>
        /// Hook form for acquiring read-only data from one Mesh; the returned struct passes
        /// straight to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh.MeshDataArray hook_AcquireReadOnlyMeshData_Mesh(On.UnityEngine.Mesh.orig_AcquireReadOnlyMeshData_Mesh orig, global::UnityEngine.Mesh mesh);

        /// <summary>
        /// Mesh array overload of the read-only acquire. With the List and single-Mesh forms, three
        /// pairs cover this operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh.MeshDataArray orig_AcquireReadOnlyMeshData_MeshArray(global::UnityEngine.Mesh[] meshes);
        /// <summary>
        /// Hook form for the Mesh array read-only acquire.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh.MeshDataArray hook_AcquireReadOnlyMeshData_MeshArray(On.UnityEngine.Mesh.orig_AcquireReadOnlyMeshData_MeshArray orig, global::UnityEngine.Mesh[] meshes);

        /// <summary>
        /// Adds a blend shape frame to a Mesh. Because Mesh is a reference type, self is passed by
        /// value, unlike the by-ref struct delegates above: the reference alone lets the callee act
        /// on the same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddBlendShapeFrame(global::UnityEngine.Mesh self, string shapeName, float frameWeight, global::UnityEngine.Vector3[] deltaVertices, global::UnityEngine.Vector3[] deltaNormals, global::UnityEngine.Vector3[] deltaTangents);
        /// <summary>
        /// Hook form of AddBlendShapeFrame. The three delta arrays are references, so a handler
        /// that edits their elements before calling orig changes both the frame that gets stored
        /// and the caller's own arrays.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddBlendShapeFrame(On.UnityEngine.Mesh.orig_AddBlendShapeFrame orig, global::UnityEngine.Mesh self, string shapeName, float frameWeight, global::UnityEngine.Vector3[] deltaVertices, global::UnityEngine.Vector3[] deltaNormals, global::UnityEngine.Vector3[] deltaTangents);

        /// <summary>
        /// Static writable allocation sized from a List of Mesh, returning a MeshDataArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh.MeshDataArray orig_AllocateWritableMeshData_List1(global::System.Collections.Generic.List<global::UnityEngine.Mesh> meshes);
        /// <summary>
        /// Hook form of the List-based writable allocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh.MeshDataArray hook_AllocateWritableMeshData_List1(On.UnityEngine.Mesh.orig_AllocateWritableMeshData_List1 orig, global::System.Collections.Generic.List<global::UnityEngine.Mesh> meshes);

        /// <summary>
        /// Writable allocation sized from a single Mesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh.MeshDataArray orig_AllocateWritableMeshData_Mesh(global::UnityEngine.Mesh mesh);
        /// <summary>
        /// Hook form for the single-Mesh writable allocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh.MeshDataArray hook_AllocateWritableMeshData_Mesh(On.UnityEngine.Mesh.orig_AllocateWritableMeshData_Mesh orig, global::UnityEngine.Mesh mesh);

        /// <summary>
        /// Writable allocation sized from a Mesh array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh.MeshDataArray orig_AllocateWritableMeshData_MeshArray(global::UnityEngine.Mesh[] meshes);
        /// <summary>
        /// Hook form for the Mesh array writable allocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh.MeshDataArray hook_AllocateWritableMeshData_MeshArray(On.UnityEngine.Mesh.orig_AllocateWritableMeshData_MeshArray orig, global::UnityEngine.Mesh[] meshes);

        /// <summary>
        /// Writable allocation by count alone; meshCount is the only input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh.MeshDataArray orig_AllocateWritableMeshData_int(int meshCount);
        /// <summary>
        /// Hook form of the count-based allocation. A handler sees meshCount before orig and can
        /// pass a different value, which changes how many entries the returned array has.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh.MeshDataArray hook_AllocateWritableMeshData_int(On.UnityEngine.Mesh.orig_AllocateWritableMeshData_int orig, int meshCount);

        /// <summary>
        /// Static apply-and-dispose taking the data, a List of Mesh and flags. Here the
        /// MeshDataArray is a plain value parameter, not the by-ref self used by the instance
        /// delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyAndDisposeWritableMeshData_MeshDataArray_List1_MeshUpdateFlags(global::UnityEngine.Mesh.MeshDataArray data, global::System.Collections.Generic.List<global::UnityEngine.Mesh> meshes, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Hook form of the List-target apply-and-dispose. The handler's copy of data refers to the
        /// same array that orig disposes, so inspection belongs before the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyAndDisposeWritableMeshData_MeshDataArray_List1_MeshUpdateFlags(On.UnityEngine.Mesh.orig_ApplyAndDisposeWritableMeshData_MeshDataArray_List1_MeshUpdateFlags orig, global::UnityEngine.Mesh.MeshDataArray data, global::System.Collections.Generic.List<global::UnityEngine.Mesh> meshes, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// Static apply-and-dispose targeting a Mesh array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyAndDisposeWritableMeshData_MeshDataArray_MeshArray_MeshUpdateFlags(global::UnityEngine.Mesh.MeshDataArray data, global::UnityEngine.Mesh[] meshes, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Hook form for the Mesh array target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyAndDisposeWritableMeshData_MeshDataArray_MeshArray_MeshUpdateFlags(On.UnityEngine.Mesh.orig_ApplyAndDisposeWritableMeshData_MeshDataArray_MeshArray_MeshUpdateFlags orig, global::UnityEngine.Mesh.MeshDataArray data, global::UnityEngine.Mesh[] meshes, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// Static apply-and-dispose targeting one Mesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyAndDisposeWritableMeshData_MeshDataArray_Mesh_MeshUpdateFlags(global::UnityEngine.Mesh.MeshDataArray data, global::UnityEngine.Mesh mesh, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Hook form for the single-Mesh target. Together the three static forms and the two
        /// instance forms on MeshDataArray make five separate apply-and-dispose hook points.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyAndDisposeWritableMeshData_MeshDataArray_Mesh_MeshUpdateFlags(On.UnityEngine.Mesh.orig_ApplyAndDisposeWritableMeshData_MeshDataArray_Mesh_MeshUpdateFlags orig, global::UnityEngine.Mesh.MeshDataArray data, global::UnityEngine.Mesh mesh, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// Clear with no argument but the Mesh itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::UnityEngine.Mesh self);
        /// <summary>
        /// Hook form of the parameterless Clear. It is a separate signature from the
        /// keepVertexLayout overload, so registering this shape does not catch calls to that
        /// overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(On.UnityEngine.Mesh.orig_Clear orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// Removes all blend shapes from the Mesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearBlendShapes(global::UnityEngine.Mesh self);
        /// <summary>
        /// Hook form of ClearBlendShapes; a handler that skips orig leaves the existing blend
        /// shapes in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearBlendShapes(On.UnityEngine.Mesh.orig_ClearBlendShapes orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// Clear overload taking keepVertexLayout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear_bool(global::UnityEngine.Mesh self, bool keepVertexLayout);
        /// <summary>
        /// Hook form of Clear with keepVertexLayout. The handler can flip the bool before calling
        /// orig, which chooses whether the vertex layout survives the clear.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear_bool(On.UnityEngine.Mesh.orig_Clear_bool orig, global::UnityEngine.Mesh self, bool keepVertexLayout);

        /// <summary>
        /// CombineMeshes taking only the CombineInstance array. The next three pairs each add one
        /// more bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CombineMeshes_CombineInstanceArray(global::UnityEngine.Mesh self, global::UnityEngine.CombineInstance[] combine);
        /// <summary>
        /// Hook form of the one-argument CombineMeshes. The combine array is shared with the
        /// caller, so edits to its elements made before orig affect both the merge and the caller's
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CombineMeshes_CombineInstanceArray(On.UnityEngine.Mesh.orig_CombineMeshes_CombineInstanceArray orig, global::UnityEngine.Mesh self, global::UnityEngine.CombineInstance[] combine);

        /// <summary>
        /// CombineMeshes adding mergeSubMeshes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CombineMeshes_CombineInstanceArray_bool(global::UnityEngine.Mesh self, global::UnityEngine.CombineInstance[] combine, bool mergeSubMeshes);
        /// <summary>
        /// Hook form with mergeSubMeshes; the handler can change that bool before it reaches orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CombineMeshes_CombineInstanceArray_bool(On.UnityEngine.Mesh.orig_CombineMeshes_CombineInstanceArray_bool orig, global::UnityEngine.Mesh self, global::UnityEngine.CombineInstance[] combine, bool mergeSubMeshes);

        /// <summary>
        /// CombineMeshes adding useMatrices after mergeSubMeshes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CombineMeshes_CombineInstanceArray_bool_bool(global::UnityEngine.Mesh self, global::UnityEngine.CombineInstance[] combine, bool mergeSubMeshes, bool useMatrices);
        /// <summary>
        /// Hook form with mergeSubMeshes and useMatrices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CombineMeshes_CombineInstanceArray_bool_bool(On.UnityEngine.Mesh.orig_CombineMeshes_CombineInstanceArray_bool_bool orig, global::UnityEngine.Mesh self, global::UnityEngine.CombineInstance[] combine, bool mergeSubMeshes, bool useMatrices);

        /// <summary>
        /// CombineMeshes adding hasLightmapData, the longest of the four overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CombineMeshes_CombineInstanceArray_bool_bool_bool(global::UnityEngine.Mesh self, global::UnityEngine.CombineInstance[] combine, bool mergeSubMeshes, bool useMatrices, bool hasLightmapData);
        /// <summary>
        /// Hook form of the four-bool CombineMeshes. Catching every CombineMeshes call takes all
        /// four hook shapes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CombineMeshes_CombineInstanceArray_bool_bool_bool(On.UnityEngine.Mesh.orig_CombineMeshes_CombineInstanceArray_bool_bool_bool orig, global::UnityEngine.Mesh self, global::UnityEngine.CombineInstance[] combine, bool mergeSubMeshes, bool useMatrices, bool hasLightmapData);

        /// <summary>
        /// Static query that returns an int default dimension for a VertexAttribute channel; it
        /// takes no Mesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_DefaultDimensionForChannel(global::UnityEngine.Rendering.VertexAttribute channel);
        /// <summary>
        /// Hook form of DefaultDimensionForChannel. With no instance involved, the handler's return
        /// value depends only on the channel argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_DefaultDimensionForChannel(On.UnityEngine.Mesh.orig_DefaultDimensionForChannel orig, global::UnityEngine.Rendering.VertexAttribute channel);

        /// <summary>
        /// Static lookup returning a Mesh from an int instance id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_FromInstanceID(int id);
        /// <summary>
        /// Hook form of FromInstanceID. Whatever the handler returns, null included, is what the
        /// caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_FromInstanceID(On.UnityEngine.Mesh.orig_FromInstanceID orig, int id);

        /// <summary>
        /// Returns every bone weight of the Mesh as a NativeArray of BoneWeight1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<global::UnityEngine.BoneWeight1> orig_GetAllBoneWeights(global::UnityEngine.Mesh self);
        /// <summary>
        /// Hook form of GetAllBoneWeights; a replacement NativeArray from the handler becomes the
        /// caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<global::UnityEngine.BoneWeight1> hook_GetAllBoneWeights(On.UnityEngine.Mesh.orig_GetAllBoneWeights orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// Returns, as a uint, the base vertex of the given submesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetBaseVertex(global::UnityEngine.Mesh self, int submesh);
        /// <summary>
        /// Hook form of GetBaseVertex. The value returned here is the number that applyBaseVertex
        /// reads add to each index, as in the 3 plus 100 gives 103 example on the MeshData index
        /// read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetBaseVertex(On.UnityEngine.Mesh.orig_GetBaseVertex orig, global::UnityEngine.Mesh self, int submesh);

        /// <summary>
        /// Returns the bind poses as a NativeArray of Matrix4x4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4> orig_GetBindposes(global::UnityEngine.Mesh self);
        /// <summary>
        /// Hook form of the NativeArray bind-pose read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4> hook_GetBindposes(On.UnityEngine.Mesh.orig_GetBindposes orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// Bind-pose read that fills a caller-supplied List of Matrix4x4 instead of returning an
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetBindposes_List1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> bindposes);
        /// <summary>
        /// Hook form of the List bind-pose read. The list is shared with the caller, so elements a
        /// handler adds or changes after orig returns are what the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetBindposes_List1(On.UnityEngine.Mesh.orig_GetBindposes_List1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> bindposes);

        /// <summary>
        /// Returns a GraphicsBuffer holding blend shape data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBuffer orig_GetBlendShapeBuffer(global::UnityEngine.Mesh self);
        /// <summary>
        /// Hook form of the parameterless GetBlendShapeBuffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBuffer hook_GetBlendShapeBuffer(On.UnityEngine.Mesh.orig_GetBlendShapeBuffer orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// Returns the BlendShapeBufferRange for one blend shape index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.BlendShapeBufferRange orig_GetBlendShapeBufferRange(global::UnityEngine.Mesh self, int blendShapeIndex);
        /// <summary>
        /// Hook form of GetBlendShapeBufferRange; the handler's returned range is what the caller
        /// uses to address that shape inside the buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.BlendShapeBufferRange hook_GetBlendShapeBufferRange(On.UnityEngine.Mesh.orig_GetBlendShapeBufferRange orig, global::UnityEngine.Mesh self, int blendShapeIndex);

        /// <summary>
        /// GetBlendShapeBuffer overload that takes a BlendShapeBufferLayout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBuffer orig_GetBlendShapeBuffer_BlendShapeBufferLayout(global::UnityEngine.Mesh self, global::UnityEngine.Rendering.BlendShapeBufferLayout layout);
        /// <summary>
        /// Hook form of the layout-taking GetBlendShapeBuffer. Being a different signature, it
        /// needs its own handler apart from the parameterless form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBuffer hook_GetBlendShapeBuffer_BlendShapeBufferLayout(On.UnityEngine.Mesh.orig_GetBlendShapeBuffer_BlendShapeBufferLayout orig, global::UnityEngine.Mesh self, global::UnityEngine.Rendering.BlendShapeBufferLayout layout);

        /// <summary>
        /// Returns how many frames a blend shape has.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetBlendShapeFrameCount(global::UnityEngine.Mesh self, int shapeIndex);
        /// <summary>
        /// Hook form of GetBlendShapeFrameCount. Callers that loop frameIndex from 0 up to this
        /// count before calling the frame readers below rely on the returned number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBlendShapeFrameCount(On.UnityEngine.Mesh.orig_GetBlendShapeFrameCount orig, global::UnityEngine.Mesh self, int shapeIndex);

        /// <summary>
        /// Fills three caller-supplied Vector3 arrays with one frame's vertex, normal and tangent
        /// deltas.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetBlendShapeFrameVertices(global::UnityEngine.Mesh self, int shapeIndex, int frameIndex, global::UnityEngine.Vector3[] deltaVertices, global::UnityEngine.Vector3[] deltaNormals, global::UnityEngine.Vector3[] deltaTangents);
        /// <summary>
        /// Hook form of GetBlendShapeFrameVertices. Results travel only through the three arrays,
        /// so a handler alters them by writing elements after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetBlendShapeFrameVertices(On.UnityEngine.Mesh.orig_GetBlendShapeFrameVertices orig, global::UnityEngine.Mesh self, int shapeIndex, int frameIndex, global::UnityEngine.Vector3[] deltaVertices, global::UnityEngine.Vector3[] deltaNormals, global::UnityEngine.Vector3[] deltaTangents);

        /// <summary>
        /// Returns the float weight of one frame of one shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBlendShapeFrameWeight(global::UnityEngine.Mesh self, int shapeIndex, int frameIndex);
        /// <summary>
        /// Hook form of GetBlendShapeFrameWeight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBlendShapeFrameWeight(On.UnityEngine.Mesh.orig_GetBlendShapeFrameWeight orig, global::UnityEngine.Mesh self, int shapeIndex, int frameIndex);

        /// <summary>
        /// Looks up a blend shape's int index from its name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetBlendShapeIndex(global::UnityEngine.Mesh self, string blendShapeName);
        /// <summary>
        /// Hook form of GetBlendShapeIndex; the handler can map a name to a different index before
        /// or instead of calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBlendShapeIndex(On.UnityEngine.Mesh.orig_GetBlendShapeIndex orig, global::UnityEngine.Mesh self, string blendShapeName);

        /// <summary>
        /// Returns a blend shape's name from its index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetBlendShapeName(global::UnityEngine.Mesh self, int shapeIndex);
        /// <summary>
        /// Hook form of GetBlendShapeName, the reverse of the index lookup above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetBlendShapeName(On.UnityEngine.Mesh.orig_GetBlendShapeName orig, global::UnityEngine.Mesh self, int shapeIndex);

        /// <summary>
        /// Returns a GraphicsBuffer of bone weights for the given SkinWeights layout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBuffer orig_GetBoneWeightBuffer(global::UnityEngine.Mesh self, global::UnityEngine.SkinWeights layout);
        /// <summary>
        /// Hook form of GetBoneWeightBuffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBuffer hook_GetBoneWeightBuffer(On.UnityEngine.Mesh.orig_GetBoneWeightBuffer orig, global::UnityEngine.Mesh self, global::UnityEngine.SkinWeights layout);

        /// <summary>
        /// Fills a caller-supplied List of BoneWeight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetBoneWeights(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.BoneWeight> boneWeights);
        /// <summary>
        /// Hook form of the List bone-weight read; changes a handler makes to the list reach the
        /// caller directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetBoneWeights(On.UnityEngine.Mesh.orig_GetBoneWeights orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.BoneWeight> boneWeights);

        /// <summary>
        /// Returns a NativeArray of byte giving, for each vertex, how many bone weights it uses, so
        /// each count can be at most 255.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<byte> orig_GetBonesPerVertex(global::UnityEngine.Mesh self);
        /// <summary>
        /// Hook form of GetBonesPerVertex. These counts partition the GetAllBoneWeights array:
        /// counts 2, 1, 3 mean vertex 0 uses weights 0 and 1, vertex 1 uses weight 2, and vertex 2
        /// uses weights 3 to 5, six weights in all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<byte> hook_GetBonesPerVertex(On.UnityEngine.Mesh.orig_GetBonesPerVertex orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// Colour read into a List of Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetColors_List1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color> colors);
        /// <summary>
        /// Hook form of the Color list read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetColors_List1(On.UnityEngine.Mesh.orig_GetColors_List1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color> colors);

        /// <summary>
        /// Colour read into a List of Color32, suffixed _1 because it differs from the Color form
        /// only in element type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetColors_List1_1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color32> colors);
        /// <summary>
        /// Hook form of the Color32 list read; covering both list element types takes both shapes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetColors_List1_1(On.UnityEngine.Mesh.orig_GetColors_List1_1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color32> colors);

        /// <summary>
        /// Returns the index buffer as a GraphicsBuffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBuffer orig_GetIndexBuffer(global::UnityEngine.Mesh self);
        /// <summary>
        /// Hook form of GetIndexBuffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBuffer hook_GetIndexBuffer(On.UnityEngine.Mesh.orig_GetIndexBuffer orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// Returns, as a uint, how many indices one submesh has.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetIndexCount(global::UnityEngine.Mesh self, int submesh);
        /// <summary>
        /// Hook form of GetIndexCount. It pairs with GetIndexStart below: start 6 and count 3
        /// select indices 6, 7 and 8 of the mesh's index data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetIndexCount(On.UnityEngine.Mesh.orig_GetIndexCount orig, global::UnityEngine.Mesh self, int submesh);

        /// <summary>
        /// Returns, as a uint, the position of a submesh's first index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetIndexStart(global::UnityEngine.Mesh self, int submesh);
        /// <summary>
        /// Hook form of GetIndexStart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetIndexStart(On.UnityEngine.Mesh.orig_GetIndexStart orig, global::UnityEngine.Mesh self, int submesh);

        /// <summary>
        /// Fills a List of int with a submesh's indices, with no applyBaseVertex argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetIndices_List1_int(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> indices, int submesh);
        /// <summary>
        /// Hook form of the two-argument list index read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetIndices_List1_int(On.UnityEngine.Mesh.orig_GetIndices_List1_int orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> indices, int submesh);

        /// <summary>
        /// Same list read with applyBaseVertex added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetIndices_List1_int_bool(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> indices, int submesh, bool applyBaseVertex);
        /// <summary>
        /// Hook form with applyBaseVertex; the handler can flip that bool before orig to choose
        /// between raw and base-vertex-adjusted indices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetIndices_List1_int_bool(On.UnityEngine.Mesh.orig_GetIndices_List1_int_bool orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> indices, int submesh, bool applyBaseVertex);

        /// <summary>
        /// List read of ushort indices with applyBaseVertex, suffixed _1 because only the element
        /// type differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetIndices_List1_int_bool_1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<ushort> indices, int submesh, bool applyBaseVertex);
        /// <summary>
        /// Hook form of the ushort list read. Values written into this list are limited to 0 to
        /// 65535.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetIndices_List1_int_bool_1(On.UnityEngine.Mesh.orig_GetIndices_List1_int_bool_1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<ushort> indices, int submesh, bool applyBaseVertex);

        /// <summary>
        /// Returns a new int array of a submesh's indices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_GetIndices_int(global::UnityEngine.Mesh self, int submesh);
        /// <summary>
        /// Hook form of GetIndices returning an array. A handler that skips orig supplies its own
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetIndices_int(On.UnityEngine.Mesh.orig_GetIndices_int orig, global::UnityEngine.Mesh self, int submesh);

        /// <summary>
        /// Array-returning index read with applyBaseVertex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_GetIndices_int_bool(global::UnityEngine.Mesh self, int submesh, bool applyBaseVertex);
        /// <summary>
        /// Hook form of the array-returning read with applyBaseVertex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetIndices_int_bool(On.UnityEngine.Mesh.orig_GetIndices_int_bool orig, global::UnityEngine.Mesh self, int submesh, bool applyBaseVertex);

        /// <summary>
        /// Returns the native index buffer pointer as nint, a pointer-sized integer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetNativeIndexBufferPtr(global::UnityEngine.Mesh self);
        /// <summary>
        /// Hook form of GetNativeIndexBufferPtr. The nint is passed along as a raw value with no
        /// type information attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetNativeIndexBufferPtr(On.UnityEngine.Mesh.orig_GetNativeIndexBufferPtr orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// Returns a native vertex buffer pointer for the stream at index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetNativeVertexBufferPtr(global::UnityEngine.Mesh self, int index);
        /// <summary>
        /// Hook form of GetNativeVertexBufferPtr, with the same nint handling as the index-buffer
        /// form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetNativeVertexBufferPtr(On.UnityEngine.Mesh.orig_GetNativeVertexBufferPtr orig, global::UnityEngine.Mesh self, int index);

        /// <summary>
        /// Normals read into a List of Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetNormals(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> normals);
        /// <summary>
        /// Hook form of the Mesh normals list read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetNormals(On.UnityEngine.Mesh.orig_GetNormals orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> normals);

        /// <summary>
        /// Returns the SubMeshDescriptor at index for a Mesh. It has the same shape as the MeshData
        /// form, but self is a reference passed by value instead of a ref struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.SubMeshDescriptor orig_GetSubMesh(global::UnityEngine.Mesh self, int index);
        /// <summary>
        /// Hook form of Mesh.GetSubMesh; a handler that skips orig returns its own complete
        /// descriptor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.SubMeshDescriptor hook_GetSubMesh(On.UnityEngine.Mesh.orig_GetSubMesh orig, global::UnityEngine.Mesh self, int index);

        /// <summary>
        /// Tangents read into a List of Vector4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTangents(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector4> tangents);
        /// <summary>
        /// Hook form of the tangent list read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTangents(On.UnityEngine.Mesh.orig_GetTangents orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector4> tangents);

        /// <summary>
        /// Returns the MeshTopology of one submesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.MeshTopology orig_GetTopology(global::UnityEngine.Mesh self, int submesh);
        /// <summary>
        /// Hook form of GetTopology. Callers choose how to walk a submesh's indices by the returned
        /// topology, so a changed value changes how its indices are grouped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.MeshTopology hook_GetTopology(On.UnityEngine.Mesh.orig_GetTopology orig, global::UnityEngine.Mesh self, int submesh);

        /// <summary>
        /// Returns the total index count across all submeshes, as a uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetTotalIndexCount(global::UnityEngine.Mesh self);
        /// <summary>
        /// Hook form of GetTotalIndexCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetTotalIndexCount(On.UnityEngine.Mesh.orig_GetTotalIndexCount orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// Triangle read into a List of int for one submesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTriangles_List1_int(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> triangles, int submesh);
        /// <summary>
        /// Hook form of the two-argument triangle list read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTriangles_List1_int(On.UnityEngine.Mesh.orig_GetTriangles_List1_int orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> triangles, int submesh);

        /// <summary>
        /// Triangle list read adding applyBaseVertex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTriangles_List1_int_bool(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> triangles, int submesh, bool applyBaseVertex);
        /// <summary>
        /// Hook form with applyBaseVertex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTriangles_List1_int_bool(On.UnityEngine.Mesh.orig_GetTriangles_List1_int_bool orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> triangles, int submesh, bool applyBaseVertex);

        /// <summary>
        /// Triangle list read into ushort elements, suffixed _1 because only the element type
        /// differs from the int form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTriangles_List1_int_bool_1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<ushort> triangles, int submesh, bool applyBaseVertex);
        /// <summary>
        /// Hook form of the ushort triangle list read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTriangles_List1_int_bool_1(On.UnityEngine.Mesh.orig_GetTriangles_List1_int_bool_1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<ushort> triangles, int submesh, bool applyBaseVertex);

        /// <summary>
        /// Returns a new int array of a submesh's triangles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_GetTriangles_int(global::UnityEngine.Mesh self, int submesh);
        /// <summary>
        /// Hook form of the array-returning triangle read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetTriangles_int(On.UnityEngine.Mesh.orig_GetTriangles_int orig, global::UnityEngine.Mesh self, int submesh);

        /// <summary>
        /// Array-returning triangle read with applyBaseVertex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_GetTriangles_int_bool(global::UnityEngine.Mesh self, int submesh, bool applyBaseVertex);
        /// <summary>
        /// Hook form of that read. The five GetTriangles shapes are separate signatures, each
        /// needing its own handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetTriangles_int_bool(On.UnityEngine.Mesh.orig_GetTriangles_int_bool orig, global::UnityEngine.Mesh self, int submesh, bool applyBaseVertex);

        /// <summary>
        /// Static mapping from a UV index to a VertexAttribute value, taking no Mesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.VertexAttribute orig_GetUVChannel(int uvIndex);
        /// <summary>
        /// Hook form of GetUVChannel; the handler's returned attribute is what the caller then uses
        /// to address that UV set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.VertexAttribute hook_GetUVChannel(On.UnityEngine.Mesh.orig_GetUVChannel orig, int uvIndex);

        /// <summary>
        /// Returns the float UV distribution metric for one UV set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetUVDistributionMetric(global::UnityEngine.Mesh self, int uvSetIndex);
        /// <summary>
        /// Hook form of GetUVDistributionMetric.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetUVDistributionMetric(On.UnityEngine.Mesh.orig_GetUVDistributionMetric orig, global::UnityEngine.Mesh self, int uvSetIndex);

        /// <summary>
        /// UV read into a List of Vector2 for one channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetUVs_int_List1(global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector2> uvs);
        /// <summary>
        /// Hook form of the Vector2 list UV read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetUVs_int_List1(On.UnityEngine.Mesh.orig_GetUVs_int_List1 orig, global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector2> uvs);

        /// <summary>
        /// Vector3 list UV read, suffixed _1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetUVs_int_List1_1(global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector3> uvs);
        /// <summary>
        /// Hook form of the Vector3 list UV read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetUVs_int_List1_1(On.UnityEngine.Mesh.orig_GetUVs_int_List1_1 orig, global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector3> uvs);

        /// <summary>
        /// Vector4 list UV read, suffixed _2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetUVs_int_List1_2(global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uvs);
        /// <summary>
        /// Hook form of the Vector4 list UV read. As on MeshData, all three widths need their own
        /// handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetUVs_int_List1_2(On.UnityEngine.Mesh.orig_GetUVs_int_List1_2 orig, global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uvs);

        /// <summary>
        /// Returns the VertexAttributeDescriptor at a position in the layout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.VertexAttributeDescriptor orig_GetVertexAttribute(global::UnityEngine.Mesh self, int index);
        /// <summary>
        /// Hook form of GetVertexAttribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.VertexAttributeDescriptor hook_GetVertexAttribute(On.UnityEngine.Mesh.orig_GetVertexAttribute orig, global::UnityEngine.Mesh self, int index);

        /// <summary>
        /// Mesh form of the attribute dimension query. It matches the MeshData form except that
        /// self is a class reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetVertexAttributeDimension(global::UnityEngine.Mesh self, global::UnityEngine.Rendering.VertexAttribute attr);
        /// <summary>
        /// Hook form of the Mesh dimension query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetVertexAttributeDimension(On.UnityEngine.Mesh.orig_GetVertexAttributeDimension orig, global::UnityEngine.Mesh self, global::UnityEngine.Rendering.VertexAttribute attr);

        /// <summary>
        /// Mesh form of the attribute format query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.VertexAttributeFormat orig_GetVertexAttributeFormat(global::UnityEngine.Mesh self, global::UnityEngine.Rendering.VertexAttribute attr);
        /// <summary>
        /// Hook form of the Mesh format query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.VertexAttributeFormat hook_GetVertexAttributeFormat(On.UnityEngine.Mesh.orig_GetVertexAttributeFormat orig, global::UnityEngine.Mesh self, global::UnityEngine.Rendering.VertexAttribute attr);

        /// <summary>
        /// Mesh form of the attribute byte-offset query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetVertexAttributeOffset(global::UnityEngine.Mesh self, global::UnityEngine.Rendering.VertexAttribute attr);
        /// <summary>
        /// Hook form of the Mesh offset query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetVertexAttributeOffset(On.UnityEngine.Mesh.orig_GetVertexAttributeOffset orig, global::UnityEngine.Mesh self, global::UnityEngine.Rendering.VertexAttribute attr);

        /// <summary>
        /// Mesh form of the attribute stream query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetVertexAttributeStream(global::UnityEngine.Mesh self, global::UnityEngine.Rendering.VertexAttribute attr);
        /// <summary>
        /// Hook form of the Mesh stream query. Stream, offset and stride locate attribute bytes
        /// exactly as in the byte 60 example on MeshData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetVertexAttributeStream(On.UnityEngine.Mesh.orig_GetVertexAttributeStream orig, global::UnityEngine.Mesh self, global::UnityEngine.Rendering.VertexAttribute attr);

        /// <summary>
        /// Returns a new VertexAttributeDescriptor array describing the whole layout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.VertexAttributeDescriptor[] orig_GetVertexAttributes(global::UnityEngine.Mesh self);
        /// <summary>
        /// Hook form of the array-returning layout read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.VertexAttributeDescriptor[] hook_GetVertexAttributes(On.UnityEngine.Mesh.orig_GetVertexAttributes orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// Layout read into a caller-supplied List, returning an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetVertexAttributes_List1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Rendering.VertexAttributeDescriptor> attributes);
        /// <summary>
        /// Hook form of the List layout read. It returns an int alongside filling the list, so a
        /// handler that edits the list may also need to adjust the returned count to match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetVertexAttributes_List1(On.UnityEngine.Mesh.orig_GetVertexAttributes_List1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Rendering.VertexAttributeDescriptor> attributes);

        /// <summary>
        /// Layout read into a caller-supplied VertexAttributeDescriptor array, returning an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetVertexAttributes_VertexAttributeDescriptorArray(global::UnityEngine.Mesh self, global::UnityEngine.Rendering.VertexAttributeDescriptor[] attributes);
        /// <summary>
        /// Hook form of the array-filling layout read; the same consistency between the array
        /// contents and the returned int applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetVertexAttributes_VertexAttributeDescriptorArray(On.UnityEngine.Mesh.orig_GetVertexAttributes_VertexAttributeDescriptorArray orig, global::UnityEngine.Mesh self, global::UnityEngine.Rendering.VertexAttributeDescriptor[] attributes);

        /// <summary>
        /// Returns the vertex buffer for one stream as a GraphicsBuffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBuffer orig_GetVertexBuffer(global::UnityEngine.Mesh self, int index);
        /// <summary>
        /// Hook form of GetVertexBuffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBuffer hook_GetVertexBuffer(On.UnityEngine.Mesh.orig_GetVertexBuffer orig, global::UnityEngine.Mesh self, int index);

        /// <summary>
        /// Mesh form of the stream stride query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetVertexBufferStride(global::UnityEngine.Mesh self, int stream);
        /// <summary>
        /// Hook form of the Mesh stride query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetVertexBufferStride(On.UnityEngine.Mesh.orig_GetVertexBufferStride orig, global::UnityEngine.Mesh self, int stream);

        /// <summary>
        /// Positions read into a List of Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetVertices(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> vertices);
        /// <summary>
        /// Hook form of the Mesh position list read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetVertices(On.UnityEngine.Mesh.orig_GetVertices orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> vertices);

        /// <summary>
        /// Mesh form of the attribute presence check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVertexAttribute(global::UnityEngine.Mesh self, global::UnityEngine.Rendering.VertexAttribute attr);
        /// <summary>
        /// Hook form of HasVertexAttribute on Mesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasVertexAttribute(On.UnityEngine.Mesh.orig_HasVertexAttribute orig, global::UnityEngine.Mesh self, global::UnityEngine.Rendering.VertexAttribute attr);

        /// <summary>
        /// MarkDynamic takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkDynamic(global::UnityEngine.Mesh self);
        /// <summary>
        /// Hook form of MarkDynamic; if orig is not called, the mark is not applied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkDynamic(On.UnityEngine.Mesh.orig_MarkDynamic orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// MarkModified with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkModified(global::UnityEngine.Mesh self);
        /// <summary>
        /// Hook form of MarkModified.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkModified(On.UnityEngine.Mesh.orig_MarkModified orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// Optimize with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Optimize(global::UnityEngine.Mesh self);
        /// <summary>
        /// Hook form of Optimize; a handler that skips orig leaves the mesh unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Optimize(On.UnityEngine.Mesh.orig_Optimize orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// OptimizeIndexBuffers with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OptimizeIndexBuffers(global::UnityEngine.Mesh self);
        /// <summary>
        /// Hook form of OptimizeIndexBuffers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OptimizeIndexBuffers(On.UnityEngine.Mesh.orig_OptimizeIndexBuffers orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// OptimizeReorderVertexBuffer with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OptimizeReorderVertexBuffer(global::UnityEngine.Mesh self);
        /// <summary>
        /// Hook form of OptimizeReorderVertexBuffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OptimizeReorderVertexBuffer(On.UnityEngine.Mesh.orig_OptimizeReorderVertexBuffer orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// RecalculateBounds with no flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecalculateBounds(global::UnityEngine.Mesh self);
        /// <summary>
        /// Hook form of the flagless RecalculateBounds. It is a separate signature from the flags
        /// overload, so each needs its own handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateBounds(On.UnityEngine.Mesh.orig_RecalculateBounds orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// RecalculateBounds taking MeshUpdateFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecalculateBounds_MeshUpdateFlags(global::UnityEngine.Mesh self, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Hook form with flags; the handler can pass different flags to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateBounds_MeshUpdateFlags(On.UnityEngine.Mesh.orig_RecalculateBounds_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// RecalculateNormals with no flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecalculateNormals(global::UnityEngine.Mesh self);
        /// <summary>
        /// Hook form of the flagless RecalculateNormals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateNormals(On.UnityEngine.Mesh.orig_RecalculateNormals orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// RecalculateNormals with MeshUpdateFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecalculateNormals_MeshUpdateFlags(global::UnityEngine.Mesh self, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Hook form of RecalculateNormals with flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateNormals_MeshUpdateFlags(On.UnityEngine.Mesh.orig_RecalculateNormals_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// RecalculateTangents with no flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecalculateTangents(global::UnityEngine.Mesh self);
        /// <summary>
        /// Hook form of the flagless RecalculateTangents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateTangents(On.UnityEngine.Mesh.orig_RecalculateTangents orig, global::UnityEngine.Mesh self);

        /// <summary>
        /// RecalculateTangents with MeshUpdateFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecalculateTangents_MeshUpdateFlags(global::UnityEngine.Mesh self, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Hook form of RecalculateTangents with flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateTangents_MeshUpdateFlags(On.UnityEngine.Mesh.orig_RecalculateTangents_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// Recomputes the distribution metric for one UV set, using uvAreaThreshold.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecalculateUVDistributionMetric(global::UnityEngine.Mesh self, int uvSetIndex, float uvAreaThreshold);
        /// <summary>
        /// Hook form of the single-set metric recalculation. Its result is what
        /// GetUVDistributionMetric above later reports for that set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateUVDistributionMetric(On.UnityEngine.Mesh.orig_RecalculateUVDistributionMetric orig, global::UnityEngine.Mesh self, int uvSetIndex, float uvAreaThreshold);

        /// <summary>
        /// Recomputes the distribution metrics for all UV sets with one uvAreaThreshold.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecalculateUVDistributionMetrics(global::UnityEngine.Mesh self, float uvAreaThreshold);
        /// <summary>
        /// Hook form of the all-sets recalculation. Calls to it do not pass through the single-set
        /// hook shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateUVDistributionMetrics(On.UnityEngine.Mesh.orig_RecalculateUVDistributionMetrics orig, global::UnityEngine.Mesh self, float uvAreaThreshold);

        /// <summary>
        /// Sets the bind poses from a NativeArray of Matrix4x4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBindposes(global::UnityEngine.Mesh self, global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4> poses);
        /// <summary>
        /// Hook form of SetBindposes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBindposes(On.UnityEngine.Mesh.orig_SetBindposes orig, global::UnityEngine.Mesh self, global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4> poses);

        /// <summary>
        /// Sets skin weights from two NativeArrays: per-vertex bone counts as byte, and the flat
        /// BoneWeight1 list those counts index into.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBoneWeights(global::UnityEngine.Mesh self, global::Unity.Collections.NativeArray<byte> bonesPerVertex, global::Unity.Collections.NativeArray<global::UnityEngine.BoneWeight1> weights);
        /// <summary>
        /// Hook form of SetBoneWeights. The counts must add up to the weights length, so counts 2,
        /// 1, 3 pair with six weights; a handler that changes one array before orig has to keep the
        /// other in step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBoneWeights(On.UnityEngine.Mesh.orig_SetBoneWeights orig, global::UnityEngine.Mesh self, global::Unity.Collections.NativeArray<byte> bonesPerVertex, global::Unity.Collections.NativeArray<global::UnityEngine.BoneWeight1> weights);

        /// <summary>
        /// SetColors from a Color32 array. This is the first of ten SetColors shapes that vary by
        /// container, element type, range and flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColors_Color32Array(global::UnityEngine.Mesh self, global::UnityEngine.Color32[] inColors);
        /// <summary>
        /// Hook form of the Color32 array SetColors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors_Color32Array(On.UnityEngine.Mesh.orig_SetColors_Color32Array orig, global::UnityEngine.Mesh self, global::UnityEngine.Color32[] inColors);

        /// <summary>
        /// Color32 array SetColors with start and length: start 2, length 3 uses elements 2, 3 and
        /// 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColors_Color32Array_int_int(global::UnityEngine.Mesh self, global::UnityEngine.Color32[] inColors, int start, int length);
        /// <summary>
        /// Hook form of the ranged Color32 array SetColors. A handler can narrow or shift the range
        /// before orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors_Color32Array_int_int(On.UnityEngine.Mesh.orig_SetColors_Color32Array_int_int orig, global::UnityEngine.Mesh self, global::UnityEngine.Color32[] inColors, int start, int length);

        /// <summary>
        /// Ranged Color32 array SetColors adding MeshUpdateFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColors_Color32Array_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, global::UnityEngine.Color32[] inColors, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors_Color32Array_int_int_MeshUpdateFlags(On.UnityEngine.Mesh.orig_SetColors_Color32Array_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::UnityEngine.Color32[] inColors, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// SetColors from a Color array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColors_ColorArray(global::UnityEngine.Mesh self, global::UnityEngine.Color[] inColors);
        /// <summary>
        /// Hook form of the Color array SetColors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors_ColorArray(On.UnityEngine.Mesh.orig_SetColors_ColorArray orig, global::UnityEngine.Mesh self, global::UnityEngine.Color[] inColors);

        /// <summary>
        /// Ranged Color array SetColors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColors_ColorArray_int_int(global::UnityEngine.Mesh self, global::UnityEngine.Color[] inColors, int start, int length);
        /// <summary>
        /// Hook form of the ranged Color array SetColors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors_ColorArray_int_int(On.UnityEngine.Mesh.orig_SetColors_ColorArray_int_int orig, global::UnityEngine.Mesh self, global::UnityEngine.Color[] inColors, int start, int length);

        /// <summary>
        /// Ranged Color array SetColors adding flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColors_ColorArray_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, global::UnityEngine.Color[] inColors, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors_ColorArray_int_int_MeshUpdateFlags(On.UnityEngine.Mesh.orig_SetColors_ColorArray_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::UnityEngine.Color[] inColors, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// SetColors from a List of Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColors_List1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color> inColors);
        /// <summary>
        /// Hook form of the Color list SetColors; the list is shared with the caller, so edits made
        /// before orig also change the caller's list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors_List1(On.UnityEngine.Mesh.orig_SetColors_List1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color> inColors);

        /// <summary>
        /// SetColors from a List of Color32, suffixed _1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColors_List1_1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color32> inColors);
        /// <summary>
        /// Hook form of the Color32 list SetColors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors_List1_1(On.UnityEngine.Mesh.orig_SetColors_List1_1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color32> inColors);

        /// <summary>
        /// Ranged SetColors from a List of Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColors_List1_int_int(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color> inColors, int start, int length);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors_List1_int_int(On.UnityEngine.Mesh.orig_SetColors_List1_int_int orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color> inColors, int start, int length);

        /// <summary>
        /// Ranged SetColors from a List of Color32, suffixed _1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColors_List1_int_int_1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color32> inColors, int start, int length);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors_List1_int_int_1(On.UnityEngine.Mesh.orig_SetColors_List1_int_int_1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color32> inColors, int start, int length);

        /// <summary>
        /// Ranged Color list SetColors adding flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColors_List1_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color> inColors, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors_List1_int_int_MeshUpdateFlags(On.UnityEngine.Mesh.orig_SetColors_List1_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color> inColors, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// Ranged Color32 list SetColors adding flags, suffixed _1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColors_List1_int_int_MeshUpdateFlags_1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color32> inColors, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Hook form of that overload. Catching every colour write takes all ten SetColors hook
        /// shapes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors_List1_int_int_MeshUpdateFlags_1(On.UnityEngine.Mesh.orig_SetColors_List1_int_int_MeshUpdateFlags_1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color32> inColors, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// Mesh form of SetIndexBufferParams: an index count and an IndexFormat.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIndexBufferParams(global::UnityEngine.Mesh self, int indexCount, global::UnityEngine.Rendering.IndexFormat format);
        /// <summary>
        /// Hook form of the Mesh SetIndexBufferParams; the 16-bit limit noted on the MeshData form
        /// applies here too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIndexBufferParams(On.UnityEngine.Mesh.orig_SetIndexBufferParams orig, global::UnityEngine.Mesh self, int indexCount, global::UnityEngine.Rendering.IndexFormat format);

        /// <summary>
        /// SetIndices from an int array with a topology and a submesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIndices_Int32Array_MeshTopology_int(global::UnityEngine.Mesh self, int[] indices, global::UnityEngine.MeshTopology topology, int submesh);
        /// <summary>
        /// Hook form of the shortest SetIndices overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIndices_Int32Array_MeshTopology_int(On.UnityEngine.Mesh.orig_SetIndices_Int32Array_MeshTopology_int orig, global::UnityEngine.Mesh self, int[] indices, global::UnityEngine.MeshTopology topology, int submesh);

        /// <summary>
        /// SetIndices adding calculateBounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIndices_Int32Array_MeshTopology_int_bool(global::UnityEngine.Mesh self, int[] indices, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIndices_Int32Array_MeshTopology_int_bool(On.UnityEngine.Mesh.orig_SetIndices_Int32Array_MeshTopology_int_bool orig, global::UnityEngine.Mesh self, int[] indices, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds);

        /// <summary>
        /// SetIndices adding baseVertex after calculateBounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIndices_Int32Array_MeshTopology_int_bool_int(global::UnityEngine.Mesh self, int[] indices, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// Hook form with baseVertex. A handler can shift every index of the submesh by changing
        /// baseVertex before orig, for example passing 100 so a stored 3 addresses vertex 103.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIndices_Int32Array_MeshTopology_int_bool_int(On.UnityEngine.Mesh.orig_SetIndices_Int32Array_MeshTopology_int_bool_int orig, global::UnityEngine.Mesh self, int[] indices, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);

        /// <summary>
        /// Ranged SetIndices over an int array: indicesStart 3 and indicesLength 6 take elements 3
        /// to 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIndices_Int32Array_int_int_MeshTopology_int_bool_int(global::UnityEngine.Mesh self, int[] indices, int indicesStart, int indicesLength, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// Hook form of the ranged int array SetIndices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIndices_Int32Array_int_int_MeshTopology_int_bool_int(On.UnityEngine.Mesh.orig_SetIndices_Int32Array_int_int_MeshTopology_int_bool_int orig, global::UnityEngine.Mesh self, int[] indices, int indicesStart, int indicesLength, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);

        /// <summary>
        /// SetIndices from a List of int with topology, submesh, calculateBounds and baseVertex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIndices_List1_MeshTopology_int_bool_int(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> indices, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// Hook form of the int list SetIndices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIndices_List1_MeshTopology_int_bool_int(On.UnityEngine.Mesh.orig_SetIndices_List1_MeshTopology_int_bool_int orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> indices, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);

        /// <summary>
        /// SetIndices from a List of ushort, suffixed _1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIndices_List1_MeshTopology_int_bool_int_1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<ushort> indices, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// Hook form of the ushort list SetIndices; values are bounded to 0 to 65535.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIndices_List1_MeshTopology_int_bool_int_1(On.UnityEngine.Mesh.orig_SetIndices_List1_MeshTopology_int_bool_int_1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<ushort> indices, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);

        /// <summary>
        /// Ranged SetIndices from a List of int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIndices_List1_int_int_MeshTopology_int_bool_int(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> indices, int indicesStart, int indicesLength, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIndices_List1_int_int_MeshTopology_int_bool_int(On.UnityEngine.Mesh.orig_SetIndices_List1_int_int_MeshTopology_int_bool_int orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> indices, int indicesStart, int indicesLength, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);

        /// <summary>
        /// Ranged SetIndices from a List of ushort, suffixed _1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIndices_List1_int_int_MeshTopology_int_bool_int_1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<ushort> indices, int indicesStart, int indicesLength, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIndices_List1_int_int_MeshTopology_int_bool_int_1(On.UnityEngine.Mesh.orig_SetIndices_List1_int_int_MeshTopology_int_bool_int_1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<ushort> indices, int indicesStart, int indicesLength, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);

        /// <summary>
        /// SetIndices from a ushort array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIndices_UInt16Array_MeshTopology_int_bool_int(global::UnityEngine.Mesh self, ushort[] indices, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// Hook form of the ushort array SetIndices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIndices_UInt16Array_MeshTopology_int_bool_int(On.UnityEngine.Mesh.orig_SetIndices_UInt16Array_MeshTopology_int_bool_int orig, global::UnityEngine.Mesh self, ushort[] indices, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);

        /// <summary>
        /// Ranged SetIndices from a ushort array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIndices_UInt16Array_int_int_MeshTopology_int_bool_int(global::UnityEngine.Mesh self, ushort[] indices, int indicesStart, int indicesLength, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// Hook form of that overload, the last of ten SetIndices shapes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIndices_UInt16Array_int_int_MeshTopology_int_bool_int(On.UnityEngine.Mesh.orig_SetIndices_UInt16Array_int_int_MeshTopology_int_bool_int orig, global::UnityEngine.Mesh self, ushort[] indices, int indicesStart, int indicesLength, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);

        /// <summary>
        /// SetNormals from a List of Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNormals_List1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> inNormals);
        /// <summary>
        /// Hook form of the list SetNormals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNormals_List1(On.UnityEngine.Mesh.orig_SetNormals_List1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> inNormals);

        /// <summary>
        /// Ranged SetNormals from a list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNormals_List1_int_int(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> inNormals, int start, int length);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNormals_List1_int_int(On.UnityEngine.Mesh.orig_SetNormals_List1_int_int orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> inNormals, int start, int length);

        /// <summary>
        /// Ranged list SetNormals adding flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNormals_List1_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> inNormals, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNormals_List1_int_int_MeshUpdateFlags(On.UnityEngine.Mesh.orig_SetNormals_List1_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> inNormals, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// SetNormals from a Vector3 array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNormals_Vector3Array(global::UnityEngine.Mesh self, global::UnityEngine.Vector3[] inNormals);
        /// <summary>
        /// Hook form of the array SetNormals; elements the handler edits before orig are also
        /// changed in the caller's array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNormals_Vector3Array(On.UnityEngine.Mesh.orig_SetNormals_Vector3Array orig, global::UnityEngine.Mesh self, global::UnityEngine.Vector3[] inNormals);

        /// <summary>
        /// Ranged SetNormals from an array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNormals_Vector3Array_int_int(global::UnityEngine.Mesh self, global::UnityEngine.Vector3[] inNormals, int start, int length);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNormals_Vector3Array_int_int(On.UnityEngine.Mesh.orig_SetNormals_Vector3Array_int_int orig, global::UnityEngine.Mesh self, global::UnityEngine.Vector3[] inNormals, int start, int length);

        /// <summary>
        /// Ranged array SetNormals adding flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNormals_Vector3Array_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, global::UnityEngine.Vector3[] inNormals, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Hook form of that overload; covering normal writes takes all six shapes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNormals_Vector3Array_int_int_MeshUpdateFlags(On.UnityEngine.Mesh.orig_SetNormals_Vector3Array_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::UnityEngine.Vector3[] inNormals, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// Mesh form of SetSubMesh with index, descriptor and flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSubMesh(global::UnityEngine.Mesh self, int index, global::UnityEngine.Rendering.SubMeshDescriptor desc, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Hook form of Mesh.SetSubMesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSubMesh(On.UnityEngine.Mesh.orig_SetSubMesh orig, global::UnityEngine.Mesh self, int index, global::UnityEngine.Rendering.SubMeshDescriptor desc, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// SetSubMeshes from a List of descriptors with flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSubMeshes_List1_MeshUpdateFlags(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Rendering.SubMeshDescriptor> desc, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Hook form of the list SetSubMeshes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSubMeshes_List1_MeshUpdateFlags(On.UnityEngine.Mesh.orig_SetSubMeshes_List1_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Rendering.SubMeshDescriptor> desc, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// Ranged SetSubMeshes from a list, using start and count rather than length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSubMeshes_List1_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Rendering.SubMeshDescriptor> desc, int start, int count, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSubMeshes_List1_int_int_MeshUpdateFlags(On.UnityEngine.Mesh.orig_SetSubMeshes_List1_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Rendering.SubMeshDescriptor> desc, int start, int count, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// SetSubMeshes from a descriptor array with flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSubMeshes_SubMeshDescriptorArray_MeshUpdateFlags(global::UnityEngine.Mesh self, global::UnityEngine.Rendering.SubMeshDescriptor[] desc, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Hook form of the array SetSubMeshes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSubMeshes_SubMeshDescriptorArray_MeshUpdateFlags(On.UnityEngine.Mesh.orig_SetSubMeshes_SubMeshDescriptorArray_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::UnityEngine.Rendering.SubMeshDescriptor[] desc, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// Ranged SetSubMeshes from an array: start 1 with count 2 uses descriptors 1 and 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSubMeshes_SubMeshDescriptorArray_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, global::UnityEngine.Rendering.SubMeshDescriptor[] desc, int start, int count, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Hook form of that overload. Single-submesh writes go through the separate SetSubMesh
        /// pair above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSubMeshes_SubMeshDescriptorArray_int_int_MeshUpdateFlags(On.UnityEngine.Mesh.orig_SetSubMeshes_SubMeshDescriptorArray_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::UnityEngine.Rendering.SubMeshDescriptor[] desc, int start, int count, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// SetTangents from a List of Vector4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTangents_List1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector4> inTangents);
        /// <summary>
        /// Hook form of the list SetTangents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTangents_List1(On.UnityEngine.Mesh.orig_SetTangents_List1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector4> inTangents);

        /// <summary>
        /// Ranged SetTangents from a list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTangents_List1_int_int(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector4> inTangents, int start, int length);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTangents_List1_int_int(On.UnityEngine.Mesh.orig_SetTangents_List1_int_int orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector4> inTangents, int start, int length);

        /// <summary>
        /// Ranged list SetTangents adding flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTangents_List1_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector4> inTangents, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTangents_List1_int_int_MeshUpdateFlags(On.UnityEngine.Mesh.orig_SetTangents_List1_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector4> inTangents, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// SetTangents from a Vector4 array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTangents_Vector4Array(global::UnityEngine.Mesh self, global::UnityEngine.Vector4[] inTangents);
        /// <summary>
        /// Hook form of the array SetTangents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTangents_Vector4Array(On.UnityEngine.Mesh.orig_SetTangents_Vector4Array orig, global::UnityEngine.Mesh self, global::UnityEngine.Vector4[] inTangents);

        /// <summary>
        /// Ranged SetTangents from an array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTangents_Vector4Array_int_int(global::UnityEngine.Mesh self, global::UnityEngine.Vector4[] inTangents, int start, int length);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTangents_Vector4Array_int_int(On.UnityEngine.Mesh.orig_SetTangents_Vector4Array_int_int orig, global::UnityEngine.Mesh self, global::UnityEngine.Vector4[] inTangents, int start, int length);

        /// <summary>
        /// Ranged array SetTangents adding flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTangents_Vector4Array_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, global::UnityEngine.Vector4[] inTangents, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Hook form of that overload, the last of six tangent-write shapes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTangents_Vector4Array_int_int_MeshUpdateFlags(On.UnityEngine.Mesh.orig_SetTangents_Vector4Array_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::UnityEngine.Vector4[] inTangents, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// SetTriangles from an int array for one submesh. Unlike SetIndices, these overloads take
        /// no topology argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTriangles_Int32Array_int(global::UnityEngine.Mesh self, int[] triangles, int submesh);
        /// <summary>
        /// Hook form of the shortest SetTriangles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTriangles_Int32Array_int(On.UnityEngine.Mesh.orig_SetTriangles_Int32Array_int orig, global::UnityEngine.Mesh self, int[] triangles, int submesh);

        /// <summary>
        /// SetTriangles adding calculateBounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTriangles_Int32Array_int_bool(global::UnityEngine.Mesh self, int[] triangles, int submesh, bool calculateBounds);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTriangles_Int32Array_int_bool(On.UnityEngine.Mesh.orig_SetTriangles_Int32Array_int_bool orig, global::UnityEngine.Mesh self, int[] triangles, int submesh, bool calculateBounds);

        /// <summary>
        /// SetTriangles adding baseVertex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTriangles_Int32Array_int_bool_int(global::UnityEngine.Mesh self, int[] triangles, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// Hook form with baseVertex, which shifts indices in the same way as in SetIndices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTriangles_Int32Array_int_bool_int(On.UnityEngine.Mesh.orig_SetTriangles_Int32Array_int_bool_int orig, global::UnityEngine.Mesh self, int[] triangles, int submesh, bool calculateBounds, int baseVertex);

        /// <summary>
        /// Ranged SetTriangles over an int array, with trianglesStart and trianglesLength placed
        /// before submesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTriangles_Int32Array_int_int_int_bool_int(global::UnityEngine.Mesh self, int[] triangles, int trianglesStart, int trianglesLength, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// Hook form of the ranged int array SetTriangles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTriangles_Int32Array_int_int_int_bool_int(On.UnityEngine.Mesh.orig_SetTriangles_Int32Array_int_int_int_bool_int orig, global::UnityEngine.Mesh self, int[] triangles, int trianglesStart, int trianglesLength, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// SetTriangles from a List of int with a submesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTriangles_List1_int(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> triangles, int submesh);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTriangles_List1_int(On.UnityEngine.Mesh.orig_SetTriangles_List1_int orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> triangles, int submesh);

        /// <summary>
        /// List SetTriangles adding calculateBounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTriangles_List1_int_bool(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> triangles, int submesh, bool calculateBounds);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTriangles_List1_int_bool(On.UnityEngine.Mesh.orig_SetTriangles_List1_int_bool orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> triangles, int submesh, bool calculateBounds);

        /// <summary>
        /// List SetTriangles adding baseVertex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTriangles_List1_int_bool_int(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> triangles, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTriangles_List1_int_bool_int(On.UnityEngine.Mesh.orig_SetTriangles_List1_int_bool_int orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> triangles, int submesh, bool calculateBounds, int baseVertex);

        /// <summary>
        /// SetTriangles from a List of ushort, suffixed _1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTriangles_List1_int_bool_int_1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<ushort> triangles, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// Hook form of the ushort list SetTriangles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTriangles_List1_int_bool_int_1(On.UnityEngine.Mesh.orig_SetTriangles_List1_int_bool_int_1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<ushort> triangles, int submesh, bool calculateBounds, int baseVertex);

        /// <summary>
        /// Ranged SetTriangles from a List of int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTriangles_List1_int_int_int_bool_int(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> triangles, int trianglesStart, int trianglesLength, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTriangles_List1_int_int_int_bool_int(On.UnityEngine.Mesh.orig_SetTriangles_List1_int_int_int_bool_int orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> triangles, int trianglesStart, int trianglesLength, int submesh, bool calculateBounds, int baseVertex);

        /// <summary>
        /// Ranged SetTriangles from a List of ushort, suffixed _1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTriangles_List1_int_int_int_bool_int_1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<ushort> triangles, int trianglesStart, int trianglesLength, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTriangles_List1_int_int_int_bool_int_1(On.UnityEngine.Mesh.orig_SetTriangles_List1_int_int_int_bool_int_1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<ushort> triangles, int trianglesStart, int trianglesLength, int submesh, bool calculateBounds, int baseVertex);

        /// <summary>
        /// SetTriangles from a ushort array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTriangles_UInt16Array_int_bool_int(global::UnityEngine.Mesh self, ushort[] triangles, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// Hook form of the ushort array SetTriangles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTriangles_UInt16Array_int_bool_int(On.UnityEngine.Mesh.orig_SetTriangles_UInt16Array_int_bool_int orig, global::UnityEngine.Mesh self, ushort[] triangles, int submesh, bool calculateBounds, int baseVertex);

        /// <summary>
        /// Ranged SetTriangles from a ushort array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTriangles_UInt16Array_int_int_int_bool_int(global::UnityEngine.Mesh self, ushort[] triangles, int trianglesStart, int trianglesLength, int submesh, bool calculateBounds, int baseVertex);
        /// <summary>
        /// Hook form of that overload, the last of twelve SetTriangles shapes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTriangles_UInt16Array_int_int_int_bool_int(On.UnityEngine.Mesh.orig_SetTriangles_UInt16Array_int_int_int_bool_int orig, global::UnityEngine.Mesh self, ushort[] triangles, int trianglesStart, int trianglesLength, int submesh, bool calculateBounds, int baseVertex);

        /// <summary>
        /// SetUVs from a List of Vector2 on a channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUVs_int_List1(global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector2> uvs);
        /// <summary>
        /// Hook form of the Vector2 list SetUVs; the handler can change the target channel before
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_List1(On.UnityEngine.Mesh.orig_SetUVs_int_List1 orig, global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector2> uvs);

        /// <summary>
        /// Vector3 list SetUVs, suffixed _1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUVs_int_List1_1(global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector3> uvs);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_List1_1(On.UnityEngine.Mesh.orig_SetUVs_int_List1_1 orig, global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector3> uvs);

        /// <summary>
        /// Vector4 list SetUVs, suffixed _2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUVs_int_List1_2(global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uvs);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_List1_2(On.UnityEngine.Mesh.orig_SetUVs_int_List1_2 orig, global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uvs);

        /// <summary>
        /// Ranged Vector2 list SetUVs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUVs_int_List1_int_int(global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector2> uvs, int start, int length);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_List1_int_int(On.UnityEngine.Mesh.orig_SetUVs_int_List1_int_int orig, global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector2> uvs, int start, int length);

        /// <summary>
        /// Ranged Vector3 list SetUVs, suffixed _1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUVs_int_List1_int_int_1(global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector3> uvs, int start, int length);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_List1_int_int_1(On.UnityEngine.Mesh.orig_SetUVs_int_List1_int_int_1 orig, global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector3> uvs, int start, int length);

        /// <summary>
        /// Ranged Vector4 list SetUVs, suffixed _2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUVs_int_List1_int_int_2(global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uvs, int start, int length);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_List1_int_int_2(On.UnityEngine.Mesh.orig_SetUVs_int_List1_int_int_2 orig, global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uvs, int start, int length);

        /// <summary>
        /// Ranged Vector2 list SetUVs adding flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUVs_int_List1_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector2> uvs, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_List1_int_int_MeshUpdateFlags(On.UnityEngine.Mesh.orig_SetUVs_int_List1_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector2> uvs, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// Ranged Vector3 list SetUVs with flags, suffixed _1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUVs_int_List1_int_int_MeshUpdateFlags_1(global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector3> uvs, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_List1_int_int_MeshUpdateFlags_1(On.UnityEngine.Mesh.orig_SetUVs_int_List1_int_int_MeshUpdateFlags_1 orig, global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector3> uvs, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// Ranged Vector4 list SetUVs with flags, suffixed _2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUVs_int_List1_int_int_MeshUpdateFlags_2(global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uvs, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_List1_int_int_MeshUpdateFlags_2(On.UnityEngine.Mesh.orig_SetUVs_int_List1_int_int_MeshUpdateFlags_2 orig, global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uvs, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// SetUVs from a Vector2 array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUVs_int_Vector2Array(global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector2[] uvs);
        /// <summary>
        /// Hook form of the Vector2 array SetUVs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_Vector2Array(On.UnityEngine.Mesh.orig_SetUVs_int_Vector2Array orig, global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector2[] uvs);

        /// <summary>
        /// Ranged Vector2 array SetUVs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUVs_int_Vector2Array_int_int(global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector2[] uvs, int start, int length);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_Vector2Array_int_int(On.UnityEngine.Mesh.orig_SetUVs_int_Vector2Array_int_int orig, global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector2[] uvs, int start, int length);

        /// <summary>
        /// Ranged Vector2 array SetUVs adding flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUVs_int_Vector2Array_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector2[] uvs, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_Vector2Array_int_int_MeshUpdateFlags(On.UnityEngine.Mesh.orig_SetUVs_int_Vector2Array_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector2[] uvs, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// SetUVs from a Vector3 array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUVs_int_Vector3Array(global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector3[] uvs);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_Vector3Array(On.UnityEngine.Mesh.orig_SetUVs_int_Vector3Array orig, global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector3[] uvs);

        /// <summary>
        /// Ranged Vector3 array SetUVs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUVs_int_Vector3Array_int_int(global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector3[] uvs, int start, int length);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_Vector3Array_int_int(On.UnityEngine.Mesh.orig_SetUVs_int_Vector3Array_int_int orig, global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector3[] uvs, int start, int length);

        /// <summary>
        /// Ranged Vector3 array SetUVs adding flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUVs_int_Vector3Array_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector3[] uvs, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_Vector3Array_int_int_MeshUpdateFlags(On.UnityEngine.Mesh.orig_SetUVs_int_Vector3Array_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector3[] uvs, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// SetUVs from a Vector4 array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUVs_int_Vector4Array(global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector4[] uvs);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_Vector4Array(On.UnityEngine.Mesh.orig_SetUVs_int_Vector4Array orig, global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector4[] uvs);

        /// <summary>
        /// Ranged Vector4 array SetUVs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUVs_int_Vector4Array_int_int(global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector4[] uvs, int start, int length);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_Vector4Array_int_int(On.UnityEngine.Mesh.orig_SetUVs_int_Vector4Array_int_int orig, global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector4[] uvs, int start, int length);

        /// <summary>
        /// Ranged Vector4 array SetUVs adding flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUVs_int_Vector4Array_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector4[] uvs, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Hook form of that overload. Eighteen SetUVs shapes in all cover container, width, range
        /// and flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_Vector4Array_int_int_MeshUpdateFlags(On.UnityEngine.Mesh.orig_SetUVs_int_Vector4Array_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector4[] uvs, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// Mesh form of the NativeArray layout setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVertexBufferParams_int_NativeArray1(global::UnityEngine.Mesh self, int vertexCount, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.VertexAttributeDescriptor> attributes);
        /// <summary>
        /// Hook form of that setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertexBufferParams_int_NativeArray1(On.UnityEngine.Mesh.orig_SetVertexBufferParams_int_NativeArray1 orig, global::UnityEngine.Mesh self, int vertexCount, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.VertexAttributeDescriptor> attributes);

        /// <summary>
        /// Mesh form of the managed-array layout setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVertexBufferParams_int_VertexAttributeDescriptorArray(global::UnityEngine.Mesh self, int vertexCount, global::UnityEngine.Rendering.VertexAttributeDescriptor[] attributes);
        /// <summary>
        /// Hook form of that setter; both layout hooks are needed to see every layout change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertexBufferParams_int_VertexAttributeDescriptorArray(On.UnityEngine.Mesh.orig_SetVertexBufferParams_int_VertexAttributeDescriptorArray orig, global::UnityEngine.Mesh self, int vertexCount, global::UnityEngine.Rendering.VertexAttributeDescriptor[] attributes);

        /// <summary>
        /// SetVertices from a List of Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVertices_List1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> inVertices);
        /// <summary>
        /// Hook form of the list SetVertices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertices_List1(On.UnityEngine.Mesh.orig_SetVertices_List1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> inVertices);

        /// <summary>
        /// Ranged list SetVertices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVertices_List1_int_int(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> inVertices, int start, int length);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertices_List1_int_int(On.UnityEngine.Mesh.orig_SetVertices_List1_int_int orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> inVertices, int start, int length);

        /// <summary>
        /// Ranged list SetVertices adding flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVertices_List1_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> inVertices, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertices_List1_int_int_MeshUpdateFlags(On.UnityEngine.Mesh.orig_SetVertices_List1_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> inVertices, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// SetVertices from a Vector3 array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVertices_Vector3Array(global::UnityEngine.Mesh self, global::UnityEngine.Vector3[] inVertices);
        /// <summary>
        /// Hook form of the array SetVertices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertices_Vector3Array(On.UnityEngine.Mesh.orig_SetVertices_Vector3Array orig, global::UnityEngine.Mesh self, global::UnityEngine.Vector3[] inVertices);

        /// <summary>
        /// Ranged array SetVertices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVertices_Vector3Array_int_int(global::UnityEngine.Mesh self, global::UnityEngine.Vector3[] inVertices, int start, int length);
        /// <summary>
        /// Hook form of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertices_Vector3Array_int_int(On.UnityEngine.Mesh.orig_SetVertices_Vector3Array_int_int orig, global::UnityEngine.Mesh self, global::UnityEngine.Vector3[] inVertices, int start, int length);

        /// <summary>
        /// Ranged array SetVertices adding flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVertices_Vector3Array_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, global::UnityEngine.Vector3[] inVertices, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
        /// <summary>
        /// Hook form of that overload, the last of six position-write shapes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertices_Vector3Array_int_int_MeshUpdateFlags(On.UnityEngine.Mesh.orig_SetVertices_Vector3Array_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::UnityEngine.Vector3[] inVertices, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);

        /// <summary>
        /// UploadMeshData with markNoLongerReadable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UploadMeshData(global::UnityEngine.Mesh self, bool markNoLongerReadable);
        /// <summary>
        /// Hook form of UploadMeshData. The handler can flip markNoLongerReadable before orig,
        /// which changes whether the mesh data stays readable after the upload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UploadMeshData(On.UnityEngine.Mesh.orig_UploadMeshData orig, global::UnityEngine.Mesh self, bool markNoLongerReadable);

        /// <summary>
        /// Mesh constructor delegate: it takes the new instance as self and returns void, so it
        /// acts on an object that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Mesh self);
        /// <summary>
        /// Hook form of the Mesh constructor. Work the handler does before calling orig sees an
        /// unconstructed Mesh, and work after it sees the constructed one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.UnityEngine.Mesh.orig_ctor orig, global::UnityEngine.Mesh self);
    }
}
