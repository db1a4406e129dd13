/*
 * Lets callers wrap UnityEngine.Tilemaps.Tile.GetTileData and Tile's parameterless constructor
 * with managed hooks. Each uses an orig_ and hook_ delegate pair plus a static event, whose add
 * and remove pass the reflected target to HookEndpointManager.Add and Remove.
 */
namespace On.UnityEngine.Tilemaps;

public static class Tile
{
    /// <summary>
    /// Because tileData is passed by ref, orig fills or edits the caller's TileData in place. A
    /// hook must pass the same ref on for the original's writes to reach the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetTileData(global::UnityEngine.Tilemaps.Tile self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.ITilemap tilemap, ref global::UnityEngine.Tilemaps.TileData tileData);

    /// <summary>
    /// For example, call orig(self, position, tilemap, ref tileData) first, then set
    /// tileData.color. The caller sees the changed color because both writes land in its own
    /// variable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetTileData(
            orig_GetTileData orig,
            global::UnityEngine.Tilemaps.Tile self,
            global::UnityEngine.Vector3Int position,
            global::UnityEngine.Tilemaps.ITilemap tilemap,
            ref global::UnityEngine.Tilemaps.TileData tileData);

    /// <summary>
    /// The lookup lists TileData.MakeByRefType() to match the ref parameter, because a plain
    /// TileData entry would find no method. Removal needs a delegate equal to the one added.
    /// </summary>
    public static event hook_GetTileData GetTileData
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTileData>(typeof(global::UnityEngine.Tilemaps.Tile).GetMethod("GetTileData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.ITilemap), typeof(global::UnityEngine.Tilemaps.TileData).MakeByRefType() }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTileData>(typeof(global::UnityEngine.Tilemaps.Tile).GetMethod("GetTileData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.ITilemap), typeof(global::UnityEngine.Tilemaps.TileData).MakeByRefType() }, null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Tilemaps.Tile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
            orig_ctor orig,
            global::UnityEngine.Tilemaps.Tile self);

    /// <summary>
    /// Hooks only the parameterless constructor. Self is the Tile under construction, and code
    /// after orig(self) sees its initialized state.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Tilemaps.Tile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Tilemaps.Tile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
