/*
 * Exposes one static event per WorldData member so callers can rewrite that member's IL. Attaching
 * an ILContext.Manipulator passes it, with the member found by reflection, to
 * HookEndpointManager.Modify, and detaching passes the same pair to Unmodify. Each accessor
 * repeats the reflection lookup rather than storing it, so add and remove must resolve to the same
 * member for an edit to be undone. The generic argument ties each edit to the matching hook
 * delegate type in On.WorldData, so the parameter lists in both files must agree with each other
 * and with WorldData itself.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace IL
{
	/// <summary>
	/// Holds no fields of its own, so all record of attached manipulators lives in
	/// HookEndpointManager.
	/// </summary>
	public static class WorldData
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Looks up the constructor taking (WorldDataConfig, int, Allocator). The flags
				// admit public and non-public instance members, and BindingFlags.Default adds
				// nothing because its value is zero.
				HookEndpointManager.Modify<global::On.WorldData.hook_ctor>(typeof(global::WorldData).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldDataConfig), typeof(int), typeof(global::Unity.Collections.Allocator) }, null), value);
			}
			remove
			{
				// Unmodify receives the delegate being removed, so a manipulator detaches only if
				// the caller passes the same instance it attached.
				HookEndpointManager.Unmodify<global::On.WorldData.hook_ctor>(typeof(global::WorldData).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldDataConfig), typeof(int), typeof(global::Unity.Collections.Allocator) }, null), value);
			}
		}
		public static event ILContext.Manipulator GetChunk
		{
			add
			{
				// The explicit Type array picks the GetChunk overload taking a single int2. If no
				// member matches, GetMethod returns null instead of throwing.
				HookEndpointManager.Modify<global::On.WorldData.hook_GetChunk>(typeof(global::WorldData).GetMethod("GetChunk", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.WorldData.hook_GetChunk>(typeof(global::WorldData).GetMethod("GetChunk", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
			}
		}
		public static event ILContext.Manipulator TryGetChunk
		{
			add
			{
				// MakeByRefType is needed because reflection sees the out ChunkData parameter as a
				// by-ref type, and a plain typeof(ChunkData) would not match it.
				HookEndpointManager.Modify<global::On.WorldData.hook_TryGetChunk>(typeof(global::WorldData).GetMethod("TryGetChunk", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::ChunkData).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.WorldData.hook_TryGetChunk>(typeof(global::WorldData).GetMethod("TryGetChunk", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::ChunkData).MakeByRefType() }, null), value);
			}
		}
		public static event ILContext.Manipulator Dispose
		{
			add
			{
				// An empty Type array selects only the parameterless Dispose overload.
				HookEndpointManager.Modify<global::On.WorldData.hook_Dispose>(typeof(global::WorldData).GetMethod("Dispose", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.WorldData.hook_Dispose>(typeof(global::WorldData).GetMethod("Dispose", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
		}
		public static event ILContext.Manipulator GetNeighbouringChunkData
		{
			add
			{
				// The list type must be the closed generic List<int2> for the signature to match.
				HookEndpointManager.Modify<global::On.WorldData.hook_GetNeighbouringChunkData>(typeof(global::WorldData).GetMethod("GetNeighbouringChunkData", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::System.Collections.Generic.List<global::Unity.Mathematics.int2>) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.WorldData.hook_GetNeighbouringChunkData>(typeof(global::WorldData).GetMethod("GetNeighbouringChunkData", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::System.Collections.Generic.List<global::Unity.Mathematics.int2>) }, null), value);
			}
		}
		public static event ILContext.Manipulator GetChunkIDFromWorldPos
		{
			add
			{
				// Matches a Vector3 point followed by the out int2, which is again given as a
				// by-ref type.
				HookEndpointManager.Modify<global::On.WorldData.hook_GetChunkIDFromWorldPos>(typeof(global::WorldData).GetMethod("GetChunkIDFromWorldPos", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::Unity.Mathematics.int2).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.WorldData.hook_GetChunkIDFromWorldPos>(typeof(global::WorldData).GetMethod("GetChunkIDFromWorldPos", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::Unity.Mathematics.int2).MakeByRefType() }, null), value);
			}
		}
		public static event ILContext.Manipulator SetChunkData
		{
			add
			{
				// Selects the overload taking one ChunkData argument.
				HookEndpointManager.Modify<global::On.WorldData.hook_SetChunkData>(typeof(global::WorldData).GetMethod("SetChunkData", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ChunkData) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.WorldData.hook_SetChunkData>(typeof(global::WorldData).GetMethod("SetChunkData", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ChunkData) }, null), value);
			}
		}
	}
}
