#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.Tilemaps
{
    /// <summary>
    /// Static holder whose name matches the Unity type it hooks. Inside namespace
    /// On.UnityEngine.Tilemaps, the bare name UnityEngine would resolve to the enclosing
    /// On.UnityEngine namespace, and Tilemap would resolve to this class. For that reason every
    /// reference to the real Unity type and its parameter types is written with the global::
    /// prefix. Being static, the class holds only the events and the nested delegate types, with no
    /// instance state.
    /// </summary>
    public static class Tilemap
    {
        /// <summary>
        /// Hooks the static, parameterless HasLoopEndedForTileAnimationCallback.
        /// BindingFlags.Static is required here: with Instance instead, GetMethod would skip a
        /// static method and return null. The empty Type array means only a parameterless overload
        /// matches, which is why the matching delegates take no self argument.
        /// </summary>
        public static event hook_HasLoopEndedForTileAnimationCallback HasLoopEndedForTileAnimationCallback
        {
            // GetMethod receives the method name, and Public|NonPublic flags so non-public members
            // are found too. It also gets a null binder for default overload resolution, the exact
            // parameter types and null modifiers. The resulting MethodInfo and the subscribed
            // handler (value) go to HookEndpointManager.Add, with the hook delegate type as its
            // generic argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasLoopEndedForTileAnimationCallback>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("HasLoopEndedForTileAnimationCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            // The remove accessor repeats the whole lookup instead of reusing a stored MethodInfo.
            // Remove therefore reaches the same member Add received only while both accessors keep
            // identical names, flags and type lists. Editing one accessor without the other would
            // make them address different members.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasLoopEndedForTileAnimationCallback>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("HasLoopEndedForTileAnimationCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Hooks the static, parameterless HasSyncTileCallback, with the same Static flag and empty
        /// type list as the event before it. The bool a handler returns is what the hooked call
        /// returns, whether the handler takes it from orig or supplies its own.
        /// </summary>
        public static event hook_HasSyncTileCallback HasSyncTileCallback
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasSyncTileCallback>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("HasSyncTileCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasSyncTileCallback>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("HasSyncTileCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Hooks the static, parameterless HasPositionsChangedCallback. Like the two events before
        /// it, it uses BindingFlags.Static, so its delegates carry no Tilemap self parameter and a
        /// handler has no instance to inspect.
        /// </summary>
        public static event hook_HasPositionsChangedCallback HasPositionsChangedCallback
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasPositionsChangedCallback>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("HasPositionsChangedCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasPositionsChangedCallback>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("HasPositionsChangedCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Hooks the static SetSyncTileCallback. The type list holds one fully constructed generic
        /// type, Action&lt;Tilemap, SyncTile[]&gt;, where SyncTile is nested in the Unity Tilemap
        /// class. GetMethod compares parameter types exactly, so a different Action shape or
        /// element type would not match.
        /// </summary>
        public static event hook_SetSyncTileCallback SetSyncTileCallback
        {
            // The generic Action type is built twice per call, once inside each accessor's type
            // array; both must name the same type arguments for add and remove to resolve one
            // method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSyncTileCallback>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetSyncTileCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Action<global::UnityEngine.Tilemaps.Tilemap, global::UnityEngine.Tilemaps.Tilemap.SyncTile[]>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSyncTileCallback>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetSyncTileCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Action<global::UnityEngine.Tilemaps.Tilemap, global::UnityEngine.Tilemaps.Tilemap.SyncTile[]>) }, null), value);
        }
        /// <summary>
        /// Hooks the static RemoveSyncTileCallback, whose parameter list is identical to
        /// SetSyncTileCallback's. The two lookups are told apart only by the name string passed to
        /// GetMethod, so that string must stay exact.
        /// </summary>
        public static event hook_RemoveSyncTileCallback RemoveSyncTileCallback
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSyncTileCallback>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("RemoveSyncTileCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Action<global::UnityEngine.Tilemaps.Tilemap, global::UnityEngine.Tilemaps.Tilemap.SyncTile[]>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSyncTileCallback>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("RemoveSyncTileCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Action<global::UnityEngine.Tilemaps.Tilemap, global::UnityEngine.Tilemaps.Tilemap.SyncTile[]>) }, null), value);
        }
        /// <summary>
        /// First instance-method event. From here on the flags use BindingFlags.Instance, and each
        /// orig and hook delegate gains a leading Tilemap self parameter for the object the call
        /// was made on. GetCellCenterLocal is matched by its single Vector3Int parameter.
        /// </summary>
        public static event hook_GetCellCenterLocal GetCellCenterLocal
        {
            // Instance here replaces the Static flag of the preceding events. A static method of
            // this name would not be found with these flags, and an instance method would not be
            // found with Static.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCellCenterLocal>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetCellCenterLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCellCenterLocal>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetCellCenterLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        /// <summary>
        /// Hooks GetCellCenterWorld, matched by name and one Vector3Int. Its delegates return
        /// Vector3, a struct, so a handler must produce a Vector3 on every call, either from orig
        /// or computed itself.
        /// </summary>
        public static event hook_GetCellCenterWorld GetCellCenterWorld
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCellCenterWorld>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetCellCenterWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCellCenterWorld>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetCellCenterWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        /// <summary>
        /// Hooks GetTileAsset(Vector3Int), which returns the broader UnityEngine.Object rather than
        /// TileBase. Its delegates keep that return type, so a handler may return any Object
        /// subclass.
        /// </summary>
        public static event hook_GetTileAsset GetTileAsset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTileAsset>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTileAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTileAsset>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTileAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        /// <summary>
        /// Hooks GetTile(Vector3Int), returning TileBase. GetTileAsset takes the same single
        /// Vector3Int, so only the name string separates the two lookups.
        /// </summary>
        public static event hook_GetTile GetTile
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTile>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTile>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        /// <summary>
        /// Hooks GetTileAssetsBlock, matched by two Vector3Int parameters that the delegates name
        /// position and blockDimensions. The hooked call returns an Object array.
        /// </summary>
        public static event hook_GetTileAssetsBlock GetTileAssetsBlock
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTileAssetsBlock>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTileAssetsBlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTileAssetsBlock>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTileAssetsBlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        /// <summary>
        /// Hooks GetTilesBlock, matched by a single BoundsInt rather than a pair of Vector3Int. Its
        /// delegates return TileBase[].
        /// </summary>
        public static event hook_GetTilesBlock GetTilesBlock
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTilesBlock>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTilesBlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.BoundsInt) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTilesBlock>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTilesBlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.BoundsInt) }, null), value);
        }
        /// <summary>
        /// Hooks GetTileAssetsBlockNonAlloc, matched by Vector3Int, Vector3Int and Object[] in that
        /// order. Order counts: the same types listed in another order would match nothing. Its
        /// delegates return int.
        /// </summary>
        public static event hook_GetTileAssetsBlockNonAlloc GetTileAssetsBlockNonAlloc
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTileAssetsBlockNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTileAssetsBlockNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Object[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTileAssetsBlockNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTileAssetsBlockNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Object[]) }, null), value);
        }
        /// <summary>
        /// Hooks GetTilesBlockNonAlloc, matched by BoundsInt and TileBase[].
        /// GetTileAssetsBlockNonAlloc takes two Vector3Int and an Object[] instead, so the two are
        /// separate targets with separate delegate types.
        /// </summary>
        public static event hook_GetTilesBlockNonAlloc GetTilesBlockNonAlloc
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTilesBlockNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTilesBlockNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.BoundsInt), typeof(global::UnityEngine.Tilemaps.TileBase[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTilesBlockNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTilesBlockNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.BoundsInt), typeof(global::UnityEngine.Tilemaps.TileBase[]) }, null), value);
        }
        /// <summary>
        /// Hooks GetTilesRangeCount, matched by start and end Vector3Int and returning int. It has
        /// the same two-Vector3Int list as GetTileAssetsBlock and is distinguished only by name.
        /// </summary>
        public static event hook_GetTilesRangeCount GetTilesRangeCount
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTilesRangeCount>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTilesRangeCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTilesRangeCount>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTilesRangeCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        /// <summary>
        /// Hooks GetTileAssetsRangeNonAlloc, which has four parameters: start and end Vector3Int, a
        /// Vector3Int[] of positions and an Object[] of tiles. A hook_ handler therefore takes six
        /// arguments: orig, self and these four.
        /// </summary>
        public static event hook_GetTileAssetsRangeNonAlloc GetTileAssetsRangeNonAlloc
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTileAssetsRangeNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTileAssetsRangeNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int[]), typeof(global::UnityEngine.Object[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTileAssetsRangeNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTileAssetsRangeNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int[]), typeof(global::UnityEngine.Object[]) }, null), value);
        }
        /// <summary>
        /// Hooks GetTilesRangeNonAlloc. Its type list differs from GetTileAssetsRangeNonAlloc's
        /// only in the last entry, TileBase[] instead of Object[], and the method names differ as
        /// well.
        /// </summary>
        public static event hook_GetTilesRangeNonAlloc GetTilesRangeNonAlloc
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTilesRangeNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTilesRangeNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int[]), typeof(global::UnityEngine.Tilemaps.TileBase[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTilesRangeNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTilesRangeNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int[]), typeof(global::UnityEngine.Tilemaps.TileBase[]) }, null), value);
        }
        /// <summary>
        /// Hooks SetTileAsset(Vector3Int, Object). The return is void, so its delegates return
        /// nothing, and a handler that never calls orig leaves the original unexecuted for that
        /// call.
        /// </summary>
        public static event hook_SetTileAsset SetTileAsset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTileAsset>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTileAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTileAsset>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTileAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Object) }, null), value);
        }
        /// <summary>
        /// Hooks the SetTile overload taking (Vector3Int, TileBase). The event and delegate names
        /// carry the parameter types because Tilemap has a second SetTile, hooked later with
        /// (TileChangeData, bool). GetMethod receives "SetTile" both times, and the Type array
        /// alone picks the overload. For example, with {Vector3Int, TileBase} the (TileChangeData,
        /// bool) overload fails on the first parameter and is not chosen.
        /// </summary>
        public static event hook_SetTile_Vector3Int_TileBase SetTile_Vector3Int_TileBase
        {
            // The lookup string is the plain "SetTile", not the suffixed event name. The suffix
            // exists only on the C# side, and reflection would find no method called
            // SetTile_Vector3Int_TileBase.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTile_Vector3Int_TileBase>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.TileBase) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTile_Vector3Int_TileBase>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.TileBase) }, null), value);
        }
        /// <summary>
        /// Hooks SetTileAssets, matched by a Vector3Int[] and an Object[] that the delegates name
        /// positionArray and tileArray.
        /// </summary>
        public static event hook_SetTileAssets SetTileAssets
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTileAssets>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTileAssets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int[]), typeof(global::UnityEngine.Object[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTileAssets>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTileAssets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int[]), typeof(global::UnityEngine.Object[]) }, null), value);
        }
        /// <summary>
        /// Hooks the SetTiles overload taking Vector3Int[] and TileBase[]. As with SetTile, a
        /// suffix on the event name separates it from the SetTiles(TileChangeData[], bool)
        /// overload, while the lookup string stays "SetTiles".
        /// </summary>
        public static event hook_SetTiles_Vector3IntArray_TileBaseArray SetTiles_Vector3IntArray_TileBaseArray
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTiles_Vector3IntArray_TileBaseArray>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int[]), typeof(global::UnityEngine.Tilemaps.TileBase[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTiles_Vector3IntArray_TileBaseArray>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int[]), typeof(global::UnityEngine.Tilemaps.TileBase[]) }, null), value);
        }
        /// <summary>
        /// Hooks SetTilesBlock(BoundsInt, TileBase[]). It has the same pair of types as
        /// GetTilesBlockNonAlloc and is separated from it by name; here the delegates return void.
        /// </summary>
        public static event hook_SetTilesBlock SetTilesBlock
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTilesBlock>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTilesBlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.BoundsInt), typeof(global::UnityEngine.Tilemaps.TileBase[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTilesBlock>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTilesBlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.BoundsInt), typeof(global::UnityEngine.Tilemaps.TileBase[]) }, null), value);
        }
        /// <summary>
        /// Hooks the second SetTile overload, (TileChangeData, bool). Dropping either type from
        /// this array would make GetMethod miss this overload. Replacing the list with {Vector3Int,
        /// TileBase} would hook the other overload instead.
        /// </summary>
        public static event hook_SetTile_TileChangeData_bool SetTile_TileChangeData_bool
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTile_TileChangeData_bool>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Tilemaps.TileChangeData), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTile_TileChangeData_bool>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Tilemaps.TileChangeData), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Hooks the SetTiles overload taking TileChangeData[] and a bool that the delegates name
        /// ignoreLockFlags. TileChangeData[] is a different type from TileChangeData, so the array
        /// brackets are needed for the match.
        /// </summary>
        public static event hook_SetTiles_TileChangeDataArray_bool SetTiles_TileChangeDataArray_bool
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTiles_TileChangeDataArray_bool>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Tilemaps.TileChangeData[]), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTiles_TileChangeDataArray_bool>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Tilemaps.TileChangeData[]), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Hooks HasTile(Vector3Int), returning bool. Whatever bool the handler returns is what the
        /// caller of HasTile receives.
        /// </summary>
        public static event hook_HasTile HasTile
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasTile>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("HasTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasTile>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("HasTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        /// <summary>
        /// Hooks RefreshTile(Vector3Int), a void method matched by a single Vector3Int.
        /// </summary>
        public static event hook_RefreshTile RefreshTile
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshTile>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("RefreshTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshTile>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("RefreshTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        /// <summary>
        /// Hooks RefreshTilesNative, whose first parameter is an untyped pointer. typeof(void*) is
        /// legal only in an unsafe context, which is why this event and both of its delegate types
        /// are declared unsafe. The int that follows is named count in the delegates. Any handler
        /// with this signature has a void* parameter, so it must also be written in unsafe code.
        /// </summary>
        public static unsafe event hook_RefreshTilesNative RefreshTilesNative
        {
            // The pointer entry typeof(void*) must match the method's parameter type exactly; a
            // typed pointer or IntPtr in its place would not resolve this method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshTilesNative>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("RefreshTilesNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(void*), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshTilesNative>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("RefreshTilesNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(void*), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance method RefreshAllTiles. With an empty Type array and
        /// Instance flags, self is the only argument its delegates carry besides orig.
        /// </summary>
        public static event hook_RefreshAllTiles RefreshAllTiles
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshAllTiles>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("RefreshAllTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshAllTiles>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("RefreshAllTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Hooks SwapTileAsset, matched by two UnityEngine.Object parameters that the delegates
        /// name changeTile and newTile.
        /// </summary>
        public static event hook_SwapTileAsset SwapTileAsset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwapTileAsset>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SwapTileAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Object), typeof(global::UnityEngine.Object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwapTileAsset>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SwapTileAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Object), typeof(global::UnityEngine.Object) }, null), value);
        }
        /// <summary>
        /// Hooks SwapTile, the TileBase counterpart of SwapTileAsset: same parameter names,
        /// narrower types and a different method name.
        /// </summary>
        public static event hook_SwapTile SwapTile
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwapTile>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SwapTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Tilemaps.TileBase), typeof(global::UnityEngine.Tilemaps.TileBase) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwapTile>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SwapTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Tilemaps.TileBase), typeof(global::UnityEngine.Tilemaps.TileBase) }, null), value);
        }
        /// <summary>
        /// Hooks ContainsTileAsset(Object), returning bool.
        /// </summary>
        public static event hook_ContainsTileAsset ContainsTileAsset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ContainsTileAsset>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("ContainsTileAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ContainsTileAsset>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("ContainsTileAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Object) }, null), value);
        }
        /// <summary>
        /// Hooks ContainsTile(TileBase), returning bool. Its orig keeps the parameter name
        /// tileAsset, as ContainsTileAsset's does.
        /// </summary>
        public static event hook_ContainsTile ContainsTile
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ContainsTile>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("ContainsTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Tilemaps.TileBase) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ContainsTile>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("ContainsTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Tilemaps.TileBase) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless GetUsedTilesCount, returning int.
        /// </summary>
        public static event hook_GetUsedTilesCount GetUsedTilesCount
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUsedTilesCount>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetUsedTilesCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUsedTilesCount>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetUsedTilesCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless GetUsedSpritesCount. It is a separate target from
        /// GetUsedTilesCount even though both have an empty parameter list and return int.
        /// </summary>
        public static event hook_GetUsedSpritesCount GetUsedSpritesCount
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUsedSpritesCount>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetUsedSpritesCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUsedSpritesCount>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetUsedSpritesCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Hooks GetUsedTilesNonAlloc(TileBase[]), returning int. The array parameter is named
        /// usedTiles.
        /// </summary>
        public static event hook_GetUsedTilesNonAlloc GetUsedTilesNonAlloc
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUsedTilesNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetUsedTilesNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Tilemaps.TileBase[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUsedTilesNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetUsedTilesNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Tilemaps.TileBase[]) }, null), value);
        }
        /// <summary>
        /// Hooks GetUsedSpritesNonAlloc(Sprite[]), where Sprite is UnityEngine.Sprite, returning
        /// int.
        /// </summary>
        public static event hook_GetUsedSpritesNonAlloc GetUsedSpritesNonAlloc
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUsedSpritesNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetUsedSpritesNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Sprite[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUsedSpritesNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetUsedSpritesNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Sprite[]) }, null), value);
        }
        /// <summary>
        /// Hooks Internal_GetUsedTilesNonAlloc, whose parameter is Object[] rather than TileBase[].
        /// The name string carries the Internal_ prefix, and the NonPublic flag lets GetMethod
        /// reach the method whether or not it is public.
        /// </summary>
        public static event hook_Internal_GetUsedTilesNonAlloc Internal_GetUsedTilesNonAlloc
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Internal_GetUsedTilesNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("Internal_GetUsedTilesNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Object[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Internal_GetUsedTilesNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("Internal_GetUsedTilesNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Object[]) }, null), value);
        }
        /// <summary>
        /// Hooks Internal_GetUsedSpritesNonAlloc(Object[]). Its parameter list equals
        /// Internal_GetUsedTilesNonAlloc's, so the name alone tells the two apart.
        /// </summary>
        public static event hook_Internal_GetUsedSpritesNonAlloc Internal_GetUsedSpritesNonAlloc
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Internal_GetUsedSpritesNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("Internal_GetUsedSpritesNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Object[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Internal_GetUsedSpritesNonAlloc>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("Internal_GetUsedSpritesNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Object[]) }, null), value);
        }
        /// <summary>
        /// Hooks GetSprite(Vector3Int), returning UnityEngine.Sprite.
        /// </summary>
        public static event hook_GetSprite GetSprite
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSprite>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSprite>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        /// <summary>
        /// Hooks GetTransformMatrix(Vector3Int), returning Matrix4x4. That is a struct, so a
        /// handler must always return a value and has no null to fall back on.
        /// </summary>
        public static event hook_GetTransformMatrix GetTransformMatrix
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTransformMatrix>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTransformMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTransformMatrix>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTransformMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        /// <summary>
        /// Hooks SetTransformMatrix(Vector3Int, Matrix4x4). The matrix parameter is named transform
        /// in the delegates.
        /// </summary>
        public static event hook_SetTransformMatrix SetTransformMatrix
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTransformMatrix>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTransformMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Matrix4x4) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTransformMatrix>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTransformMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Matrix4x4) }, null), value);
        }
        /// <summary>
        /// Hooks GetColor(Vector3Int), returning UnityEngine.Color.
        /// </summary>
        public static event hook_GetColor GetColor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetColor>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetColor>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        /// <summary>
        /// Hooks SetColor(Vector3Int, Color); the Color parameter is named color in the delegates.
        /// </summary>
        public static event hook_SetColor SetColor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetColor>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Color) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetColor>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Color) }, null), value);
        }
        /// <summary>
        /// Hooks GetTileFlags(Vector3Int), returning the TileFlags enum.
        /// </summary>
        public static event hook_GetTileFlags GetTileFlags
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTileFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTileFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTileFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTileFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        /// <summary>
        /// Hooks SetTileFlags(Vector3Int, TileFlags). AddTileFlags and RemoveTileFlags share this
        /// exact type list, so each of the three lookups depends only on its name string.
        /// </summary>
        public static event hook_SetTileFlags SetTileFlags
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTileFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTileFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.TileFlags) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTileFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTileFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.TileFlags) }, null), value);
        }
        /// <summary>
        /// Hooks AddTileFlags(Vector3Int, TileFlags), matched by the same types as SetTileFlags.
        /// </summary>
        public static event hook_AddTileFlags AddTileFlags
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddTileFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("AddTileFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.TileFlags) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddTileFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("AddTileFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.TileFlags) }, null), value);
        }
        /// <summary>
        /// Hooks RemoveTileFlags(Vector3Int, TileFlags), the third of the flag methods with this
        /// type list.
        /// </summary>
        public static event hook_RemoveTileFlags RemoveTileFlags
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveTileFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("RemoveTileFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.TileFlags) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveTileFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("RemoveTileFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.TileFlags) }, null), value);
        }
        /// <summary>
        /// Hooks GetInstantiatedObject(Vector3Int), returning GameObject.
        /// </summary>
        public static event hook_GetInstantiatedObject GetInstantiatedObject
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInstantiatedObject>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetInstantiatedObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInstantiatedObject>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetInstantiatedObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        /// <summary>
        /// Hooks GetObjectToInstantiate(Vector3Int), also returning GameObject. It has the same
        /// signature as GetInstantiatedObject under a different name.
        /// </summary>
        public static event hook_GetObjectToInstantiate GetObjectToInstantiate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetObjectToInstantiate>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetObjectToInstantiate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetObjectToInstantiate>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetObjectToInstantiate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        /// <summary>
        /// Hooks SetColliderType, whose second parameter is ColliderType nested inside
        /// UnityEngine.Tilemaps.Tile, not inside Tilemap. For that reason the type list names it as
        /// Tile.ColliderType.
        /// </summary>
        public static event hook_SetColliderType SetColliderType
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetColliderType>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetColliderType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.Tile.ColliderType) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetColliderType>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetColliderType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.Tile.ColliderType) }, null), value);
        }
        /// <summary>
        /// Hooks GetColliderType(Vector3Int), returning the nested Tile.ColliderType.
        /// </summary>
        public static event hook_GetColliderType GetColliderType
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetColliderType>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetColliderType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetColliderType>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetColliderType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        /// <summary>
        /// Hooks GetAnimationFrameCount(Vector3Int), returning int.
        /// </summary>
        public static event hook_GetAnimationFrameCount GetAnimationFrameCount
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAnimationFrameCount>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetAnimationFrameCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAnimationFrameCount>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetAnimationFrameCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        /// <summary>
        /// Hooks GetAnimationFrame(Vector3Int), returning int, the same shape as
        /// GetAnimationFrameCount under another name.
        /// </summary>
        public static event hook_GetAnimationFrame GetAnimationFrame
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAnimationFrame>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetAnimationFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAnimationFrame>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetAnimationFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        /// <summary>
        /// Hooks SetAnimationFrame(Vector3Int, int); the int is named frame in the delegates.
        /// </summary>
        public static event hook_SetAnimationFrame SetAnimationFrame
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAnimationFrame>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetAnimationFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAnimationFrame>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetAnimationFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks GetAnimationTime(Vector3Int), returning float.
        /// </summary>
        public static event hook_GetAnimationTime GetAnimationTime
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAnimationTime>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetAnimationTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAnimationTime>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetAnimationTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        /// <summary>
        /// Hooks SetAnimationTime(Vector3Int, float). typeof(float) is System.Single, so an
        /// overload taking double or int in that position would not match.
        /// </summary>
        public static event hook_SetAnimationTime SetAnimationTime
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAnimationTime>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetAnimationTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAnimationTime>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetAnimationTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks GetTileAnimationFlags(Vector3Int), returning TileAnimationFlags.
        /// </summary>
        public static event hook_GetTileAnimationFlags GetTileAnimationFlags
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTileAnimationFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTileAnimationFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTileAnimationFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetTileAnimationFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        /// <summary>
        /// Hooks SetTileAnimationFlags(Vector3Int, TileAnimationFlags). The Add and Remove variants
        /// that follow use the same type list.
        /// </summary>
        public static event hook_SetTileAnimationFlags SetTileAnimationFlags
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTileAnimationFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTileAnimationFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.TileAnimationFlags) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTileAnimationFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SetTileAnimationFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.TileAnimationFlags) }, null), value);
        }
        /// <summary>
        /// Hooks AddTileAnimationFlags, matched by the same two types as SetTileAnimationFlags.
        /// </summary>
        public static event hook_AddTileAnimationFlags AddTileAnimationFlags
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddTileAnimationFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("AddTileAnimationFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.TileAnimationFlags) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddTileAnimationFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("AddTileAnimationFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.TileAnimationFlags) }, null), value);
        }
        /// <summary>
        /// Hooks RemoveTileAnimationFlags, the last of the three animation-flag methods with this
        /// type list.
        /// </summary>
        public static event hook_RemoveTileAnimationFlags RemoveTileAnimationFlags
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveTileAnimationFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("RemoveTileAnimationFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.TileAnimationFlags) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveTileAnimationFlags>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("RemoveTileAnimationFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.TileAnimationFlags) }, null), value);
        }
        /// <summary>
        /// Hooks FloodFill(Vector3Int, TileBase). It has the same types as the first SetTile
        /// overload and differs from it by name.
        /// </summary>
        public static event hook_FloodFill FloodFill
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FloodFill>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("FloodFill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.TileBase) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FloodFill>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("FloodFill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.TileBase) }, null), value);
        }
        /// <summary>
        /// Hooks BoxFill, which has the longest type list here: Vector3Int, TileBase and four ints.
        /// Each entry must match in order. For example, a hook_BoxFill handler receives eight
        /// arguments: orig, self, position, tile, startX, startY, endX, endY.
        /// </summary>
        public static event hook_BoxFill BoxFill
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BoxFill>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("BoxFill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.TileBase), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BoxFill>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("BoxFill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.TileBase), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks the InsertCells overload taking two Vector3Int, named position and insertCells.
        /// The suffix separates it from the (Vector3Int, int, int, int) overload that follows; both
        /// are looked up as "InsertCells".
        /// </summary>
        public static event hook_InsertCells_Vector3Int_Vector3Int InsertCells_Vector3Int_Vector3Int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InsertCells_Vector3Int_Vector3Int>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("InsertCells", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InsertCells_Vector3Int_Vector3Int>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("InsertCells", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        /// <summary>
        /// Hooks InsertCells(Vector3Int, int, int, int), whose ints are numColumns, numRows and
        /// numLayers. The three int entries are what select this four-parameter overload over the
        /// two-parameter one.
        /// </summary>
        public static event hook_InsertCells_Vector3Int_int_int_int InsertCells_Vector3Int_int_int_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InsertCells_Vector3Int_int_int_int>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("InsertCells", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InsertCells_Vector3Int_int_int_int>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("InsertCells", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks DeleteCells(Vector3Int, Vector3Int), the counterpart of the two-Vector3Int
        /// InsertCells, with the second parameter named deleteCells.
        /// </summary>
        public static event hook_DeleteCells_Vector3Int_Vector3Int DeleteCells_Vector3Int_Vector3Int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeleteCells_Vector3Int_Vector3Int>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("DeleteCells", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeleteCells_Vector3Int_Vector3Int>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("DeleteCells", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        /// <summary>
        /// Hooks DeleteCells(Vector3Int, int, int, int), chosen over the other DeleteCells overload
        /// by its three int entries.
        /// </summary>
        public static event hook_DeleteCells_Vector3Int_int_int_int DeleteCells_Vector3Int_int_int_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeleteCells_Vector3Int_int_int_int>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("DeleteCells", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeleteCells_Vector3Int_int_int_int>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("DeleteCells", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless ClearAllTiles; its delegates carry only self besides orig.
        /// </summary>
        public static event hook_ClearAllTiles ClearAllTiles
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearAllTiles>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("ClearAllTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearAllTiles>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("ClearAllTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless ResizeBounds.
        /// </summary>
        public static event hook_ResizeBounds ResizeBounds
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResizeBounds>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("ResizeBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResizeBounds>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("ResizeBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless CompressBounds.
        /// </summary>
        public static event hook_CompressBounds CompressBounds
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompressBounds>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("CompressBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompressBounds>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("CompressBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Hooks GetLoopEndedForTileAnimationCallbackSettings, which takes a ref bool.
        /// MakeByRefType turns bool into the by-reference type bool&amp;, which is how reflection
        /// reports a ref parameter; plain typeof(bool) would find no match. The delegates mirror
        /// this with ref bool, so a handler reads and writes the caller's variable.
        /// </summary>
        public static event hook_GetLoopEndedForTileAnimationCallbackSettings GetLoopEndedForTileAnimationCallbackSettings
        {
            // Without MakeByRefType this lookup would search for a by-value bool parameter and
            // miss the method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLoopEndedForTileAnimationCallbackSettings>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetLoopEndedForTileAnimationCallbackSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLoopEndedForTileAnimationCallbackSettings>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetLoopEndedForTileAnimationCallbackSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hooks GetSyncTileCallbackSettings, whose parameter is a ref to the nested
        /// Tilemap.SyncTileCallbackSettings type. MakeByRefType is needed for the same reason as in
        /// the preceding event.
        /// </summary>
        public static event hook_GetSyncTileCallbackSettings GetSyncTileCallbackSettings
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSyncTileCallbackSettings>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetSyncTileCallbackSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Tilemaps.Tilemap.SyncTileCallbackSettings).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSyncTileCallbackSettings>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("GetSyncTileCallbackSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Tilemaps.Tilemap.SyncTileCallbackSettings).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless SendAndClearSyncTileBuffer.
        /// </summary>
        public static event hook_SendAndClearSyncTileBuffer SendAndClearSyncTileBuffer
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendAndClearSyncTileBuffer>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SendAndClearSyncTileBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendAndClearSyncTileBuffer>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetMethod("SendAndClearSyncTileBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Hooks the instance constructor rather than a method. GetConstructor takes no name: the
        /// Instance flag and the empty Type array pick the parameterless constructor. The resulting
        /// ConstructorInfo goes to the same Add and Remove calls used for methods.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Static is absent from these flags, so a static type initializer is not what this
            // lookup returns.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Tilemaps.Tilemap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        #nullable disable
        /// <summary>
        /// Each orig_ delegate has the hooked member's own signature. A handler receives one as its
        /// first argument and invokes it to run the original with the arguments it chooses.
        /// EditorBrowsable Never hides these types from editor member lists that honor the
        /// attribute. Nullable annotations are off for every delegate up to the restore directive,
        /// so their reference parameters raise no nullability warnings. This one is parameterless
        /// and returns bool, matching the static target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasLoopEndedForTileAnimationCallback();
        /// <summary>
        /// Each hook_ delegate puts orig first, then the target's parameters, and returns the
        /// target's type. It is also the type of the matching event, so a subscribed lambda must
        /// have exactly this shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasLoopEndedForTileAnimationCallback(orig_HasLoopEndedForTileAnimationCallback orig);
        
        /// <summary>
        /// Parameterless bool signature of the static HasSyncTileCallback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSyncTileCallback();
        /// <summary>
        /// The handler takes only orig, since the target is static and parameterless.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSyncTileCallback(orig_HasSyncTileCallback orig);
        
        /// <summary>
        /// The same parameterless bool shape, for HasPositionsChangedCallback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasPositionsChangedCallback();
        /// <summary>
        /// Only orig is passed; there is no instance or argument to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasPositionsChangedCallback(orig_HasPositionsChangedCallback orig);
        
        /// <summary>
        /// Takes the Action&lt;Tilemap, SyncTile[]&gt; callback. The static target means there is
        /// no self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSyncTileCallback(global::System.Action<global::UnityEngine.Tilemaps.Tilemap, global::UnityEngine.Tilemaps.Tilemap.SyncTile[]> callback);
        /// <summary>
        /// The handler gets orig and then the callback; whatever Action it passes to orig is what
        /// the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSyncTileCallback(orig_SetSyncTileCallback orig, global::System.Action<global::UnityEngine.Tilemaps.Tilemap, global::UnityEngine.Tilemaps.Tilemap.SyncTile[]> callback);
        
        /// <summary>
        /// Has the same parameter as orig_SetSyncTileCallback, but is a separate type, so the two
        /// events cannot take each other's handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSyncTileCallback(global::System.Action<global::UnityEngine.Tilemaps.Tilemap, global::UnityEngine.Tilemaps.Tilemap.SyncTile[]> callback);
        /// <summary>
        /// The handler receives the callback being removed and decides whether and with what value
        /// orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSyncTileCallback(orig_RemoveSyncTileCallback orig, global::System.Action<global::UnityEngine.Tilemaps.Tilemap, global::UnityEngine.Tilemaps.Tilemap.SyncTile[]> callback);
        
        /// <summary>
        /// From here on orig delegates start with Tilemap self, the instance the hooked call was
        /// made on. This one maps a cell position to a Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetCellCenterLocal(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        /// <summary>
        /// The handler receives orig, self and position, and must return a Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetCellCenterLocal(orig_GetCellCenterLocal orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        
        /// <summary>
        /// Same parameters and return type as orig_GetCellCenterLocal, kept as a separate type for
        /// GetCellCenterWorld.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetCellCenterWorld(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        /// <summary>
        /// The handler shape for GetCellCenterWorld; returning without calling orig replaces the
        /// computed position entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetCellCenterWorld(orig_GetCellCenterWorld orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        
        /// <summary>
        /// Returns UnityEngine.Object for one cell position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_GetTileAsset(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        /// <summary>
        /// The handler's Object return value becomes the result seen by GetTileAsset callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_GetTileAsset(orig_GetTileAsset orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        
        /// <summary>
        /// Returns TileBase for one cell position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Tilemaps.TileBase orig_GetTile(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        /// <summary>
        /// The handler for GetTile; its return is typed TileBase, so it cannot return a plain
        /// Object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Tilemaps.TileBase hook_GetTile(orig_GetTile orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        
        /// <summary>
        /// Takes a position and block dimensions, and returns an Object array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_GetTileAssetsBlock(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Vector3Int blockDimensions);
        /// <summary>
        /// The handler returns the array the caller receives, which may be orig's result or another
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_GetTileAssetsBlock(orig_GetTileAssetsBlock orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Vector3Int blockDimensions);
        
        /// <summary>
        /// Takes one BoundsInt, named bounds, and returns TileBase[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Tilemaps.TileBase[] orig_GetTilesBlock(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.BoundsInt bounds);
        /// <summary>
        /// The handler for GetTilesBlock, with orig, self and bounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Tilemaps.TileBase[] hook_GetTilesBlock(orig_GetTilesBlock orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.BoundsInt bounds);
        
        /// <summary>
        /// Takes start and end positions plus a caller-supplied Object[] named tiles, and returns
        /// int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTileAssetsBlockNonAlloc(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int startPosition, global::UnityEngine.Vector3Int endPosition, global::UnityEngine.Object[] tiles);
        /// <summary>
        /// The handler sees the same three arguments after orig and self, and returns the int
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTileAssetsBlockNonAlloc(orig_GetTileAssetsBlockNonAlloc orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int startPosition, global::UnityEngine.Vector3Int endPosition, global::UnityEngine.Object[] tiles);
        
        /// <summary>
        /// Takes BoundsInt bounds and a TileBase[] named tiles, and returns int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTilesBlockNonAlloc(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.BoundsInt bounds, global::UnityEngine.Tilemaps.TileBase[] tiles);
        /// <summary>
        /// The handler for GetTilesBlockNonAlloc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTilesBlockNonAlloc(orig_GetTilesBlockNonAlloc orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.BoundsInt bounds, global::UnityEngine.Tilemaps.TileBase[] tiles);
        
        /// <summary>
        /// Takes startPosition and endPosition, and returns int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTilesRangeCount(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int startPosition, global::UnityEngine.Vector3Int endPosition);
        /// <summary>
        /// The handler for GetTilesRangeCount; its int return replaces or forwards orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTilesRangeCount(orig_GetTilesRangeCount orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int startPosition, global::UnityEngine.Vector3Int endPosition);
        
        /// <summary>
        /// Takes start and end positions, a positions array and an Object[] tiles array, and
        /// returns int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTileAssetsRangeNonAlloc(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int startPosition, global::UnityEngine.Vector3Int endPosition, global::UnityEngine.Vector3Int[] positions, global::UnityEngine.Object[] tiles);
        /// <summary>
        /// The handler shape with six parameters: orig, self, then the four target parameters in
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTileAssetsRangeNonAlloc(orig_GetTileAssetsRangeNonAlloc orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int startPosition, global::UnityEngine.Vector3Int endPosition, global::UnityEngine.Vector3Int[] positions, global::UnityEngine.Object[] tiles);
        
        /// <summary>
        /// Same as orig_GetTileAssetsRangeNonAlloc except that tiles is TileBase[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTilesRangeNonAlloc(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int startPosition, global::UnityEngine.Vector3Int endPosition, global::UnityEngine.Vector3Int[] positions, global::UnityEngine.Tilemaps.TileBase[] tiles);
        /// <summary>
        /// The handler for GetTilesRangeNonAlloc, in the same order with a TileBase[] last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTilesRangeNonAlloc(orig_GetTilesRangeNonAlloc orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int startPosition, global::UnityEngine.Vector3Int endPosition, global::UnityEngine.Vector3Int[] positions, global::UnityEngine.Tilemaps.TileBase[] tiles);
        
        /// <summary>
        /// Void signature taking a position and an Object tile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTileAsset(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Object tile);
        /// <summary>
        /// The handler for SetTileAsset; skipping orig leaves the original call unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTileAsset(orig_SetTileAsset orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Object tile);
        
        /// <summary>
        /// Void signature for the (Vector3Int, TileBase) SetTile overload; the type suffix keeps it
        /// distinct from the TileChangeData overload's delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTile_Vector3Int_TileBase(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.TileBase tile);
        /// <summary>
        /// The handler for that SetTile overload, receiving orig, self, position and tile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTile_Vector3Int_TileBase(orig_SetTile_Vector3Int_TileBase orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.TileBase tile);
        
        /// <summary>
        /// Takes parallel positionArray and tileArray parameters, with Object as the tile type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTileAssets(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int[] positionArray, global::UnityEngine.Object[] tileArray);
        /// <summary>
        /// Written with the full name EditorBrowsableAttribute; C# lets the Attribute suffix be
        /// omitted, so this is the same attribute the other delegates use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTileAssets(orig_SetTileAssets orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int[] positionArray, global::UnityEngine.Object[] tileArray);
        
        /// <summary>
        /// Takes Vector3Int[] positionArray and TileBase[] tileArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTiles_Vector3IntArray_TileBaseArray(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int[] positionArray, global::UnityEngine.Tilemaps.TileBase[] tileArray);
        /// <summary>
        /// The handler for the array overload of SetTiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTiles_Vector3IntArray_TileBaseArray(orig_SetTiles_Vector3IntArray_TileBaseArray orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int[] positionArray, global::UnityEngine.Tilemaps.TileBase[] tileArray);
        
        /// <summary>
        /// Takes a BoundsInt, here named position, and a TileBase[] tileArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTilesBlock(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.BoundsInt position, global::UnityEngine.Tilemaps.TileBase[] tileArray);
        /// <summary>
        /// The handler for SetTilesBlock.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTilesBlock(orig_SetTilesBlock orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.BoundsInt position, global::UnityEngine.Tilemaps.TileBase[] tileArray);
        
        /// <summary>
        /// Takes one TileChangeData and the ignoreLockFlags bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTile_TileChangeData_bool(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Tilemaps.TileChangeData tileChangeData, bool ignoreLockFlags);
        /// <summary>
        /// The handler for the TileChangeData overload of SetTile; it may pass a different
        /// ignoreLockFlags value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTile_TileChangeData_bool(orig_SetTile_TileChangeData_bool orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Tilemaps.TileChangeData tileChangeData, bool ignoreLockFlags);
        
        /// <summary>
        /// Takes a TileChangeData[] and the ignoreLockFlags bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTiles_TileChangeDataArray_bool(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Tilemaps.TileChangeData[] tileChangeDataArray, bool ignoreLockFlags);
        /// <summary>
        /// The handler for the TileChangeData[] overload of SetTiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTiles_TileChangeDataArray_bool(orig_SetTiles_TileChangeDataArray_bool orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Tilemaps.TileChangeData[] tileChangeDataArray, bool ignoreLockFlags);
        
        /// <summary>
        /// Returns bool for one cell position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasTile(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        /// <summary>
        /// The handler for HasTile, declared with the full EditorBrowsableAttribute name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasTile(orig_HasTile orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        
        /// <summary>
        /// Void signature taking one cell position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshTile(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        /// <summary>
        /// The handler for RefreshTile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshTile(orig_RefreshTile orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        
        /// <summary>
        /// Declared unsafe because it carries the void* positions parameter; count is an int
        /// alongside it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_RefreshTilesNative(global::UnityEngine.Tilemaps.Tilemap self, void* positions, int count);
        /// <summary>
        /// The handler for RefreshTilesNative. Its pointer parameter means any method bound to it
        /// must be compiled as unsafe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_RefreshTilesNative(orig_RefreshTilesNative orig, global::UnityEngine.Tilemaps.Tilemap self, void* positions, int count);
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshAllTiles(global::UnityEngine.Tilemaps.Tilemap self);
        /// <summary>
        /// The handler for RefreshAllTiles, with just orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshAllTiles(orig_RefreshAllTiles orig, global::UnityEngine.Tilemaps.Tilemap self);
        
        /// <summary>
        /// Takes changeTile and newTile as UnityEngine.Object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwapTileAsset(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Object changeTile, global::UnityEngine.Object newTile);
        /// <summary>
        /// The handler for SwapTileAsset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwapTileAsset(orig_SwapTileAsset orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Object changeTile, global::UnityEngine.Object newTile);
        
        /// <summary>
        /// Takes changeTile and newTile as TileBase.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwapTile(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Tilemaps.TileBase changeTile, global::UnityEngine.Tilemaps.TileBase newTile);
        /// <summary>
        /// The handler for SwapTile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwapTile(orig_SwapTile orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Tilemaps.TileBase changeTile, global::UnityEngine.Tilemaps.TileBase newTile);
        
        /// <summary>
        /// Takes one Object named tileAsset and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsTileAsset(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Object tileAsset);
        /// <summary>
        /// The handler for ContainsTileAsset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsTileAsset(orig_ContainsTileAsset orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Object tileAsset);
        
        /// <summary>
        /// Takes one TileBase, also named tileAsset, and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsTile(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Tilemaps.TileBase tileAsset);
        /// <summary>
        /// The handler for ContainsTile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsTile(orig_ContainsTile orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Tilemaps.TileBase tileAsset);
        
        /// <summary>
        /// Takes only self and returns int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetUsedTilesCount(global::UnityEngine.Tilemaps.Tilemap self);
        /// <summary>
        /// The handler for GetUsedTilesCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetUsedTilesCount(orig_GetUsedTilesCount orig, global::UnityEngine.Tilemaps.Tilemap self);
        
        /// <summary>
        /// Takes only self and returns int, for the sprite count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetUsedSpritesCount(global::UnityEngine.Tilemaps.Tilemap self);
        /// <summary>
        /// The handler for GetUsedSpritesCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetUsedSpritesCount(orig_GetUsedSpritesCount orig, global::UnityEngine.Tilemaps.Tilemap self);
        
        /// <summary>
        /// Takes a TileBase[] named usedTiles and returns int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetUsedTilesNonAlloc(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Tilemaps.TileBase[] usedTiles);
        /// <summary>
        /// The handler for GetUsedTilesNonAlloc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetUsedTilesNonAlloc(orig_GetUsedTilesNonAlloc orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Tilemaps.TileBase[] usedTiles);
        
        /// <summary>
        /// Takes a Sprite[] named usedSprites and returns int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetUsedSpritesNonAlloc(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Sprite[] usedSprites);
        /// <summary>
        /// The handler for GetUsedSpritesNonAlloc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetUsedSpritesNonAlloc(orig_GetUsedSpritesNonAlloc orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Sprite[] usedSprites);
        
        /// <summary>
        /// Takes an Object[] named usedTiles and returns int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Internal_GetUsedTilesNonAlloc(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Object[] usedTiles);
        /// <summary>
        /// The handler for Internal_GetUsedTilesNonAlloc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Internal_GetUsedTilesNonAlloc(orig_Internal_GetUsedTilesNonAlloc orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Object[] usedTiles);
        
        /// <summary>
        /// Takes an Object[] named usedSprites and returns int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Internal_GetUsedSpritesNonAlloc(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Object[] usedSprites);
        /// <summary>
        /// The handler for Internal_GetUsedSpritesNonAlloc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Internal_GetUsedSpritesNonAlloc(orig_Internal_GetUsedSpritesNonAlloc orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Object[] usedSprites);
        
        /// <summary>
        /// Returns the Sprite for one cell position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_GetSprite(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        /// <summary>
        /// The handler for GetSprite.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_GetSprite(orig_GetSprite orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        
        /// <summary>
        /// Returns a Matrix4x4 for one cell position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetTransformMatrix(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        /// <summary>
        /// The handler for GetTransformMatrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetTransformMatrix(orig_GetTransformMatrix orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        
        /// <summary>
        /// Takes a position and a Matrix4x4 named transform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTransformMatrix(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Matrix4x4 transform);
        /// <summary>
        /// The handler for SetTransformMatrix, which may hand orig an altered matrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTransformMatrix(orig_SetTransformMatrix orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Matrix4x4 transform);
        
        /// <summary>
        /// Returns a Color for one cell position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetColor(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        /// <summary>
        /// The handler for GetColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetColor(orig_GetColor orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        
        /// <summary>
        /// Takes a position and a Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColor(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Color color);
        /// <summary>
        /// The handler for SetColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColor(orig_SetColor orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Color color);
        
        /// <summary>
        /// Returns TileFlags for one cell position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Tilemaps.TileFlags orig_GetTileFlags(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        /// <summary>
        /// The handler for GetTileFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Tilemaps.TileFlags hook_GetTileFlags(orig_GetTileFlags orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        
        /// <summary>
        /// Takes a position and a TileFlags value named flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTileFlags(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.TileFlags flags);
        /// <summary>
        /// The handler for SetTileFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTileFlags(orig_SetTileFlags orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.TileFlags flags);
        
        /// <summary>
        /// Same parameters as orig_SetTileFlags, as a separate type for AddTileFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTileFlags(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.TileFlags flags);
        /// <summary>
        /// The handler for AddTileFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTileFlags(orig_AddTileFlags orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.TileFlags flags);
        
        /// <summary>
        /// Same parameters again, for RemoveTileFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveTileFlags(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.TileFlags flags);
        /// <summary>
        /// The handler for RemoveTileFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveTileFlags(orig_RemoveTileFlags orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.TileFlags flags);
        
        /// <summary>
        /// Returns a GameObject for one cell position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetInstantiatedObject(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        /// <summary>
        /// The handler for GetInstantiatedObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetInstantiatedObject(orig_GetInstantiatedObject orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        
        /// <summary>
        /// Returns a GameObject for one cell position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetObjectToInstantiate(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        /// <summary>
        /// The handler for GetObjectToInstantiate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetObjectToInstantiate(orig_GetObjectToInstantiate orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        
        /// <summary>
        /// Takes a position and a Tile.ColliderType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColliderType(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.Tile.ColliderType colliderType);
        /// <summary>
        /// The handler for SetColliderType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColliderType(orig_SetColliderType orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.Tile.ColliderType colliderType);
        
        /// <summary>
        /// Returns the Tile.ColliderType for one cell position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Tilemaps.Tile.ColliderType orig_GetColliderType(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        /// <summary>
        /// The handler for GetColliderType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Tilemaps.Tile.ColliderType hook_GetColliderType(orig_GetColliderType orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        
        /// <summary>
        /// Returns an int frame count for one cell position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAnimationFrameCount(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        /// <summary>
        /// The handler for GetAnimationFrameCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAnimationFrameCount(orig_GetAnimationFrameCount orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        
        /// <summary>
        /// Returns an int frame for one cell position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAnimationFrame(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        /// <summary>
        /// The handler for GetAnimationFrame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAnimationFrame(orig_GetAnimationFrame orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        
        /// <summary>
        /// Takes a position and an int frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAnimationFrame(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, int frame);
        /// <summary>
        /// The handler for SetAnimationFrame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAnimationFrame(orig_SetAnimationFrame orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, int frame);
        
        /// <summary>
        /// Returns a float time for one cell position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAnimationTime(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        /// <summary>
        /// The handler for GetAnimationTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAnimationTime(orig_GetAnimationTime orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        
        /// <summary>
        /// Takes a position and a float time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAnimationTime(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, float time);
        /// <summary>
        /// The handler for SetAnimationTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAnimationTime(orig_SetAnimationTime orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, float time);
        
        /// <summary>
        /// Returns TileAnimationFlags for one cell position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Tilemaps.TileAnimationFlags orig_GetTileAnimationFlags(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        /// <summary>
        /// The handler for GetTileAnimationFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Tilemaps.TileAnimationFlags hook_GetTileAnimationFlags(orig_GetTileAnimationFlags orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position);
        
        /// <summary>
        /// Takes a position and TileAnimationFlags named flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTileAnimationFlags(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.TileAnimationFlags flags);
        /// <summary>
        /// The handler for SetTileAnimationFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTileAnimationFlags(orig_SetTileAnimationFlags orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.TileAnimationFlags flags);
        
        /// <summary>
        /// Same parameters as orig_SetTileAnimationFlags, for AddTileAnimationFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTileAnimationFlags(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.TileAnimationFlags flags);
        /// <summary>
        /// The handler for AddTileAnimationFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTileAnimationFlags(orig_AddTileAnimationFlags orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.TileAnimationFlags flags);
        
        /// <summary>
        /// Same parameters again, for RemoveTileAnimationFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveTileAnimationFlags(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.TileAnimationFlags flags);
        /// <summary>
        /// The handler for RemoveTileAnimationFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveTileAnimationFlags(orig_RemoveTileAnimationFlags orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.TileAnimationFlags flags);
        
        /// <summary>
        /// Takes a starting position and a TileBase.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FloodFill(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.TileBase tile);
        /// <summary>
        /// The handler for FloodFill.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FloodFill(orig_FloodFill orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.TileBase tile);
        
        /// <summary>
        /// Takes position, tile and the four ints startX, startY, endX and endY, in the same order
        /// as the event's type list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BoxFill(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.TileBase tile, int startX, int startY, int endX, int endY);
        /// <summary>
        /// The handler for BoxFill, with orig and self ahead of those six values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BoxFill(orig_BoxFill orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.TileBase tile, int startX, int startY, int endX, int endY);
        
        /// <summary>
        /// Takes a position and a Vector3Int named insertCells.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InsertCells_Vector3Int_Vector3Int(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Vector3Int insertCells);
        /// <summary>
        /// The handler for the Vector3Int overload of InsertCells.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InsertCells_Vector3Int_Vector3Int(orig_InsertCells_Vector3Int_Vector3Int orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Vector3Int insertCells);
        
        /// <summary>
        /// Takes a position and the ints numColumns, numRows and numLayers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InsertCells_Vector3Int_int_int_int(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, int numColumns, int numRows, int numLayers);
        /// <summary>
        /// The handler for the int overload of InsertCells.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InsertCells_Vector3Int_int_int_int(orig_InsertCells_Vector3Int_int_int_int orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, int numColumns, int numRows, int numLayers);
        
        /// <summary>
        /// Takes a position and a Vector3Int named deleteCells.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteCells_Vector3Int_Vector3Int(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Vector3Int deleteCells);
        /// <summary>
        /// The handler for the Vector3Int overload of DeleteCells.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteCells_Vector3Int_Vector3Int(orig_DeleteCells_Vector3Int_Vector3Int orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, global::UnityEngine.Vector3Int deleteCells);
        
        /// <summary>
        /// Takes a position and the ints numColumns, numRows and numLayers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteCells_Vector3Int_int_int_int(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, int numColumns, int numRows, int numLayers);
        /// <summary>
        /// The handler for the int overload of DeleteCells.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteCells_Vector3Int_int_int_int(orig_DeleteCells_Vector3Int_int_int_int orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Vector3Int position, int numColumns, int numRows, int numLayers);
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearAllTiles(global::UnityEngine.Tilemaps.Tilemap self);
        /// <summary>
        /// The handler for ClearAllTiles; skipping orig leaves the original call unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearAllTiles(orig_ClearAllTiles orig, global::UnityEngine.Tilemaps.Tilemap self);
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResizeBounds(global::UnityEngine.Tilemaps.Tilemap self);
        /// <summary>
        /// The handler for ResizeBounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResizeBounds(orig_ResizeBounds orig, global::UnityEngine.Tilemaps.Tilemap self);
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CompressBounds(global::UnityEngine.Tilemaps.Tilemap self);
        /// <summary>
        /// The handler for CompressBounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CompressBounds(orig_CompressBounds orig, global::UnityEngine.Tilemaps.Tilemap self);
        
        /// <summary>
        /// The bool is passed by ref, so a value orig or the handler writes to it reaches the
        /// caller's variable after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetLoopEndedForTileAnimationCallbackSettings(global::UnityEngine.Tilemaps.Tilemap self, ref bool hasEndLoopForTileAnimationCallback);
        /// <summary>
        /// The handler also takes the bool by ref, and can change it before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLoopEndedForTileAnimationCallbackSettings(orig_GetLoopEndedForTileAnimationCallbackSettings orig, global::UnityEngine.Tilemaps.Tilemap self, ref bool hasEndLoopForTileAnimationCallback);
        
        /// <summary>
        /// Takes the SyncTileCallbackSettings by ref, matching the MakeByRefType lookup in the
        /// event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSyncTileCallbackSettings(global::UnityEngine.Tilemaps.Tilemap self, ref global::UnityEngine.Tilemaps.Tilemap.SyncTileCallbackSettings settings);
        /// <summary>
        /// The handler for GetSyncTileCallbackSettings; writes through the ref parameter reach the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSyncTileCallbackSettings(orig_GetSyncTileCallbackSettings orig, global::UnityEngine.Tilemaps.Tilemap self, ref global::UnityEngine.Tilemaps.Tilemap.SyncTileCallbackSettings settings);
        
        /// <summary>
        /// Takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendAndClearSyncTileBuffer(global::UnityEngine.Tilemaps.Tilemap self);
        /// <summary>
        /// The handler for SendAndClearSyncTileBuffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendAndClearSyncTileBuffer(orig_SendAndClearSyncTileBuffer orig, global::UnityEngine.Tilemaps.Tilemap self);
        
        /// <summary>
        /// Takes only self, the object being constructed, and returns void, as a constructor does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Tilemaps.Tilemap self);
        /// <summary>
        /// The handler for the constructor. If it never calls orig, the constructor body does not
        /// run for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Tilemaps.Tilemap self);
        #nullable restore
    }
}
