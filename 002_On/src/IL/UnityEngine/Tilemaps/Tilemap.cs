/*
 * Lets IL manipulators be attached to, and detached from, the body of each listed member of
 * Unity's Tilemap type, including its parameterless constructor, using MonoMod's
 * HookEndpointManager. Each member is exposed as a static event with no backing store. Its add
 * accessor finds the target method by reflection, using the name, static or instance binding and
 * the exact parameter type list, then passes that method and the subscribed ILContext.Manipulator
 * to HookEndpointManager.Modify. Its remove accessor repeats the same lookup and calls Unmodify
 * with the same handler. The type keeps no state between calls, so whether a rewrite is in place
 * is tracked only inside HookEndpointManager.
 */
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;

namespace IL.UnityEngine.Tilemaps {
	/// <summary>
	/// Holds one event per hooked member. Subscribing with += queues an IL rewrite of that member,
	/// and -= withdraws it. Nothing here records which handlers are attached, so each add and
	/// remove goes straight to HookEndpointManager. The generic argument of each call names the
	/// matching delegate in the On.UnityEngine.Tilemaps.Tilemap type, and the add and remove
	/// accessors of an event always pass the same one.
	/// </summary>
	public static class Tilemap {
		/// <summary>
		/// Targets the static, parameterless HasLoopEndedForTileAnimationCallback.
		/// BindingFlags.Static is required here: with Instance instead, GetMethod would not match a
		/// static member.
		/// </summary>
		public static event ILContext.Manipulator HasLoopEndedForTileAnimationCallback
		{
			// Passing an empty Type[] rather than null makes GetMethod look only for the overload
			// with no parameters. Each add calls Modify again, so subscribing the same delegate
			// twice asks for two rewrites.
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_HasLoopEndedForTileAnimationCallback>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("HasLoopEndedForTileAnimationCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			// This lookup has to be character-for-character the same as the one in add, so that
			// Unmodify is given the same MethodBase and delegate that Modify received.
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_HasLoopEndedForTileAnimationCallback>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("HasLoopEndedForTileAnimationCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the static, parameterless HasSyncTileCallback. It uses the same Static plus
		/// Public and NonPublic flags as the event above, so the target is found whatever its
		/// access level.
		/// </summary>
		public static event ILContext.Manipulator HasSyncTileCallback
		{
			add
			{
				// Modify takes the resolved MethodInfo and the manipulator delegate. The method is
				// looked up again on every subscription, because nothing caches it.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_HasSyncTileCallback>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("HasSyncTileCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Mirrors add exactly. If the name or the binding flags are changed in one
				// accessor and not the other, unsubscribing will not match the rewrite that was
				// registered.
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_HasSyncTileCallback>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("HasSyncTileCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the static, parameterless HasPositionsChangedCallback. It is the last hook in
		/// this group of static Has… queries, which all take no arguments.
		/// </summary>
		public static event ILContext.Manipulator HasPositionsChangedCallback
		{
			add
			{
				// An empty Type[] paired with Static binding picks out the parameterless static
				// overload only.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_HasPositionsChangedCallback>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("HasPositionsChangedCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Detaches the handler from the same static method that add resolved.
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_HasPositionsChangedCallback>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("HasPositionsChangedCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the static SetSyncTileCallback, which takes one delegate parameter: an Action
		/// over a Tilemap and an array of the nested Tilemap.SyncTile type.
		/// </summary>
		public static event ILContext.Manipulator SetSyncTileCallback
		{
			add
			{
				// The parameter type must be the closed generic Action<Tilemap,
				// Tilemap.SyncTile[]>, because reflection matches constructed generic types
				// exactly. A differently shaped Action overload would not be selected.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_SetSyncTileCallback>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetSyncTileCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Action<global::UnityEngine.Tilemaps.Tilemap, global::UnityEngine.Tilemaps.Tilemap.SyncTile[]>)
				}, null), value);
			}
			// The remove accessor repeats the same single-element Type[] so that it resolves the
			// same overload as add.
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_SetSyncTileCallback>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetSyncTileCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Action<global::UnityEngine.Tilemaps.Tilemap, global::UnityEngine.Tilemaps.Tilemap.SyncTile[]>)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static RemoveSyncTileCallback. Its signature is the same as
		/// SetSyncTileCallback's, so the method name alone is what tells the two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator RemoveSyncTileCallback
		{
			add
			{
				// Resolves the target by its name and the one Action<Tilemap, Tilemap.SyncTile[]>
				// parameter, under static binding.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_RemoveSyncTileCallback>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("RemoveSyncTileCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Action<global::UnityEngine.Tilemaps.Tilemap, global::UnityEngine.Tilemaps.Tilemap.SyncTile[]>)
				}, null), value);
			}
			// The manipulator is detached from the same static overload that add resolved.
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_RemoveSyncTileCallback>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("RemoveSyncTileCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Action<global::UnityEngine.Tilemaps.Tilemap, global::UnityEngine.Tilemaps.Tilemap.SyncTile[]>)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the instance method GetCellCenterLocal(Vector3Int). From here on, every lookup
		/// except the constructor's uses BindingFlags.Instance, because the hooked members belong
		/// to Tilemap objects.
		/// </summary>
		public static event ILContext.Manipulator GetCellCenterLocal
		{
			add
			{
				// With Instance binding and a single Vector3Int parameter, only the overload that
				// takes one cell coordinate is matched.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_GetCellCenterLocal>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetCellCenterLocal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
			// Removal repeats the Instance binding. Using Static here would resolve a different
			// method or none at all.
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_GetCellCenterLocal>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetCellCenterLocal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetCellCenterWorld(Vector3Int). The lookup is identical to GetCellCenterLocal's
		/// apart from the method name.
		/// </summary>
		public static event ILContext.Manipulator GetCellCenterWorld
		{
			add
			{
				// Registers the manipulator against the instance overload whose only parameter is
				// Vector3Int.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_GetCellCenterWorld>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetCellCenterWorld", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
			// Withdraws the manipulator from the same overload.
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_GetCellCenterWorld>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetCellCenterWorld", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetTileAsset(Vector3Int). It is hooked separately from GetTile, which has the
		/// same parameter list.
		/// </summary>
		public static event ILContext.Manipulator GetTileAsset
		{
			add
			{
				// The name string is what separates this lookup from GetTile's; both pass a single
				// Vector3Int.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_GetTileAsset>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTileAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_GetTileAsset>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTileAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the instance method GetTile with one Vector3Int parameter. The exact type list
		/// stops any other GetTile overload from being matched.
		/// </summary>
		public static event ILContext.Manipulator GetTile
		{
			add
			{
				// The Type[] holds only Vector3Int, so this lookup never matches a GetTile
				// overload with a different parameter list.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_GetTile>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_GetTile>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetTileAssetsBlock, which takes two Vector3Int parameters. The array order must
		/// follow the declared parameter order, because reflection compares positions.
		/// </summary>
		public static event ILContext.Manipulator GetTileAssetsBlock
		{
			add
			{
				// The two Vector3Int entries stand for the method's two parameters in declaration
				// order. Removing one would make the lookup look for a one-argument overload
				// instead.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_GetTileAssetsBlock>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTileAssetsBlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_GetTileAssetsBlock>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTileAssetsBlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetTilesBlock(BoundsInt). This block query takes a single BoundsInt rather than
		/// the pair of Vector3Int values used by GetTileAssetsBlock.
		/// </summary>
		public static event ILContext.Manipulator GetTilesBlock
		{
			add
			{
				// Matches the overload whose only parameter is UnityEngine.BoundsInt.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_GetTilesBlock>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTilesBlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.BoundsInt)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_GetTilesBlock>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTilesBlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.BoundsInt)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetTileAssetsBlockNonAlloc, which takes two Vector3Int values and a
		/// UnityEngine.Object[] buffer. Its name and parameter list both differ from
		/// GetTileAssetsBlock's.
		/// </summary>
		public static event ILContext.Manipulator GetTileAssetsBlockNonAlloc
		{
			add
			{
				// The third entry is an array type. typeof(Object[]) matches only a parameter
				// declared as that exact array type, not a TileBase[].
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_GetTileAssetsBlockNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTileAssetsBlockNonAlloc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Object[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_GetTileAssetsBlockNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTileAssetsBlockNonAlloc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Object[])
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetTilesBlockNonAlloc(BoundsInt, TileBase[]). It is the TileBase-typed
		/// counterpart of the Object[] variant above.
		/// </summary>
		public static event ILContext.Manipulator GetTilesBlockNonAlloc
		{
			add
			{
				// The lookup pairs BoundsInt with TileBase[]. If either type or their order
				// changes, a different overload would be needed.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_GetTilesBlockNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTilesBlockNonAlloc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.BoundsInt),
					typeof(global::UnityEngine.Tilemaps.TileBase[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_GetTilesBlockNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTilesBlockNonAlloc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.BoundsInt),
					typeof(global::UnityEngine.Tilemaps.TileBase[])
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetTilesRangeCount, which takes two Vector3Int parameters. Its parameter shape
		/// is the same as GetTileAssetsBlock's, so only the name tells them apart.
		/// </summary>
		public static event ILContext.Manipulator GetTilesRangeCount
		{
			add
			{
				// Matches the two-Vector3Int instance overload named GetTilesRangeCount.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_GetTilesRangeCount>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTilesRangeCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_GetTilesRangeCount>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTilesRangeCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetTileAssetsRangeNonAlloc, which has four parameters: two Vector3Int values, a
		/// Vector3Int[] and an Object[].
		/// </summary>
		public static event ILContext.Manipulator GetTileAssetsRangeNonAlloc
		{
			add
			{
				// All four types must be listed in declaration order. Vector3Int[] and Object[]
				// are distinct array types that reflection checks one by one.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_GetTileAssetsRangeNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTileAssetsRangeNonAlloc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Vector3Int[]),
					typeof(global::UnityEngine.Object[])
				}, null), value);
			}
			// Unmodify repeats the four-entry lookup so that the same overload is released.
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_GetTileAssetsRangeNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTileAssetsRangeNonAlloc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Vector3Int[]),
					typeof(global::UnityEngine.Object[])
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetTilesRangeNonAlloc. It has the same shape as GetTileAssetsRangeNonAlloc,
		/// except that the final buffer is TileBase[] instead of Object[].
		/// </summary>
		public static event ILContext.Manipulator GetTilesRangeNonAlloc
		{
			add
			{
				// The last array type is the only difference from the Object[] range lookup, so
				// keep it as TileBase[].
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_GetTilesRangeNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTilesRangeNonAlloc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Vector3Int[]),
					typeof(global::UnityEngine.Tilemaps.TileBase[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_GetTilesRangeNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTilesRangeNonAlloc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Vector3Int[]),
					typeof(global::UnityEngine.Tilemaps.TileBase[])
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SetTileAsset(Vector3Int, Object). It takes the general UnityEngine.Object,
		/// whereas SetTile's overloads take TileBase.
		/// </summary>
		public static event ILContext.Manipulator SetTileAsset
		{
			add
			{
				// The second parameter type is UnityEngine.Object, so this lookup resolves
				// SetTileAsset and not any TileBase overload.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_SetTileAsset>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTileAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_SetTileAsset>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTileAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Object)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SetTile(Vector3Int, TileBase). The event name carries the parameter types
		/// because a second SetTile overload is hooked further down, and two events cannot share
		/// one name.
		/// </summary>
		public static event ILContext.Manipulator SetTile_Vector3Int_TileBase
		{
			add
			{
				// The reflection name is just "SetTile". The Vector3Int and TileBase types are
				// what select this overload rather than SetTile(TileChangeData, bool).
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_SetTile_Vector3Int_TileBase>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Tilemaps.TileBase)
				}, null), value);
			}
			// The remove accessor uses the same two types. Using the other overload's types would
			// detach from the wrong method.
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_SetTile_Vector3Int_TileBase>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Tilemaps.TileBase)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SetTileAssets, which takes parallel Vector3Int[] and Object[] arrays.
		/// </summary>
		public static event ILContext.Manipulator SetTileAssets
		{
			add
			{
				// Both parameters are array types and are listed in declaration order.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_SetTileAssets>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTileAssets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int[]),
					typeof(global::UnityEngine.Object[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_SetTileAssets>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTileAssets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int[]),
					typeof(global::UnityEngine.Object[])
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SetTiles(Vector3Int[], TileBase[]). The suffix separates it from the
		/// SetTiles(TileChangeData[], bool) hook.
		/// </summary>
		public static event ILContext.Manipulator SetTiles_Vector3IntArray_TileBaseArray
		{
			add
			{
				// The lookup uses the bare name "SetTiles". The two array types choose this
				// overload.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_SetTiles_Vector3IntArray_TileBaseArray>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int[]),
					typeof(global::UnityEngine.Tilemaps.TileBase[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_SetTiles_Vector3IntArray_TileBaseArray>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int[]),
					typeof(global::UnityEngine.Tilemaps.TileBase[])
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SetTilesBlock(BoundsInt, TileBase[]). It takes the same parameter types as
		/// GetTilesBlockNonAlloc but resolves a different method by name.
		/// </summary>
		public static event ILContext.Manipulator SetTilesBlock
		{
			add
			{
				// Matches the instance overload that takes a BoundsInt and a TileBase[].
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_SetTilesBlock>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTilesBlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.BoundsInt),
					typeof(global::UnityEngine.Tilemaps.TileBase[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_SetTilesBlock>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTilesBlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.BoundsInt),
					typeof(global::UnityEngine.Tilemaps.TileBase[])
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the SetTile overload that takes a TileChangeData and a bool. It shares its
		/// reflection name with SetTile_Vector3Int_TileBase.
		/// </summary>
		public static event ILContext.Manipulator SetTile_TileChangeData_bool
		{
			add
			{
				// typeof(bool) matches only a parameter passed by value. A by-reference bool would
				// need MakeByRefType, as the callback-settings lookups further down use.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_SetTile_TileChangeData_bool>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Tilemaps.TileChangeData),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_SetTile_TileChangeData_bool>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Tilemaps.TileChangeData),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SetTiles(TileChangeData[], bool), the array form of the overload above.
		/// </summary>
		public static event ILContext.Manipulator SetTiles_TileChangeDataArray_bool
		{
			add
			{
				// The TileChangeData[] plus bool pair is what tells this SetTiles lookup apart
				// from the Vector3Int[]/TileBase[] one.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_SetTiles_TileChangeDataArray_bool>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Tilemaps.TileChangeData[]),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_SetTiles_TileChangeDataArray_bool>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Tilemaps.TileChangeData[]),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets HasTile(Vector3Int), an instance query that takes one cell coordinate.
		/// </summary>
		public static event ILContext.Manipulator HasTile
		{
			add
			{
				// Resolves HasTile by name and its single Vector3Int parameter, under instance
				// binding.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_HasTile>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("HasTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_HasTile>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("HasTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets RefreshTile(Vector3Int).
		/// </summary>
		public static event ILContext.Manipulator RefreshTile
		{
			add
			{
				// Registers the manipulator against the one-argument instance RefreshTile.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_RefreshTile>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("RefreshTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_RefreshTile>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("RefreshTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets RefreshTilesNative(void*, int). The event is declared unsafe because C# allows
		/// typeof(void*) only in an unsafe context; removing the modifier stops the accessors from
		/// compiling.
		/// </summary>
		public static unsafe event ILContext.Manipulator RefreshTilesNative
		{
			add
			{
				// typeof(void*) stands for the unmanaged pointer parameter, and the int follows it
				// in declaration order. Reflection matches the pointer type exactly.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_RefreshTilesNative>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("RefreshTilesNative", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(void*),
					typeof(int)
				}, null), value);
			}
			// The remove accessor also names the pointer type, which is why both accessors sit
			// inside the unsafe event.
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_RefreshTilesNative>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("RefreshTilesNative", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(void*),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method RefreshAllTiles.
		/// </summary>
		public static event ILContext.Manipulator RefreshAllTiles
		{
			add
			{
				// An empty Type[] with Instance binding matches only the zero-argument
				// RefreshAllTiles.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_RefreshAllTiles>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("RefreshAllTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_RefreshAllTiles>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("RefreshAllTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets SwapTileAsset(Object, Object). Both parameters are typed as UnityEngine.Object.
		/// </summary>
		public static event ILContext.Manipulator SwapTileAsset
		{
			add
			{
				// The two identical Object entries must both be present. Listing only one would
				// look for a one-parameter overload.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_SwapTileAsset>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SwapTileAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Object),
					typeof(global::UnityEngine.Object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_SwapTileAsset>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SwapTileAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Object),
					typeof(global::UnityEngine.Object)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SwapTile(TileBase, TileBase), the TileBase-typed counterpart of SwapTileAsset.
		/// </summary>
		public static event ILContext.Manipulator SwapTile
		{
			add
			{
				// Matches the overload whose two parameters are both TileBase.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_SwapTile>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SwapTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Tilemaps.TileBase),
					typeof(global::UnityEngine.Tilemaps.TileBase)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_SwapTile>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SwapTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Tilemaps.TileBase),
					typeof(global::UnityEngine.Tilemaps.TileBase)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ContainsTileAsset(Object).
		/// </summary>
		public static event ILContext.Manipulator ContainsTileAsset
		{
			add
			{
				// Resolves the instance overload that takes a single UnityEngine.Object.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_ContainsTileAsset>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("ContainsTileAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_ContainsTileAsset>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("ContainsTileAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Object)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ContainsTile(TileBase). Its name and parameter type both differ from
		/// ContainsTileAsset's.
		/// </summary>
		public static event ILContext.Manipulator ContainsTile
		{
			add
			{
				// Uses a single TileBase parameter type, so an Object-typed overload is never
				// picked up here.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_ContainsTile>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("ContainsTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Tilemaps.TileBase)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_ContainsTile>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("ContainsTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Tilemaps.TileBase)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method GetUsedTilesCount.
		/// </summary>
		public static event ILContext.Manipulator GetUsedTilesCount
		{
			add
			{
				// The empty Type[] restricts the match to the overload with no arguments.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_GetUsedTilesCount>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetUsedTilesCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_GetUsedTilesCount>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetUsedTilesCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetUsedSpritesCount.
		/// </summary>
		public static event ILContext.Manipulator GetUsedSpritesCount
		{
			add
			{
				// Registers the manipulator on the zero-argument instance method.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_GetUsedSpritesCount>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetUsedSpritesCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_GetUsedSpritesCount>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetUsedSpritesCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets GetUsedTilesNonAlloc(TileBase[]).
		/// </summary>
		public static event ILContext.Manipulator GetUsedTilesNonAlloc
		{
			add
			{
				// Matches the overload whose only parameter is a TileBase[] buffer.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_GetUsedTilesNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetUsedTilesNonAlloc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Tilemaps.TileBase[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_GetUsedTilesNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetUsedTilesNonAlloc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Tilemaps.TileBase[])
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetUsedSpritesNonAlloc(Sprite[]).
		/// </summary>
		public static event ILContext.Manipulator GetUsedSpritesNonAlloc
		{
			add
			{
				// The single parameter type is UnityEngine.Sprite[].
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_GetUsedSpritesNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetUsedSpritesNonAlloc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Sprite[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_GetUsedSpritesNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetUsedSpritesNonAlloc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Sprite[])
				}, null), value);
			}
		}

		/// <summary>
		/// Targets Internal_GetUsedTilesNonAlloc(Object[]). NonPublic is part of the binding flags,
		/// so the member is found whatever its access level.
		/// </summary>
		public static event ILContext.Manipulator Internal_GetUsedTilesNonAlloc
		{
			add
			{
				// Resolves the overload with one UnityEngine.Object[] parameter, including a
				// non-public one.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_Internal_GetUsedTilesNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("Internal_GetUsedTilesNonAlloc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Object[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_Internal_GetUsedTilesNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("Internal_GetUsedTilesNonAlloc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Object[])
				}, null), value);
			}
		}

		/// <summary>
		/// Targets Internal_GetUsedSpritesNonAlloc(Object[]). It has the same parameter list as
		/// Internal_GetUsedTilesNonAlloc, so only the name tells them apart.
		/// </summary>
		public static event ILContext.Manipulator Internal_GetUsedSpritesNonAlloc
		{
			add
			{
				// Looks the method up by name with a single Object[] parameter and instance
				// binding.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_Internal_GetUsedSpritesNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("Internal_GetUsedSpritesNonAlloc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Object[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_Internal_GetUsedSpritesNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("Internal_GetUsedSpritesNonAlloc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Object[])
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetSprite(Vector3Int).
		/// </summary>
		public static event ILContext.Manipulator GetSprite
		{
			add
			{
				// Matches the one-Vector3Int instance overload.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_GetSprite>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_GetSprite>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetTransformMatrix(Vector3Int).
		/// </summary>
		public static event ILContext.Manipulator GetTransformMatrix
		{
			add
			{
				// Resolves the overload whose only parameter is a Vector3Int.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_GetTransformMatrix>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTransformMatrix", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_GetTransformMatrix>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTransformMatrix", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SetTransformMatrix(Vector3Int, Matrix4x4).
		/// </summary>
		public static event ILContext.Manipulator SetTransformMatrix
		{
			add
			{
				// Both types are value types and are matched by value, in declaration order.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_SetTransformMatrix>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTransformMatrix", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Matrix4x4)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_SetTransformMatrix>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTransformMatrix", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Matrix4x4)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetColor(Vector3Int).
		/// </summary>
		public static event ILContext.Manipulator GetColor
		{
			add
			{
				// Registers the manipulator on the single-Vector3Int GetColor overload.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_GetColor>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_GetColor>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SetColor(Vector3Int, Color).
		/// </summary>
		public static event ILContext.Manipulator SetColor
		{
			add
			{
				// Matches the overload that takes a Vector3Int followed by a UnityEngine.Color.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_SetColor>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Color)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_SetColor>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Color)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetTileFlags(Vector3Int).
		/// </summary>
		public static event ILContext.Manipulator GetTileFlags
		{
			add
			{
				// Resolves the one-argument instance overload.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_GetTileFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTileFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_GetTileFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTileFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SetTileFlags(Vector3Int, TileFlags). SetTileFlags, AddTileFlags and
		/// RemoveTileFlags all share this parameter list, so the name string alone separates them.
		/// </summary>
		public static event ILContext.Manipulator SetTileFlags
		{
			add
			{
				// The second parameter is the TileFlags type from UnityEngine.Tilemaps.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_SetTileFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTileFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Tilemaps.TileFlags)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_SetTileFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTileFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Tilemaps.TileFlags)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets AddTileFlags(Vector3Int, TileFlags).
		/// </summary>
		public static event ILContext.Manipulator AddTileFlags
		{
			add
			{
				// Registers the manipulator on AddTileFlags, using the same type list as
				// SetTileFlags.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_AddTileFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("AddTileFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Tilemaps.TileFlags)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_AddTileFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("AddTileFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Tilemaps.TileFlags)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets RemoveTileFlags(Vector3Int, TileFlags).
		/// </summary>
		public static event ILContext.Manipulator RemoveTileFlags
		{
			add
			{
				// Resolves RemoveTileFlags by name plus the Vector3Int and TileFlags parameter
				// types.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_RemoveTileFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("RemoveTileFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Tilemaps.TileFlags)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_RemoveTileFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("RemoveTileFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Tilemaps.TileFlags)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetInstantiatedObject(Vector3Int).
		/// </summary>
		public static event ILContext.Manipulator GetInstantiatedObject
		{
			add
			{
				// Matches the single-Vector3Int instance overload.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_GetInstantiatedObject>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetInstantiatedObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_GetInstantiatedObject>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetInstantiatedObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetObjectToInstantiate(Vector3Int).
		/// </summary>
		public static event ILContext.Manipulator GetObjectToInstantiate
		{
			add
			{
				// Resolves the one-argument overload under instance binding.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_GetObjectToInstantiate>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetObjectToInstantiate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_GetObjectToInstantiate>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetObjectToInstantiate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SetColliderType(Vector3Int, Tile.ColliderType). The second parameter is a type
		/// nested inside Tile, not inside Tilemap.
		/// </summary>
		public static event ILContext.Manipulator SetColliderType
		{
			add
			{
				// The nested type has to be written as Tile.ColliderType. Reflection matches the
				// parameter's declared type exactly.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_SetColliderType>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetColliderType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Tilemaps.Tile.ColliderType)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_SetColliderType>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetColliderType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Tilemaps.Tile.ColliderType)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetColliderType(Vector3Int).
		/// </summary>
		public static event ILContext.Manipulator GetColliderType
		{
			add
			{
				// Resolves the one-Vector3Int instance overload.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_GetColliderType>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetColliderType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_GetColliderType>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetColliderType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetAnimationFrameCount(Vector3Int).
		/// </summary>
		public static event ILContext.Manipulator GetAnimationFrameCount
		{
			add
			{
				// Registers the manipulator on the single-argument overload.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_GetAnimationFrameCount>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetAnimationFrameCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_GetAnimationFrameCount>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetAnimationFrameCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetAnimationFrame(Vector3Int).
		/// </summary>
		public static event ILContext.Manipulator GetAnimationFrame
		{
			add
			{
				// Matches the instance overload with one Vector3Int parameter.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_GetAnimationFrame>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetAnimationFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_GetAnimationFrame>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetAnimationFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SetAnimationFrame(Vector3Int, int).
		/// </summary>
		public static event ILContext.Manipulator SetAnimationFrame
		{
			add
			{
				// The int entry is System.Int32 passed by value and follows the Vector3Int in
				// declaration order.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_SetAnimationFrame>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetAnimationFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_SetAnimationFrame>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetAnimationFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetAnimationTime(Vector3Int).
		/// </summary>
		public static event ILContext.Manipulator GetAnimationTime
		{
			add
			{
				// Resolves the single-Vector3Int instance overload.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_GetAnimationTime>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetAnimationTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_GetAnimationTime>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetAnimationTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SetAnimationTime(Vector3Int, float).
		/// </summary>
		public static event ILContext.Manipulator SetAnimationTime
		{
			add
			{
				// typeof(float) is System.Single. A double parameter would not match it.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_SetAnimationTime>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetAnimationTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_SetAnimationTime>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetAnimationTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetTileAnimationFlags(Vector3Int).
		/// </summary>
		public static event ILContext.Manipulator GetTileAnimationFlags
		{
			add
			{
				// Matches the one-argument instance overload.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_GetTileAnimationFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTileAnimationFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_GetTileAnimationFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTileAnimationFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SetTileAnimationFlags(Vector3Int, TileAnimationFlags). The Add and Remove
		/// variants below share this parameter list.
		/// </summary>
		public static event ILContext.Manipulator SetTileAnimationFlags
		{
			add
			{
				// The second parameter type is TileAnimationFlags, which is distinct from the
				// TileFlags used by the tile-flag hooks.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_SetTileAnimationFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTileAnimationFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Tilemaps.TileAnimationFlags)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_SetTileAnimationFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTileAnimationFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Tilemaps.TileAnimationFlags)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets AddTileAnimationFlags(Vector3Int, TileAnimationFlags).
		/// </summary>
		public static event ILContext.Manipulator AddTileAnimationFlags
		{
			add
			{
				// Resolves the method by name plus the Vector3Int and TileAnimationFlags types.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_AddTileAnimationFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("AddTileAnimationFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Tilemaps.TileAnimationFlags)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_AddTileAnimationFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("AddTileAnimationFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Tilemaps.TileAnimationFlags)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets RemoveTileAnimationFlags(Vector3Int, TileAnimationFlags).
		/// </summary>
		public static event ILContext.Manipulator RemoveTileAnimationFlags
		{
			add
			{
				// Registers the manipulator on RemoveTileAnimationFlags, using the same type list
				// as the Set and Add variants.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_RemoveTileAnimationFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("RemoveTileAnimationFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Tilemaps.TileAnimationFlags)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_RemoveTileAnimationFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("RemoveTileAnimationFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Tilemaps.TileAnimationFlags)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets FloodFill(Vector3Int, TileBase).
		/// </summary>
		public static event ILContext.Manipulator FloodFill
		{
			add
			{
				// Matches the overload that takes a Vector3Int followed by a TileBase.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_FloodFill>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("FloodFill", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Tilemaps.TileBase)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_FloodFill>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("FloodFill", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Tilemaps.TileBase)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets BoxFill, which takes six parameters: a Vector3Int, a TileBase, then four ints.
		/// </summary>
		public static event ILContext.Manipulator BoxFill
		{
			add
			{
				// The four int entries must all be present in order. Listing fewer would look for
				// a shorter overload and not find this one.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_BoxFill>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("BoxFill", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Tilemaps.TileBase),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// The remove accessor repeats all six parameter types so that the same BoxFill
			// overload is released.
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_BoxFill>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("BoxFill", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Tilemaps.TileBase),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets InsertCells(Vector3Int, Vector3Int). A second InsertCells overload is hooked
		/// next, so the parameter types are part of the event name.
		/// </summary>
		public static event ILContext.Manipulator InsertCells_Vector3Int_Vector3Int
		{
			add
			{
				// "InsertCells" names both overloads. The two Vector3Int entries select this one.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_InsertCells_Vector3Int_Vector3Int>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("InsertCells", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_InsertCells_Vector3Int_Vector3Int>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("InsertCells", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets InsertCells(Vector3Int, int, int, int), the overload that takes three integers
		/// after the position.
		/// </summary>
		public static event ILContext.Manipulator InsertCells_Vector3Int_int_int_int
		{
			add
			{
				// Listing one Vector3Int and three ints tells this overload apart from the
				// two-Vector3Int form.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_InsertCells_Vector3Int_int_int_int>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("InsertCells", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// The remove accessor uses the same four types. Using the other overload's list would
			// detach from the wrong InsertCells.
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_InsertCells_Vector3Int_int_int_int>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("InsertCells", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets DeleteCells(Vector3Int, Vector3Int). As with InsertCells, the suffix separates
		/// it from the integer overload.
		/// </summary>
		public static event ILContext.Manipulator DeleteCells_Vector3Int_Vector3Int
		{
			add
			{
				// The bare name "DeleteCells" together with two Vector3Int types resolves this
				// overload.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_DeleteCells_Vector3Int_Vector3Int>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("DeleteCells", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_DeleteCells_Vector3Int_Vector3Int>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("DeleteCells", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(global::UnityEngine.Vector3Int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets DeleteCells(Vector3Int, int, int, int).
		/// </summary>
		public static event ILContext.Manipulator DeleteCells_Vector3Int_int_int_int
		{
			add
			{
				// One Vector3Int followed by three ints selects the integer-count DeleteCells
				// overload.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_DeleteCells_Vector3Int_int_int_int>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("DeleteCells", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_DeleteCells_Vector3Int_int_int_int>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("DeleteCells", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3Int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method ClearAllTiles.
		/// </summary>
		public static event ILContext.Manipulator ClearAllTiles
		{
			add
			{
				// The empty Type[] matches only the zero-argument ClearAllTiles.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_ClearAllTiles>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("ClearAllTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_ClearAllTiles>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("ClearAllTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless ResizeBounds.
		/// </summary>
		public static event ILContext.Manipulator ResizeBounds
		{
			add
			{
				// Registers the manipulator on the zero-argument instance method.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_ResizeBounds>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("ResizeBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_ResizeBounds>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("ResizeBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless CompressBounds.
		/// </summary>
		public static event ILContext.Manipulator CompressBounds
		{
			add
			{
				// Resolves the zero-argument instance overload.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_CompressBounds>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("CompressBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_CompressBounds>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("CompressBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets GetLoopEndedForTileAnimationCallbackSettings, whose single bool parameter is
		/// passed by reference.
		/// </summary>
		public static event ILContext.Manipulator GetLoopEndedForTileAnimationCallbackSettings
		{
			add
			{
				// MakeByRefType produces the bool& type, which is required here. Plain
				// typeof(bool) would not match a ref or out parameter, and reflection treats ref
				// and out alike in this lookup.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_GetLoopEndedForTileAnimationCallbackSettings>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetLoopEndedForTileAnimationCallbackSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool).MakeByRefType()
				}, null), value);
			}
			// The remove accessor must call MakeByRefType too, or its lookup would differ from the
			// one add made.
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_GetLoopEndedForTileAnimationCallbackSettings>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetLoopEndedForTileAnimationCallbackSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetSyncTileCallbackSettings, which takes the nested
		/// Tilemap.SyncTileCallbackSettings type by reference.
		/// </summary>
		public static event ILContext.Manipulator GetSyncTileCallbackSettings
		{
			add
			{
				// MakeByRefType on the nested settings type gives the by-reference parameter type
				// that this overload declares.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_GetSyncTileCallbackSettings>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetSyncTileCallbackSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Tilemaps.Tilemap.SyncTileCallbackSettings).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_GetSyncTileCallbackSettings>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetSyncTileCallbackSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Tilemaps.Tilemap.SyncTileCallbackSettings).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method SendAndClearSyncTileBuffer.
		/// </summary>
		public static event ILContext.Manipulator SendAndClearSyncTileBuffer
		{
			add
			{
				// An empty Type[] restricts the match to the overload with no arguments.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_SendAndClearSyncTileBuffer>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SendAndClearSyncTileBuffer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_SendAndClearSyncTileBuffer>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SendAndClearSyncTileBuffer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the Tilemap constructor, not a named method. The event is called ctor because a
		/// constructor has no ordinary name to use.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor takes no name argument. Instance binding with an empty Type[]
				// selects the parameterless constructor.
				HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tilemap.hook_ctor>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify is given the same parameterless constructor, resolved the same way as
				// in add.
				HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tilemap.hook_ctor>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
