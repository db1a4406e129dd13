/*
 * Declares delegate types that mirror the call signatures of UnityEngine.Mesh methods, nested in a
 * static class so they sit apart from the engine's own Mesh type. For an instance method, the
 * delegate's first parameter, self, is the Mesh acted on; the method's own parameters and return
 * type follow. The three shapes for DefaultDimensionForChannel, FromInstanceID and GetUVChannel
 * take no self. Overloads get distinct delegate names from suffixes that follow their parameter
 * types, and a trailing number separates shapes whose suffixes would otherwise match. The file
 * holds no state and no executable code, so no call order applies. Types are written with global::
 * because inside On.UnityEngine a bare UnityEngine.Mesh or Mesh would resolve to this static
 * class, not the engine type.
 */
namespace On.UnityEngine
{
public static partial class Mesh
{
/// <summary>
/// Each delegate here carries EditorBrowsable(Never), which keeps it out of editor completion lists
/// while it stays public and callable, so removing the attribute changes only what editors offer,
/// not what compiles. This shape takes just the target Mesh and returns nothing.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ClearBlendShapes(global::UnityEngine.Mesh self);
/// <summary>
/// The keepVertexLayout flag is passed through to Mesh.Clear. With true, the mesh keeps its vertex
/// attribute layout while its data is dropped. With false, the layout is reset as well.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Clear_bool(global::UnityEngine.Mesh self, bool keepVertexLayout);
/// <summary>
/// Four CombineMeshes shapes follow, each extending the one before by a single trailing bool: from
/// (combine) up to (combine, mergeSubMeshes, useMatrices, hasLightmapData). C# does not convert
/// between delegate types with different parameter lists, so each overload needs its own exact
/// shape.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_CombineMeshes_CombineInstanceArray(global::UnityEngine.Mesh self, global::UnityEngine.CombineInstance[] combine);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_CombineMeshes_CombineInstanceArray_bool(global::UnityEngine.Mesh self, global::UnityEngine.CombineInstance[] combine, bool mergeSubMeshes);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_CombineMeshes_CombineInstanceArray_bool_bool(global::UnityEngine.Mesh self, global::UnityEngine.CombineInstance[] combine, bool mergeSubMeshes, bool useMatrices);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_CombineMeshes_CombineInstanceArray_bool_bool_bool(global::UnityEngine.Mesh self, global::UnityEngine.CombineInstance[] combine, bool mergeSubMeshes, bool useMatrices, bool hasLightmapData);
/// <summary>
/// This is one of the three shapes with no self parameter because it matches a static member. It
/// maps a VertexAttribute channel to an int dimension, so no particular mesh takes part in the
/// call.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_DefaultDimensionForChannel(global::UnityEngine.Rendering.VertexAttribute channel);
/// <summary>
/// This static shape resolves a Mesh from an int instance id, with no self, so the lookup goes
/// through the id alone.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Mesh orig_FromInstanceID(int id);
/// <summary>
/// The result is a NativeArray of BoneWeight1, one entry per weight rather than one per vertex. It
/// is split across vertices by the per-vertex counts of the GetBonesPerVertex shape below.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Collections.NativeArray<global::UnityEngine.BoneWeight1> orig_GetAllBoneWeights(global::UnityEngine.Mesh self);
/// <summary>
/// The result is a uint base vertex for the given submesh index. The applyBaseVertex flags of
/// GetIndices and GetTriangles decide whether this value is added to each stored index.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate uint orig_GetBaseVertex(global::UnityEngine.Mesh self, int submesh);
/// <summary>
/// Two GetBindposes shapes exist. This one returns a NativeArray of matrices, while the next
/// returns void and delivers its result through the List argument the caller passes in.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4> orig_GetBindposes(global::UnityEngine.Mesh self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetBindposes_List1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> bindposes);
/// <summary>
/// Three blend shape buffer shapes follow: the buffer with no layout argument, the range for one
/// blendShapeIndex within a buffer, and the buffer for an explicit BlendShapeBufferLayout.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.GraphicsBuffer orig_GetBlendShapeBuffer(global::UnityEngine.Mesh self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.BlendShapeBufferRange orig_GetBlendShapeBufferRange(global::UnityEngine.Mesh self, int blendShapeIndex);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.GraphicsBuffer orig_GetBlendShapeBuffer_BlendShapeBufferLayout(global::UnityEngine.Mesh self, global::UnityEngine.Rendering.BlendShapeBufferLayout layout);
/// <summary>
/// Blend shape data is addressed by shapeIndex and then frameIndex. This shape gives the frame
/// count for one shape, which bounds the valid frameIndex values for the frame vertex and weight
/// shapes that follow.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetBlendShapeFrameCount(global::UnityEngine.Mesh self, int shapeIndex);
/// <summary>
/// The three Vector3 arrays are supplied by the caller and filled with per-vertex deltas for one
/// frame. They are sized to hold one delta per mesh vertex, in vertex order, for positions, normals
/// and tangents.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetBlendShapeFrameVertices(global::UnityEngine.Mesh self, int shapeIndex, int frameIndex, global::UnityEngine.Vector3[] deltaVertices, global::UnityEngine.Vector3[] deltaNormals, global::UnityEngine.Vector3[] deltaTangents);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate float orig_GetBlendShapeFrameWeight(global::UnityEngine.Mesh self, int shapeIndex, int frameIndex);
/// <summary>
/// These two shapes are inverse lookups: a name gives an int index, and an index gives a string
/// name.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetBlendShapeIndex(global::UnityEngine.Mesh self, string blendShapeName);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_GetBlendShapeName(global::UnityEngine.Mesh self, int shapeIndex);
/// <summary>
/// The SkinWeights argument selects how many bone influences per vertex the returned GraphicsBuffer
/// is laid out for.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.GraphicsBuffer orig_GetBoneWeightBuffer(global::UnityEngine.Mesh self, global::UnityEngine.SkinWeights layout);
/// <summary>
/// This fills a caller's List with BoneWeight, the fixed-size per-vertex struct, unlike the flat
/// BoneWeight1 array of GetAllBoneWeights.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetBoneWeights(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.BoneWeight> boneWeights);
/// <summary>
/// This gives one byte per vertex counting that vertex's weights in the flat BoneWeight1 array. For
/// counts [2, 1], weights 0 and 1 belong to vertex 0 and weight 2 to vertex 1.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Collections.NativeArray<byte> orig_GetBonesPerVertex(global::UnityEngine.Mesh self);
/// <summary>
/// The suffix alone does not tell the overloads apart: this shape fills a List of Color (float
/// channels), and the next, marked with a trailing _1, fills a List of Color32 (byte channels).
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetColors_List1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color> colors);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetColors_List1_1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color32> colors);
/// <summary>
/// The index buffer comes back as a GraphicsBuffer. The next two shapes give a submesh's uint index
/// count and start within that buffer. For start 6 and count 3, the submesh uses buffer entries 6,
/// 7 and 8.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.GraphicsBuffer orig_GetIndexBuffer(global::UnityEngine.Mesh self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate uint orig_GetIndexCount(global::UnityEngine.Mesh self, int submesh);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate uint orig_GetIndexStart(global::UnityEngine.Mesh self, int submesh);
/// <summary>
/// GetIndices appears as List-filling shapes for int and ushort and as array-returning shapes.
/// applyBaseVertex decides whether the submesh base vertex is added. With base vertex 100, a stored
/// index 2 comes back as 102 when true and as 2 when false.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetIndices_List1_int(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> indices, int submesh);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetIndices_List1_int_bool(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> indices, int submesh, bool applyBaseVertex);
/// <summary>
/// This ushort List variant holds values from 0 to 65535 only, so it fits meshes whose indices,
/// after any base vertex is applied, stay in that range.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetIndices_List1_int_bool_1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<ushort> indices, int submesh, bool applyBaseVertex);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int[] orig_GetIndices_int(global::UnityEngine.Mesh self, int submesh);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int[] orig_GetIndices_int_bool(global::UnityEngine.Mesh self, int submesh, bool applyBaseVertex);
/// <summary>
/// These return nint native pointers to the index buffer and to one vertex buffer chosen by int
/// index. They are raw handles rather than managed data.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate nint orig_GetNativeIndexBufferPtr(global::UnityEngine.Mesh self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate nint orig_GetNativeVertexBufferPtr(global::UnityEngine.Mesh self, int index);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetNormals(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> normals);
/// <summary>
/// This returns the SubMeshDescriptor at one index. SetSubMesh further down writes a descriptor
/// back at an index, with MeshUpdateFlags.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Rendering.SubMeshDescriptor orig_GetSubMesh(global::UnityEngine.Mesh self, int index);
/// <summary>
/// Tangents are read as Vector4 into a caller's List, unlike normals, which are read as Vector3.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetTangents(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector4> tangents);
/// <summary>
/// Topology is reported per submesh. The total index count that follows takes no submesh, because
/// it covers the whole mesh.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.MeshTopology orig_GetTopology(global::UnityEngine.Mesh self, int submesh);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate uint orig_GetTotalIndexCount(global::UnityEngine.Mesh self);
/// <summary>
/// The GetTriangles shapes take the same arguments as the GetIndices shapes above. They follow the
/// same applyBaseVertex rule and the same int, ushort and array-return split.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetTriangles_List1_int(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> triangles, int submesh);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetTriangles_List1_int_bool(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> triangles, int submesh, bool applyBaseVertex);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetTriangles_List1_int_bool_1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<ushort> triangles, int submesh, bool applyBaseVertex);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int[] orig_GetTriangles_int(global::UnityEngine.Mesh self, int submesh);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int[] orig_GetTriangles_int_bool(global::UnityEngine.Mesh self, int submesh, bool applyBaseVertex);
/// <summary>
/// This is the third static shape with no self. It maps an int UV index to the VertexAttribute used
/// for that UV channel.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Rendering.VertexAttribute orig_GetUVChannel(int uvIndex);
/// <summary>
/// This reads a float metric for one UV set. The RecalculateUVDistributionMetric shapes further
/// down recompute it for one set or for all sets, given a uvAreaThreshold.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate float orig_GetUVDistributionMetric(global::UnityEngine.Mesh self, int uvSetIndex);
/// <summary>
/// The three GetUVs shapes share the channel argument and differ only in List element type. They
/// are Vector2 with no suffix, Vector3 with _1 and Vector4 with _2.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetUVs_int_List1(global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector2> uvs);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetUVs_int_List1_1(global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector3> uvs);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetUVs_int_List1_2(global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uvs);
/// <summary>
/// This returns one VertexAttributeDescriptor by position in the layout. The per-attribute shapes
/// after it take a VertexAttribute and report that attribute's dimension, format, byte offset and
/// stream.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Rendering.VertexAttributeDescriptor orig_GetVertexAttribute(global::UnityEngine.Mesh self, int index);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetVertexAttributeDimension(global::UnityEngine.Mesh self, global::UnityEngine.Rendering.VertexAttribute attr);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Rendering.VertexAttributeFormat orig_GetVertexAttributeFormat(global::UnityEngine.Mesh self, global::UnityEngine.Rendering.VertexAttribute attr);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetVertexAttributeOffset(global::UnityEngine.Mesh self, global::UnityEngine.Rendering.VertexAttribute attr);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetVertexAttributeStream(global::UnityEngine.Mesh self, global::UnityEngine.Rendering.VertexAttribute attr);
/// <summary>
/// GetVertexAttributes has three shapes: one returns a new descriptor array, and two fill a
/// caller's List or array while also returning an int.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Rendering.VertexAttributeDescriptor[] orig_GetVertexAttributes(global::UnityEngine.Mesh self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetVertexAttributes_List1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Rendering.VertexAttributeDescriptor> attributes);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetVertexAttributes_VertexAttributeDescriptorArray(global::UnityEngine.Mesh self, global::UnityEngine.Rendering.VertexAttributeDescriptor[] attributes);
/// <summary>
/// A vertex buffer and its stride are both chosen by an int stream index. A stream holding only a
/// float32 position and a float32 normal, three components each, has a stride of 6 × 4 = 24 bytes.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.GraphicsBuffer orig_GetVertexBuffer(global::UnityEngine.Mesh self, int index);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetVertexBufferStride(global::UnityEngine.Mesh self, int stream);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetVertices(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> vertices);
/// <summary>
/// The bool result tells whether the mesh's layout includes the given attribute, which can be
/// checked before querying that attribute's format or offset.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_HasVertexAttribute(global::UnityEngine.Mesh self, global::UnityEngine.Rendering.VertexAttribute attr);
/// <summary>
/// MarkDynamic, MarkModified and the three Optimize shapes take only the target Mesh and return
/// nothing, so any effect lands on that mesh's own data.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_MarkDynamic(global::UnityEngine.Mesh self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_MarkModified(global::UnityEngine.Mesh self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Optimize(global::UnityEngine.Mesh self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OptimizeIndexBuffers(global::UnityEngine.Mesh self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OptimizeReorderVertexBuffer(global::UnityEngine.Mesh self);
/// <summary>
/// RecalculateBounds, RecalculateNormals and RecalculateTangents each come as a pair: a self-only
/// shape and one adding MeshUpdateFlags. The flags version lets the caller choose which update
/// checks run after the recalculation.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_RecalculateBounds(global::UnityEngine.Mesh self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_RecalculateBounds_MeshUpdateFlags(global::UnityEngine.Mesh self, global::UnityEngine.Rendering.MeshUpdateFlags flags);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_RecalculateNormals(global::UnityEngine.Mesh self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_RecalculateNormals_MeshUpdateFlags(global::UnityEngine.Mesh self, global::UnityEngine.Rendering.MeshUpdateFlags flags);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_RecalculateTangents(global::UnityEngine.Mesh self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_RecalculateTangents_MeshUpdateFlags(global::UnityEngine.Mesh self, global::UnityEngine.Rendering.MeshUpdateFlags flags);
/// <summary>
/// uvSetIndex picks one UV set. The next shape drops the index and applies the same uvAreaThreshold
/// to every set.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_RecalculateUVDistributionMetric(global::UnityEngine.Mesh self, int uvSetIndex, float uvAreaThreshold);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_RecalculateUVDistributionMetrics(global::UnityEngine.Mesh self, float uvAreaThreshold);
/// <summary>
/// Bind poses are written from a NativeArray of Matrix4x4, matching the NativeArray returned by the
/// GetBindposes shape above.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetBindposes(global::UnityEngine.Mesh self, global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4> poses);
/// <summary>
/// The two arrays work together: bonesPerVertex has one byte per vertex, and weights holds their
/// sum of entries. For bonesPerVertex [2, 1, 3], weights needs 6 entries, and entries 3 to 5 belong
/// to vertex 2.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetBoneWeights(global::UnityEngine.Mesh self, global::Unity.Collections.NativeArray<byte> bonesPerVertex, global::Unity.Collections.NativeArray<global::UnityEngine.BoneWeight1> weights);
/// <summary>
/// The SetColors shapes combine array or List input, Color32 or Color elements, and optional start,
/// length and MeshUpdateFlags. Trailing _1 again marks the Color32 variant of an otherwise equal
/// List suffix.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetColors_Color32Array(global::UnityEngine.Mesh self, global::UnityEngine.Color32[] inColors);
/// <summary>
/// start and length select a slice of the input. With start 2 and length 3, elements 2, 3 and 4 are
/// used.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetColors_Color32Array_int_int(global::UnityEngine.Mesh self, global::UnityEngine.Color32[] inColors, int start, int length);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetColors_Color32Array_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, global::UnityEngine.Color32[] inColors, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetColors_ColorArray(global::UnityEngine.Mesh self, global::UnityEngine.Color[] inColors);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetColors_ColorArray_int_int(global::UnityEngine.Mesh self, global::UnityEngine.Color[] inColors, int start, int length);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetColors_ColorArray_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, global::UnityEngine.Color[] inColors, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetColors_List1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color> inColors);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetColors_List1_1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color32> inColors);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetColors_List1_int_int(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color> inColors, int start, int length);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetColors_List1_int_int_1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color32> inColors, int start, int length);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetColors_List1_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color> inColors, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetColors_List1_int_int_MeshUpdateFlags_1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color32> inColors, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
/// <summary>
/// IndexFormat sets the bytes per index: 2 for UInt16 and 4 for UInt32. An indexCount of 300
/// therefore takes 600 or 1200 bytes.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetIndexBufferParams(global::UnityEngine.Mesh self, int indexCount, global::UnityEngine.Rendering.IndexFormat format);
/// <summary>
/// The SetIndices shapes add, in turn, calculateBounds and baseVertex after topology and submesh.
/// Longer shapes also take indicesStart and indicesLength to use a slice of the input.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetIndices_Int32Array_MeshTopology_int(global::UnityEngine.Mesh self, int[] indices, global::UnityEngine.MeshTopology topology, int submesh);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetIndices_Int32Array_MeshTopology_int_bool(global::UnityEngine.Mesh self, int[] indices, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds);
/// <summary>
/// baseVertex offsets every index at draw time. With baseVertex 100, a stored index 2 refers to
/// vertex 102, so 16-bit index data can still reach vertices beyond 65535.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetIndices_Int32Array_MeshTopology_int_bool_int(global::UnityEngine.Mesh self, int[] indices, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetIndices_Int32Array_int_int_MeshTopology_int_bool_int(global::UnityEngine.Mesh self, int[] indices, int indicesStart, int indicesLength, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetIndices_List1_MeshTopology_int_bool_int(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> indices, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);
/// <summary>
/// This List variant takes ushort indices and is told apart from the int List shape above only by
/// its trailing _1.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetIndices_List1_MeshTopology_int_bool_int_1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<ushort> indices, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetIndices_List1_int_int_MeshTopology_int_bool_int(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> indices, int indicesStart, int indicesLength, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetIndices_List1_int_int_MeshTopology_int_bool_int_1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<ushort> indices, int indicesStart, int indicesLength, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);
/// <summary>
/// These two shapes accept ushort arrays. The second takes a slice: with indicesStart 3 and
/// indicesLength 6, entries 3 through 8 are used.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetIndices_UInt16Array_MeshTopology_int_bool_int(global::UnityEngine.Mesh self, ushort[] indices, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetIndices_UInt16Array_int_int_MeshTopology_int_bool_int(global::UnityEngine.Mesh self, ushort[] indices, int indicesStart, int indicesLength, global::UnityEngine.MeshTopology topology, int submesh, bool calculateBounds, int baseVertex);
/// <summary>
/// The SetNormals shapes take a List or an array of Vector3, with optional start and length. The
/// longest forms also take MeshUpdateFlags.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetNormals_List1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> inNormals);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetNormals_List1_int_int(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> inNormals, int start, int length);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetNormals_List1_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> inNormals, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetNormals_Vector3Array(global::UnityEngine.Mesh self, global::UnityEngine.Vector3[] inNormals);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetNormals_Vector3Array_int_int(global::UnityEngine.Mesh self, global::UnityEngine.Vector3[] inNormals, int start, int length);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetNormals_Vector3Array_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, global::UnityEngine.Vector3[] inNormals, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
/// <summary>
/// This writes one SubMeshDescriptor at a given index. The SetSubMeshes shapes after it take a List
/// or an array of descriptors, with an optional start and count that select a slice.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetSubMesh(global::UnityEngine.Mesh self, int index, global::UnityEngine.Rendering.SubMeshDescriptor desc, global::UnityEngine.Rendering.MeshUpdateFlags flags);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetSubMeshes_List1_MeshUpdateFlags(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Rendering.SubMeshDescriptor> desc, global::UnityEngine.Rendering.MeshUpdateFlags flags);
/// <summary>
/// start and count select descriptors from the input. With start 1 and count 2, descriptors 1 and 2
/// are used.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetSubMeshes_List1_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Rendering.SubMeshDescriptor> desc, int start, int count, global::UnityEngine.Rendering.MeshUpdateFlags flags);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetSubMeshes_SubMeshDescriptorArray_MeshUpdateFlags(global::UnityEngine.Mesh self, global::UnityEngine.Rendering.SubMeshDescriptor[] desc, global::UnityEngine.Rendering.MeshUpdateFlags flags);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetSubMeshes_SubMeshDescriptorArray_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, global::UnityEngine.Rendering.SubMeshDescriptor[] desc, int start, int count, global::UnityEngine.Rendering.MeshUpdateFlags flags);
/// <summary>
/// The SetTangents shapes take Vector4 elements, matching the Vector4 list that GetTangents fills.
/// They come as a full List, a List slice, a List slice with MeshUpdateFlags, and a full array.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetTangents_List1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector4> inTangents);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetTangents_List1_int_int(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector4> inTangents, int start, int length);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetTangents_List1_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector4> inTangents, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetTangents_Vector4Array(global::UnityEngine.Mesh self, global::UnityEngine.Vector4[] inTangents);
}
}
