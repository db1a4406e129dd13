using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine
{
	public static partial class Mesh
	{
		public static partial class MeshData
		{
			/// <summary>
			/// Each event hooks one overload of the engine method, picked by its name plus its
			/// exact parameter types. The _int_NativeArray1 suffix names the overload that takes a
			/// NativeArray of descriptors, so the VertexAttributeDescriptor[] overload needs its
			/// own hook type.
			/// </summary>
			public static event hook_SetVertexBufferParams_int_NativeArray1 SetVertexBufferParams_int_NativeArray1
			{
				// The target is looked up by reflection on every add, using the Instance, Public
				// and NonPublic flags, so static methods are never matched. The Type array must
				// list the parameters in their declared order, or a different overload or none is
				// found.
				add => HookEndpointManager.Add<hook_SetVertexBufferParams_int_NativeArray1>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("SetVertexBufferParams", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.VertexAttributeDescriptor>) }, null), value);
				// Remove repeats the same lookup. It must resolve the same method and be given the
				// same delegate instance that was passed to add, or the hook stays attached.
				remove => HookEndpointManager.Remove<hook_SetVertexBufferParams_int_NativeArray1>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("SetVertexBufferParams", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.VertexAttributeDescriptor>) }, null), value);
			}

			/// <summary>
			/// A hook receives orig first. Calling orig runs the engine body, or the next hook in
			/// the chain, and not calling it skips that work entirely. self is by ref because
			/// MeshData is a struct, so changes made here reach the caller's value.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetVertexBufferParams_int_NativeArray1(orig_SetVertexBufferParams_int_NativeArray1 orig, ref global::UnityEngine.Mesh.MeshData self, int vertexCount, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.VertexAttributeDescriptor> attributes);

			/// <summary>
			/// orig mirrors the engine signature with self moved to the first parameter. Pass self
			/// on by ref unchanged unless the hook means to redirect the call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SetVertexBufferParams_int_NativeArray1(ref global::UnityEngine.Mesh.MeshData self, int vertexCount, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.VertexAttributeDescriptor> attributes);

			/// <summary>
			/// Matched on (int, IndexFormat); changing either type in the array loses the match.
			/// </summary>
			public static event hook_SetIndexBufferParams SetIndexBufferParams
			{
				add => HookEndpointManager.Add<hook_SetIndexBufferParams>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("SetIndexBufferParams", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Rendering.IndexFormat) }, null), value);
				remove => HookEndpointManager.Remove<hook_SetIndexBufferParams>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("SetIndexBufferParams", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Rendering.IndexFormat) }, null), value);
			}

			/// <summary>
			/// indexCount and format reach orig exactly as this hook passes them, so a hook may
			/// rewrite either one before forwarding.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetIndexBufferParams(orig_SetIndexBufferParams orig, ref global::UnityEngine.Mesh.MeshData self, int indexCount, global::UnityEngine.Rendering.IndexFormat format);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SetIndexBufferParams(ref global::UnityEngine.Mesh.MeshData self, int indexCount, global::UnityEngine.Rendering.IndexFormat format);

			/// <summary>
			/// This is the ushort overload. The int overload below shares the name GetIndices, so
			/// the trailing _1 is the only thing keeping the two event names apart.
			/// </summary>
			public static event hook_GetIndices_NativeArray1_int_bool GetIndices_NativeArray1_int_bool
			{
				add => HookEndpointManager.Add<hook_GetIndices_NativeArray1_int_bool>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<ushort>), typeof(int), typeof(bool) }, null), value);
				remove => HookEndpointManager.Remove<hook_GetIndices_NativeArray1_int_bool>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<ushort>), typeof(int), typeof(bool) }, null), value);
			}

			/// <summary>
			/// outIndices is a NativeArray passed by value, but it refers to the caller's buffer. A
			/// hook that skips orig must fill that buffer itself, or the caller reads whatever was
			/// already there.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetIndices_NativeArray1_int_bool(orig_GetIndices_NativeArray1_int_bool orig, ref global::UnityEngine.Mesh.MeshData self, global::Unity.Collections.NativeArray<ushort> outIndices, int submesh, bool applyBaseVertex);

			/// <summary>
			/// EditorBrowsable and EditorBrowsableAttribute name the same attribute type. Either
			/// spelling only hides the delegate from editor completion.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_GetIndices_NativeArray1_int_bool(ref global::UnityEngine.Mesh.MeshData self, global::Unity.Collections.NativeArray<ushort> outIndices, int submesh, bool applyBaseVertex);

			/// <summary>
			/// Same lookup as the ushort event, except that NativeArray&lt;int&gt; is the first
			/// parameter type; the two differ only there.
			/// </summary>
			public static event hook_GetIndices_NativeArray1_int_bool_1 GetIndices_NativeArray1_int_bool_1
			{
				add => HookEndpointManager.Add<hook_GetIndices_NativeArray1_int_bool_1>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<int>), typeof(int), typeof(bool) }, null), value);
				remove => HookEndpointManager.Remove<hook_GetIndices_NativeArray1_int_bool_1>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<int>), typeof(int), typeof(bool) }, null), value);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetIndices_NativeArray1_int_bool_1(orig_GetIndices_NativeArray1_int_bool_1 orig, ref global::UnityEngine.Mesh.MeshData self, global::Unity.Collections.NativeArray<int> outIndices, int submesh, bool applyBaseVertex);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_GetIndices_NativeArray1_int_bool_1(ref global::UnityEngine.Mesh.MeshData self, global::Unity.Collections.NativeArray<int> outIndices, int submesh, bool applyBaseVertex);

			/// <summary>
			/// Its hook type sits further down the file; orig and hook delegates are paired by
			/// name, not by their position.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SetVertexBufferParams_int_VertexAttributeDescriptorArray(ref global::UnityEngine.Mesh.MeshData self, int vertexCount, global::UnityEngine.Rendering.VertexAttributeDescriptor[] attributes);

			/// <summary>
			/// The Color and Color32 overloads share the name GetColors, and the _1 suffix marks
			/// the Color32 one.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetColors_NativeArray1(orig_GetColors_NativeArray1 orig, ref global::UnityEngine.Mesh.MeshData self, global::Unity.Collections.NativeArray<global::UnityEngine.Color> outColors);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_GetColors_NativeArray1(ref global::UnityEngine.Mesh.MeshData self, global::Unity.Collections.NativeArray<global::UnityEngine.Color> outColors);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetColors_NativeArray1_1(orig_GetColors_NativeArray1_1 orig, ref global::UnityEngine.Mesh.MeshData self, global::Unity.Collections.NativeArray<global::UnityEngine.Color32> outColors);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_GetColors_NativeArray1_1(ref global::UnityEngine.Mesh.MeshData self, global::Unity.Collections.NativeArray<global::UnityEngine.Color32> outColors);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetNormals(orig_GetNormals orig, ref global::UnityEngine.Mesh.MeshData self, global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> outNormals);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_GetNormals(ref global::UnityEngine.Mesh.MeshData self, global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> outNormals);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_GetTangents(ref global::UnityEngine.Mesh.MeshData self, global::Unity.Collections.NativeArray<global::UnityEngine.Vector4> outTangents);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_GetUVs_int_NativeArray1(ref global::UnityEngine.Mesh.MeshData self, int channel, global::Unity.Collections.NativeArray<global::UnityEngine.Vector2> outUVs);

			/// <summary>
			/// The UV overloads differ only in element type: Vector2 has no suffix, Vector3 is _1
			/// and Vector4 is _2.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetUVs_int_NativeArray1_1(orig_GetUVs_int_NativeArray1_1 orig, ref global::UnityEngine.Mesh.MeshData self, int channel, global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> outUVs);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_GetUVs_int_NativeArray1_1(ref global::UnityEngine.Mesh.MeshData self, int channel, global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> outUVs);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetUVs_int_NativeArray1_2(orig_GetUVs_int_NativeArray1_2 orig, ref global::UnityEngine.Mesh.MeshData self, int channel, global::Unity.Collections.NativeArray<global::UnityEngine.Vector4> outUVs);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_GetUVs_int_NativeArray1_2(ref global::UnityEngine.Mesh.MeshData self, int channel, global::Unity.Collections.NativeArray<global::UnityEngine.Vector4> outUVs);

			/// <summary>
			/// Value-returning hooks must return something even when they skip orig. The int they
			/// return replaces what the engine would have reported.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetVertexAttributeDimension_VertexAttribute(ref global::UnityEngine.Mesh.MeshData self, global::UnityEngine.Rendering.VertexAttribute attr);

			/// <summary>
			/// The format returned by the hook is what the caller sees, whether or not orig was
			/// called.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::UnityEngine.Rendering.VertexAttributeFormat hook_GetVertexAttributeFormat_VertexAttribute(orig_GetVertexAttributeFormat_VertexAttribute orig, ref global::UnityEngine.Mesh.MeshData self, global::UnityEngine.Rendering.VertexAttribute attr);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::UnityEngine.Rendering.VertexAttributeFormat orig_GetVertexAttributeFormat_VertexAttribute(ref global::UnityEngine.Mesh.MeshData self, global::UnityEngine.Rendering.VertexAttribute attr);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_GetVertexAttributeOffset_VertexAttribute(orig_GetVertexAttributeOffset_VertexAttribute orig, ref global::UnityEngine.Mesh.MeshData self, global::UnityEngine.Rendering.VertexAttribute attr);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetVertexAttributeOffset_VertexAttribute(ref global::UnityEngine.Mesh.MeshData self, global::UnityEngine.Rendering.VertexAttribute attr);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_GetVertexAttributeStream_VertexAttribute(orig_GetVertexAttributeStream_VertexAttribute orig, ref global::UnityEngine.Mesh.MeshData self, global::UnityEngine.Rendering.VertexAttribute attr);

			/// <summary>
			/// Int32 and int are the same type, so this delegate's return type matches
			/// hook_GetVertexAttributeStream_VertexAttribute.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Int32 orig_GetVertexAttributeStream_VertexAttribute(ref global::UnityEngine.Mesh.MeshData self, global::UnityEngine.Rendering.VertexAttribute attr);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetVertexBufferStride_int(ref global::UnityEngine.Mesh.MeshData self, int stream);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_GetVertices(ref global::UnityEngine.Mesh.MeshData self, global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> outVertices);

			/// <summary>
			/// Returning without calling orig lets the hook decide on its own whether the caller
			/// sees the attribute as present.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_HasVertexAttribute_VertexAttribute(orig_HasVertexAttribute_VertexAttribute orig, ref global::UnityEngine.Mesh.MeshData self, global::UnityEngine.Rendering.VertexAttribute attr);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::UnityEngine.Rendering.SubMeshDescriptor orig_GetSubMesh_int(ref global::UnityEngine.Mesh.MeshData self, int index);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_HasVertexAttribute_VertexAttribute(ref global::UnityEngine.Mesh.MeshData self, global::UnityEngine.Rendering.VertexAttribute attr);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SetSubMesh(ref global::UnityEngine.Mesh.MeshData self, int index, global::UnityEngine.Rendering.SubMeshDescriptor desc, global::UnityEngine.Rendering.MeshUpdateFlags flags);

			/// <summary>
			/// Matched on a single int parameter. The index is passed through to the hook without
			/// any check at this layer.
			/// </summary>
			public static event hook_GetSubMesh_int GetSubMesh_int
			{
				add => HookEndpointManager.Add<hook_GetSubMesh_int>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetSubMesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
				remove => HookEndpointManager.Remove<hook_GetSubMesh_int>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetSubMesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}

			/// <summary>
			/// The SubMeshDescriptor returned here is what the caller gets, so a hook that skips
			/// orig must build one itself.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::UnityEngine.Rendering.SubMeshDescriptor hook_GetSubMesh_int(orig_GetSubMesh_int orig, ref global::UnityEngine.Mesh.MeshData self, int index);

			/// <summary>
			/// Matched on all three parameter types, including MeshUpdateFlags.
			/// </summary>
			public static event hook_SetSubMesh SetSubMesh
			{
				add => HookEndpointManager.Add<hook_SetSubMesh>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("SetSubMesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Rendering.SubMeshDescriptor), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
				remove => HookEndpointManager.Remove<hook_SetSubMesh>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("SetSubMesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Rendering.SubMeshDescriptor), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
			}

			/// <summary>
			/// flags reach orig as the hook passes them, so a hook can change them before
			/// forwarding.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetSubMesh(orig_SetSubMesh orig, ref global::UnityEngine.Mesh.MeshData self, int index, global::UnityEngine.Rendering.SubMeshDescriptor desc, global::UnityEngine.Rendering.MeshUpdateFlags flags);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetTangents(orig_GetTangents orig, ref global::UnityEngine.Mesh.MeshData self, global::Unity.Collections.NativeArray<global::UnityEngine.Vector4> outTangents);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetUVs_int_NativeArray1(orig_GetUVs_int_NativeArray1 orig, ref global::UnityEngine.Mesh.MeshData self, int channel, global::Unity.Collections.NativeArray<global::UnityEngine.Vector2> outUVs);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_GetVertexAttributeDimension_VertexAttribute(orig_GetVertexAttributeDimension_VertexAttribute orig, ref global::UnityEngine.Mesh.MeshData self, global::UnityEngine.Rendering.VertexAttribute attr);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetVertexBufferParams_int_VertexAttributeDescriptorArray(orig_SetVertexBufferParams_int_VertexAttributeDescriptorArray orig, ref global::UnityEngine.Mesh.MeshData self, int vertexCount, global::UnityEngine.Rendering.VertexAttributeDescriptor[] attributes);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetVertices(orig_GetVertices orig, ref global::UnityEngine.Mesh.MeshData self, global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> outVertices);

			/// <summary>
			/// stream selects the vertex stream whose stride is reported. The returned int stands
			/// in for the engine's answer.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_GetVertexBufferStride_int(orig_GetVertexBufferStride_int orig, ref global::UnityEngine.Mesh.MeshData self, int stream);
		}
	}
}
