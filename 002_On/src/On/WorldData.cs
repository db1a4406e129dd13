/*
 * Declares, for each hookable WorldData member, a pair of delegates, along with static events that
 * install hooks around those members. Each orig_ delegate mirrors the member's signature with the
 * instance passed first as self. Each hook_ delegate puts an orig_ parameter in front, so the hook
 * decides whether and when the original body runs and what result the caller sees. Adding a
 * handler passes it, with the reflected member, to HookEndpointManager.Add, and removing passes
 * the same pair to Remove. The reflection argument lists repeat those in IL.WorldData and must
 * stay in step with them.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On
{
	public static partial class WorldData
	{
		/// <summary>
		/// EditorBrowsable(Never) only hides these delegate types from editor completion; they
		/// remain public and usable. Here self is the already allocated instance, and calling orig
		/// runs the constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::WorldData self, global::WorldDataConfig config, int grassTypeCount, global::Unity.Collections.Allocator allocator);
		/// <summary>
		/// A hook that never calls orig leaves the constructor body unrun, so the instance keeps
		/// default field values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::WorldData self, global::WorldDataConfig config, int grassTypeCount, global::Unity.Collections.Allocator allocator);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::ChunkData orig_GetChunk(global::WorldData self, global::Unity.Mathematics.int2 chunkID);
		/// <summary>
		/// The hook's return value is what the caller receives, whether it is orig's result or a
		/// replacement.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::ChunkData hook_GetChunk(orig_GetChunk orig, global::WorldData self, global::Unity.Mathematics.int2 chunkID);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetChunk(global::WorldData self, global::Unity.Mathematics.int2 chunkID, out global::ChunkData chunkData);
		/// <summary>
		/// C# requires the hook to assign chunkData before returning. Passing it straight through
		/// as out to orig satisfies that.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetChunk(orig_TryGetChunk orig, global::WorldData self, global::Unity.Mathematics.int2 chunkID, out global::ChunkData chunkData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::WorldData self);
		/// <summary>
		/// Skipping orig here means the original Dispose body does not run for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, global::WorldData self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::NeighbouringChunkData orig_GetNeighbouringChunkData(global::WorldData self, global::Unity.Mathematics.int2 chunkID, global::System.Collections.Generic.List<global::Unity.Mathematics.int2> whitelist);
		/// <summary>
		/// The whitelist is a reference, so items the hook adds or removes before calling orig are
		/// seen by the original method and by the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::NeighbouringChunkData hook_GetNeighbouringChunkData(orig_GetNeighbouringChunkData orig, global::WorldData self, global::Unity.Mathematics.int2 chunkID, global::System.Collections.Generic.List<global::Unity.Mathematics.int2> whitelist);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GetChunkIDFromWorldPos(global::WorldData self, global::UnityEngine.Vector3 point, out global::Unity.Mathematics.int2 chunkID);
		/// <summary>
		/// As with TryGetChunk, chunkID must be assigned on every return path, either by orig or by
		/// the hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetChunkIDFromWorldPos(orig_GetChunkIDFromWorldPos orig, global::WorldData self, global::UnityEngine.Vector3 point, out global::Unity.Mathematics.int2 chunkID);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetChunkData(global::WorldData self, global::ChunkData chunkData);
		/// <summary>
		/// The hook may pass a different ChunkData to orig than the one it received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetChunkData(orig_SetChunkData orig, global::WorldData self, global::ChunkData chunkData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SampleHeight(global::WorldData self, global::Unity.Mathematics.int2 topLeftID, out global::Heightmap heightmap, global::System.ValueType p3);
		/// <summary>
		/// The last parameter is typed System.ValueType, so any struct argument arrives boxed and
		/// must be unboxed to its exact type to be read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SampleHeight(orig_SampleHeight orig, global::WorldData self, global::Unity.Mathematics.int2 topLeftID, out global::Heightmap heightmap, global::System.ValueType p4);
		public static event hook_ctor ctor
		{
			add
			{
				// Add installs hook_ctor on the reflected three-argument constructor, using the
				// same lookup as IL.WorldData.ctor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::WorldData).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldDataConfig), typeof(int), typeof(global::Unity.Collections.Allocator) }, null), value);
			}
			remove
			{
				// Remove finds the hook by delegate instance, so the handler must be the same
				// object that was added.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::WorldData).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldDataConfig), typeof(int), typeof(global::Unity.Collections.Allocator) }, null), value);
			}
		}
		public static event hook_GetChunk GetChunk
		{
			add
			{
				// GetChunk is matched by name and by a single int2 parameter.
				HookEndpointManager.Add<hook_GetChunk>(typeof(global::WorldData).GetMethod("GetChunk", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetChunk>(typeof(global::WorldData).GetMethod("GetChunk", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
			}
		}
		public static event hook_TryGetChunk TryGetChunk
		{
			add
			{
				// The out ChunkData is matched through MakeByRefType. Without it the lookup would
				// find nothing.
				HookEndpointManager.Add<hook_TryGetChunk>(typeof(global::WorldData).GetMethod("TryGetChunk", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::ChunkData).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TryGetChunk>(typeof(global::WorldData).GetMethod("TryGetChunk", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::ChunkData).MakeByRefType() }, null), value);
			}
		}
		public static event hook_Dispose Dispose
		{
			add
			{
				// An empty Type array restricts the match to the parameterless Dispose.
				HookEndpointManager.Add<hook_Dispose>(typeof(global::WorldData).GetMethod("Dispose", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Dispose>(typeof(global::WorldData).GetMethod("Dispose", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
		}
		public static event hook_GetNeighbouringChunkData GetNeighbouringChunkData
		{
			add
			{
				// Matches int2 plus the closed List<int2> type used by
				// hook_GetNeighbouringChunkData.
				HookEndpointManager.Add<hook_GetNeighbouringChunkData>(typeof(global::WorldData).GetMethod("GetNeighbouringChunkData", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::System.Collections.Generic.List<global::Unity.Mathematics.int2>) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetNeighbouringChunkData>(typeof(global::WorldData).GetMethod("GetNeighbouringChunkData", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::System.Collections.Generic.List<global::Unity.Mathematics.int2>) }, null), value);
			}
		}
		public static event hook_GetChunkIDFromWorldPos GetChunkIDFromWorldPos
		{
			add
			{
				// Vector3 plus by-ref int2 mirrors the out chunkID in the delegate.
				HookEndpointManager.Add<hook_GetChunkIDFromWorldPos>(typeof(global::WorldData).GetMethod("GetChunkIDFromWorldPos", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::Unity.Mathematics.int2).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetChunkIDFromWorldPos>(typeof(global::WorldData).GetMethod("GetChunkIDFromWorldPos", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::Unity.Mathematics.int2).MakeByRefType() }, null), value);
			}
		}
		public static event hook_SetChunkData SetChunkData
		{
			add
			{
				// Installs hook_SetChunkData on the overload taking one ChunkData.
				HookEndpointManager.Add<hook_SetChunkData>(typeof(global::WorldData).GetMethod("SetChunkData", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ChunkData) }, null), value);
			}
			remove
			{
				// Detaching repeats the lookup, so it matches only while WorldData still has this
				// exact signature.
				HookEndpointManager.Remove<hook_SetChunkData>(typeof(global::WorldData).GetMethod("SetChunkData", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ChunkData) }, null), value);
			}
		}
	}
}
