/*
 * Lets mods hook or rewrite two static mesh-building methods of NewMeshGenerator. Both methods
 * take BurstedChunkData and NeighbouringChunkData. GenerateMesh returns one Mesh, while
 * GenerateChunkWithSubchunks also takes an int and returns a two-dimensional Mesh array. For each
 * method, the On event registers a detour whose delegate can replace the returned meshes, and the
 * IL event registers a manipulator on the same method. Each add or remove looks the method up by
 * name, static binding and full parameter list.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Landfall.WorldGen
{
	public static partial class NewMeshGenerator
	{
		public static event NewMeshGenerator.hook_GenerateMesh GenerateMesh
		{
			add
			{
				// BindingFlags.Static is required here because the target is static. With Instance
				// instead, GetMethod would find nothing and return null.
				HookEndpointManager.Add<NewMeshGenerator.hook_GenerateMesh>(typeof(global::Landfall.WorldGen.NewMeshGenerator).GetMethod("GenerateMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::BurstedChunkData), typeof(global::NeighbouringChunkData) }, null), value);
			}
			remove
			{
				// To detach, pass the same delegate instance that was added. The method is looked
				// up again with the same name and parameter types.
				HookEndpointManager.Remove<NewMeshGenerator.hook_GenerateMesh>(typeof(global::Landfall.WorldGen.NewMeshGenerator).GetMethod("GenerateMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::BurstedChunkData), typeof(global::NeighbouringChunkData) }, null), value);
			}
		}

		public static event NewMeshGenerator.hook_GenerateChunkWithSubchunks GenerateChunkWithSubchunks
		{
			add
			{
				// The trailing int belongs to the signature. An overload of the same name without
				// it, or with a different third type, would not match this lookup.
				HookEndpointManager.Add<NewMeshGenerator.hook_GenerateChunkWithSubchunks>(typeof(global::Landfall.WorldGen.NewMeshGenerator).GetMethod("GenerateChunkWithSubchunks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::BurstedChunkData), typeof(global::NeighbouringChunkData), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NewMeshGenerator.hook_GenerateChunkWithSubchunks>(typeof(global::Landfall.WorldGen.NewMeshGenerator).GetMethod("GenerateChunkWithSubchunks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::BurstedChunkData), typeof(global::NeighbouringChunkData), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Calling orig runs the original GenerateMesh, or the next hook in the chain, and returns
		/// its Mesh.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Mesh orig_GenerateMesh(global::BurstedChunkData burstedChunkData, global::NeighbouringChunkData neighbouringChunkData);

		/// <summary>
		/// The Mesh a hook returns is what the caller of GenerateMesh receives. A hook can return
		/// orig's result unchanged, alter that mesh, or return a different Mesh without calling
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Mesh hook_GenerateMesh(NewMeshGenerator.orig_GenerateMesh orig, global::BurstedChunkData burstedChunkData, global::NeighbouringChunkData neighbouringChunkData);

		/// <summary>
		/// The subChunksPerAxis value given to orig is whatever the hook passes, so a hook can
		/// change it before the original method uses it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Mesh[,] orig_GenerateChunkWithSubchunks(global::BurstedChunkData burstedChunkData, global::NeighbouringChunkData neighbouringChunkData, int subChunksPerAxis);

		/// <summary>
		/// Whatever Mesh[,] the hook returns reaches the caller, so a replacement array must have
		/// the shape that callers of GenerateChunkWithSubchunks expect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Mesh[,] hook_GenerateChunkWithSubchunks(NewMeshGenerator.orig_GenerateChunkWithSubchunks orig, global::BurstedChunkData burstedChunkData, global::NeighbouringChunkData neighbouringChunkData, int subChunksPerAxis);
	}
}

namespace IL.Landfall.WorldGen
{
	/// <summary>
	/// Holds the IL counterparts of the detour events. Each one resolves its target with the same
	/// lookup as the matching On event.
	/// </summary>
	public static class NewMeshGenerator
	{
		public static event ILContext.Manipulator GenerateMesh
		{
			add
			{
				// The manipulator edits the IL of the static GenerateMesh(BurstedChunkData,
				// NeighbouringChunkData) method.
				HookEndpointManager.Modify<global::On.Landfall.WorldGen.NewMeshGenerator.hook_GenerateMesh>(typeof(global::Landfall.WorldGen.NewMeshGenerator).GetMethod("GenerateMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::BurstedChunkData), typeof(global::NeighbouringChunkData) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.NewMeshGenerator.hook_GenerateMesh>(typeof(global::Landfall.WorldGen.NewMeshGenerator).GetMethod("GenerateMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::BurstedChunkData), typeof(global::NeighbouringChunkData) }, null), value);
			}
		}

		public static event ILContext.Manipulator GenerateChunkWithSubchunks
		{
			add
			{
				// Modify is typed by hook_GenerateChunkWithSubchunks, which keeps this manipulator
				// tied to the three-parameter method.
				HookEndpointManager.Modify<global::On.Landfall.WorldGen.NewMeshGenerator.hook_GenerateChunkWithSubchunks>(typeof(global::Landfall.WorldGen.NewMeshGenerator).GetMethod("GenerateChunkWithSubchunks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::BurstedChunkData), typeof(global::NeighbouringChunkData), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.NewMeshGenerator.hook_GenerateChunkWithSubchunks>(typeof(global::Landfall.WorldGen.NewMeshGenerator).GetMethod("GenerateChunkWithSubchunks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::BurstedChunkData), typeof(global::NeighbouringChunkData), typeof(int) }, null), value);
			}
		}
	}
}
