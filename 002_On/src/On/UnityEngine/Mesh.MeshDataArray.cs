/*
 * Lets callers attach and detach handlers on three instance methods and three constructors of
 * UnityEngine.Mesh.MeshDataArray, using static events. Each accessor finds its target by
 * reflection: GetMethod with a name and parameter types for methods, and GetConstructor with
 * parameter types alone for constructors. The add accessor hands the target and the handler to
 * HookEndpointManager.Add, and remove hands the same pair to HookEndpointManager.Remove. Nothing
 * is cached, so every subscribe or unsubscribe repeats the reflection lookup.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine
{
	public static partial class Mesh
	{
		public static partial class MeshDataArray
		{
			/// <summary>
			/// Hooks the parameterless Dispose. The empty Type array is what asks for zero
			/// parameters; passing null instead would make GetMethod throw an
			/// ArgumentNullException.
			/// </summary>
			public static event hook_Dispose Dispose
			{
				// Instance together with both Public and NonPublic finds the method whatever its
				// visibility, while static methods are never matched.
				add => HookEndpointManager.Add<hook_Dispose>(typeof(global::UnityEngine.Mesh.MeshDataArray).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
				remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::UnityEngine.Mesh.MeshDataArray).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}

			/// <summary>
			/// Hooks ApplyToMeshAndDispose when it takes a single Mesh and a MeshUpdateFlags.
			/// </summary>
			public static event hook_ApplyToMeshAndDispose ApplyToMeshAndDispose
			{
				add => HookEndpointManager.Add<hook_ApplyToMeshAndDispose>(typeof(global::UnityEngine.Mesh.MeshDataArray).GetMethod("ApplyToMeshAndDispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
				remove => HookEndpointManager.Remove<hook_ApplyToMeshAndDispose>(typeof(global::UnityEngine.Mesh.MeshDataArray).GetMethod("ApplyToMeshAndDispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
			}

			/// <summary>
			/// Differs from the previous hook in two ways: the method name is plural and the first
			/// parameter is Mesh[] rather than Mesh. Both must match for the lookup to succeed.
			/// </summary>
			public static event hook_ApplyToMeshesAndDispose ApplyToMeshesAndDispose
			{
				add => HookEndpointManager.Add<hook_ApplyToMeshesAndDispose>(typeof(global::UnityEngine.Mesh.MeshDataArray).GetMethod("ApplyToMeshesAndDispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh[]), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
				remove => HookEndpointManager.Remove<hook_ApplyToMeshesAndDispose>(typeof(global::UnityEngine.Mesh.MeshDataArray).GetMethod("ApplyToMeshesAndDispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh[]), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
			}

			/// <summary>
			/// Hooks the constructor taking a Mesh[], an int and two bools. Constructors have no
			/// name to search by, so this Type array is the only thing that tells it apart from the
			/// other two constructor hooks.
			/// </summary>
			public static event hook_ctor_MeshArray_int_bool_bool ctor_MeshArray_int_bool_bool
			{
				// GetConstructor uses the same binding flags as the method lookups. It therefore
				// also finds non-public constructors.
				add => HookEndpointManager.Add<hook_ctor_MeshArray_int_bool_bool>(typeof(global::UnityEngine.Mesh.MeshDataArray).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh[]), typeof(int), typeof(bool), typeof(bool) }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor_MeshArray_int_bool_bool>(typeof(global::UnityEngine.Mesh.MeshDataArray).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh[]), typeof(int), typeof(bool), typeof(bool) }, null), value);
			}

			/// <summary>
			/// Hooks the constructor taking a single Mesh and two bools. It differs from the
			/// previous one in having no int parameter and taking a Mesh rather than a Mesh[].
			/// </summary>
			public static event hook_ctor_Mesh_bool_bool ctor_Mesh_bool_bool
			{
				add => HookEndpointManager.Add<hook_ctor_Mesh_bool_bool>(typeof(global::UnityEngine.Mesh.MeshDataArray).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(bool), typeof(bool) }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor_Mesh_bool_bool>(typeof(global::UnityEngine.Mesh.MeshDataArray).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(bool), typeof(bool) }, null), value);
			}

			/// <summary>
			/// Hooks the constructor whose only parameter is an int.
			/// </summary>
			public static event hook_ctor_int ctor_int
			{
				// Add and remove repeat this one-element lookup, so both accessors resolve the
				// same constructor.
				add => HookEndpointManager.Add<hook_ctor_int>(typeof(global::UnityEngine.Mesh.MeshDataArray).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor_int>(typeof(global::UnityEngine.Mesh.MeshDataArray).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}
	}
}
