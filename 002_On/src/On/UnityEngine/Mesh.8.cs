/*
 * Declares delegate types that mirror, as callable signatures, a set of UnityEngine.Mesh instance
 * members: the constructor and the SetTriangles, SetUVs, SetVertexBufferParams, SetTangents,
 * SetVertices and UploadMeshData overloads. Each delegate takes the Mesh being acted on as an
 * explicit first parameter named self, followed by that member's own parameters in the same order.
 * An instance call can therefore be held and invoked like a static call. Every delegate returns
 * void, and the class holds only these type declarations, with no fields or shared state.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using UnityEngine.Rendering;

namespace On.UnityEngine {
	public static partial class Mesh {
		/// <summary>
		/// Takes nothing but self and returns void, so invoking it acts on a Mesh that already
		/// exists and cannot hand back a new instance. The EditorBrowsable(Never) attribute on this
		/// and every other delegate here only hides the type from IDE completion lists; code can
		/// still name and invoke it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Mesh self);

		/// <summary>
		/// Smallest SetTriangles shape: a whole int index array plus the submesh index, with no
		/// bounds flag and no base vertex.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTriangles_Int32Array_int(global::UnityEngine.Mesh self, int[] triangles, int submesh);

		/// <summary>
		/// Adds calculateBounds after submesh, so a caller can choose whether the triangle data
		/// should also drive a bounds recalculation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTriangles_Int32Array_int_bool(global::UnityEngine.Mesh self, int[] triangles, int submesh, bool calculateBounds);

		/// <summary>
		/// Adds baseVertex after calculateBounds, keeping the order triangles, submesh,
		/// calculateBounds, baseVertex that the wider overloads below also end with.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTriangles_Int32Array_int_bool_int(global::UnityEngine.Mesh self, int[] triangles, int submesh, bool calculateBounds, int baseVertex);

		/// <summary>
		/// Range form over an int array: trianglesStart and trianglesLength sit between the array
		/// and submesh. For example, start 3 and length 6 select elements 3 through 8, which is two
		/// triangles of three indices each.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTriangles_Int32Array_int_int_int_bool_int(global::UnityEngine.Mesh self, int[] triangles, int trianglesStart, int trianglesLength, int submesh, bool calculateBounds, int baseVertex);

		/// <summary>
		/// List&lt;int&gt; counterpart of the array shape above with only a submesh index.
		/// Arguments are passed by position, so swapping the parameter order in a matching handler
		/// would misroute values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTriangles_List1_int(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> triangles, int submesh);

		/// <summary>
		/// List&lt;int&gt; with submesh and calculateBounds, matching the int-array shape that also
		/// takes the bounds flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTriangles_List1_int_bool(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> triangles, int submesh, bool calculateBounds);

		/// <summary>
		/// List&lt;int&gt; with submesh, calculateBounds and baseVertex.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTriangles_List1_int_bool_int(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> triangles, int submesh, bool calculateBounds, int baseVertex);

		/// <summary>
		/// Same parameter list as the previous delegate, except the triangle indices arrive as
		/// List&lt;ushort&gt;. The two types are therefore not interchangeable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTriangles_List1_int_bool_int_1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<ushort> triangles, int submesh, bool calculateBounds, int baseVertex);

		/// <summary>
		/// Range form over List&lt;int&gt;, with trianglesStart and trianglesLength placed before
		/// submesh.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTriangles_List1_int_int_int_bool_int(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<int> triangles, int trianglesStart, int trianglesLength, int submesh, bool calculateBounds, int baseVertex);

		/// <summary>
		/// Range form over List&lt;ushort&gt;. It differs from the previous delegate only in the
		/// list's element type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTriangles_List1_int_int_int_bool_int_1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<ushort> triangles, int trianglesStart, int trianglesLength, int submesh, bool calculateBounds, int baseVertex);

		/// <summary>
		/// ushort array with submesh, calculateBounds and baseVertex. Each 16-bit element can hold
		/// an index from 0 to 65535.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTriangles_UInt16Array_int_bool_int(global::UnityEngine.Mesh self, ushort[] triangles, int submesh, bool calculateBounds, int baseVertex);

		/// <summary>
		/// Range form over a ushort array, with the same start and length placement as the
		/// int-array range form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTriangles_UInt16Array_int_int_int_bool_int(global::UnityEngine.Mesh self, ushort[] triangles, int trianglesStart, int trianglesLength, int submesh, bool calculateBounds, int baseVertex);

		/// <summary>
		/// The SetUVs shapes put the channel index before the data. This one takes the whole
		/// List&lt;Vector2&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUVs_int_List1(global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector2> uvs);

		/// <summary>
		/// Same as the previous delegate but with List&lt;Vector3&gt; coordinates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUVs_int_List1_1(global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector3> uvs);

		/// <summary>
		/// Same again with List&lt;Vector4&gt; coordinates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUVs_int_List1_2(global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uvs);

		/// <summary>
		/// List&lt;Vector2&gt; with start and length after the list. For example, start 4 and
		/// length 10 cover list elements 4 through 13.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUVs_int_List1_int_int(global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector2> uvs, int start, int length);

		/// <summary>
		/// List&lt;Vector3&gt; range variant of the shape above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUVs_int_List1_int_int_1(global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector3> uvs, int start, int length);

		/// <summary>
		/// List&lt;Vector4&gt; range variant.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUVs_int_List1_int_int_2(global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uvs, int start, int length);

		/// <summary>
		/// Adds a Rendering.MeshUpdateFlags value as the final parameter after start and length,
		/// for the List&lt;Vector2&gt; form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUVs_int_List1_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector2> uvs, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);

		/// <summary>
		/// List&lt;Vector3&gt; form with start, length and MeshUpdateFlags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUVs_int_List1_int_int_MeshUpdateFlags_1(global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector3> uvs, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);

		/// <summary>
		/// List&lt;Vector4&gt; form with start, length and MeshUpdateFlags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUVs_int_List1_int_int_MeshUpdateFlags_2(global::UnityEngine.Mesh self, int channel, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uvs, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);

		/// <summary>
		/// Array-based UV shapes follow the same channel-first order as the list-based ones. This
		/// is the whole-array Vector2 case.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUVs_int_Vector2Array(global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector2[] uvs);

		/// <summary>
		/// Vector2 array with start and length.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUVs_int_Vector2Array_int_int(global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector2[] uvs, int start, int length);

		/// <summary>
		/// Vector2 array with start, length and MeshUpdateFlags last.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUVs_int_Vector2Array_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector2[] uvs, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);

		/// <summary>
		/// Whole Vector3 array for one channel.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUVs_int_Vector3Array(global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector3[] uvs);

		/// <summary>
		/// Vector3 array with start and length.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUVs_int_Vector3Array_int_int(global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector3[] uvs, int start, int length);

		/// <summary>
		/// Vector3 array with start, length and MeshUpdateFlags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUVs_int_Vector3Array_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector3[] uvs, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);

		/// <summary>
		/// Whole Vector4 array for one channel.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUVs_int_Vector4Array(global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector4[] uvs);

		/// <summary>
		/// Vector4 array with start and length.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUVs_int_Vector4Array_int_int(global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector4[] uvs, int start, int length);

		/// <summary>
		/// Vector4 array with start, length and MeshUpdateFlags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUVs_int_Vector4Array_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, int channel, global::UnityEngine.Vector4[] uvs, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);

		/// <summary>
		/// vertexCount comes first, then the attribute layout as a Unity.Collections NativeArray of
		/// VertexAttributeDescriptor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetVertexBufferParams_int_NativeArray1(global::UnityEngine.Mesh self, int vertexCount, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.VertexAttributeDescriptor> attributes);

		/// <summary>
		/// Same two inputs, but the layout arrives as a managed VertexAttributeDescriptor array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetVertexBufferParams_int_VertexAttributeDescriptorArray(global::UnityEngine.Mesh self, int vertexCount, global::UnityEngine.Rendering.VertexAttributeDescriptor[] attributes);

		/// <summary>
		/// Tangents as a Vector4 array with start and length; no whole-array tangent shape is
		/// declared here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTangents_Vector4Array_int_int(global::UnityEngine.Mesh self, global::UnityEngine.Vector4[] inTangents, int start, int length);

		/// <summary>
		/// Tangent range form with MeshUpdateFlags appended.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTangents_Vector4Array_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, global::UnityEngine.Vector4[] inTangents, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);

		/// <summary>
		/// Vertex positions as a whole List&lt;Vector3&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetVertices_List1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> inVertices);

		/// <summary>
		/// List&lt;Vector3&gt; vertices with start and length.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetVertices_List1_int_int(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> inVertices, int start, int length);

		/// <summary>
		/// List&lt;Vector3&gt; vertices with start, length and MeshUpdateFlags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetVertices_List1_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> inVertices, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);

		/// <summary>
		/// Vertex positions as a whole Vector3 array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetVertices_Vector3Array(global::UnityEngine.Mesh self, global::UnityEngine.Vector3[] inVertices);

		/// <summary>
		/// Vector3 array vertices with start and length.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetVertices_Vector3Array_int_int(global::UnityEngine.Mesh self, global::UnityEngine.Vector3[] inVertices, int start, int length);

		/// <summary>
		/// Vector3 array vertices with start, length and MeshUpdateFlags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetVertices_Vector3Array_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, global::UnityEngine.Vector3[] inVertices, int start, int length, global::UnityEngine.Rendering.MeshUpdateFlags flags);

		/// <summary>
		/// Takes a single bool after self, markNoLongerReadable, as its only argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UploadMeshData(global::UnityEngine.Mesh self, bool markNoLongerReadable);
	} // class Mesh
} // namespace On.UnityEngine
