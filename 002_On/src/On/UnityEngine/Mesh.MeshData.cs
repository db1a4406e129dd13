/*
 * Lets callers attach and detach handlers on six instance methods of UnityEngine.Mesh.MeshData,
 * using static events. Each event's add and remove accessors find the target method by reflection,
 * using its name and exact parameter types. They then pass that method and the handler to
 * MonoMod's HookEndpointManager, which registers or unregisters the hook. No state is kept here:
 * every subscribe or unsubscribe repeats the lookup. Because the events are static, a handler is
 * attached to the method itself and not to any one MeshData value.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine
{
	public static partial class Mesh
	{
		public static partial class MeshData
		{
			/// <summary>
			/// Hooks the SetVertexBufferParams overload whose parameters are an int followed by a
			/// NativeArray of VertexAttributeDescriptor. The Type array below selects this overload
			/// among others of the same name.
			/// </summary>
			public static event hook_SetVertexBufferParams_int_NativeArray1 SetVertexBufferParams_int_NativeArray1
			{
				// The binding flags take instance members of any visibility but leave out static
				// ones. Passing null for the binder and modifiers means only an exact match on the
				// parameter types is used.
				add => HookEndpointManager.Add<hook_SetVertexBufferParams_int_NativeArray1>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("SetVertexBufferParams", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.VertexAttributeDescriptor>) }, null), value);
				// Remove must repeat the exact lookup used by add, so that it resolves the same
				// method the handler was attached to. If the two Type arrays differed,
				// unsubscribing would target a different method.
				remove => HookEndpointManager.Remove<hook_SetVertexBufferParams_int_NativeArray1>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("SetVertexBufferParams", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.VertexAttributeDescriptor>) }, null), value);
			}

			/// <summary>
			/// Hooks SetIndexBufferParams(int, IndexFormat). This is the only overload matched,
			/// since both parameter types are fixed in the lookup.
			/// </summary>
			public static event hook_SetIndexBufferParams SetIndexBufferParams
			{
				add => HookEndpointManager.Add<hook_SetIndexBufferParams>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("SetIndexBufferParams", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Rendering.IndexFormat) }, null), value);
				remove => HookEndpointManager.Remove<hook_SetIndexBufferParams>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("SetIndexBufferParams", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Rendering.IndexFormat) }, null), value);
			}

			/// <summary>
			/// Hooks the GetIndices overload that fills a NativeArray of ushort, followed by an int
			/// and a bool.
			/// </summary>
			public static event hook_GetIndices_NativeArray1_int_bool GetIndices_NativeArray1_int_bool
			{
				add => HookEndpointManager.Add<hook_GetIndices_NativeArray1_int_bool>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<ushort>), typeof(int), typeof(bool) }, null), value);
				remove => HookEndpointManager.Remove<hook_GetIndices_NativeArray1_int_bool>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<ushort>), typeof(int), typeof(bool) }, null), value);
			}

			/// <summary>
			/// The parameter list matches the previous event except for the NativeArray element
			/// type, which is int here. That element type alone decides which of the two GetIndices
			/// overloads each event hooks, so the two Type arrays must stay different.
			/// </summary>
			public static event hook_GetIndices_NativeArray1_int_bool_1 GetIndices_NativeArray1_int_bool_1
			{
				add => HookEndpointManager.Add<hook_GetIndices_NativeArray1_int_bool_1>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<int>), typeof(int), typeof(bool) }, null), value);
				remove => HookEndpointManager.Remove<hook_GetIndices_NativeArray1_int_bool_1>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<int>), typeof(int), typeof(bool) }, null), value);
			}

			/// <summary>
			/// Hooks GetSubMesh when it is called with a single int argument.
			/// </summary>
			public static event hook_GetSubMesh_int GetSubMesh_int
			{
				add => HookEndpointManager.Add<hook_GetSubMesh_int>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetSubMesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
				remove => HookEndpointManager.Remove<hook_GetSubMesh_int>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetSubMesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}

			/// <summary>
			/// Hooks SetSubMesh(int, SubMeshDescriptor, MeshUpdateFlags). All three types must
			/// match for the lookup to find the method.
			/// </summary>
			public static event hook_SetSubMesh SetSubMesh
			{
				add => HookEndpointManager.Add<hook_SetSubMesh>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("SetSubMesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Rendering.SubMeshDescriptor), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
				remove => HookEndpointManager.Remove<hook_SetSubMesh>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("SetSubMesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Rendering.SubMeshDescriptor), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
			}
		}
	}
}
