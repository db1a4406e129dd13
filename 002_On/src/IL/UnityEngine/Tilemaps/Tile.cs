/*
 * Exposes IL-manipulation events for two members of UnityEngine.Tilemaps.Tile: GetTileData and the
 * parameterless constructor. Each event passes the manipulator to HookEndpointManager.Modify on
 * add and to Unmodify on remove, after a fresh reflection lookup of the target.
 */
namespace IL.UnityEngine.Tilemaps;

public static class Tile
{
    /// <summary>
    /// GetTileData's third parameter is ref TileData, so the lookup must list
    /// TileData.MakeByRefType(). The plain TileData type would not match, and GetMethod would
    /// return null.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetTileData
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tile.hook_GetTileData>(typeof(global::UnityEngine.Tilemaps.Tile).GetMethod("GetTileData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.ITilemap), typeof(global::UnityEngine.Tilemaps.TileData).MakeByRefType() }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tile.hook_GetTileData>(typeof(global::UnityEngine.Tilemaps.Tile).GetMethod("GetTileData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.ITilemap), typeof(global::UnityEngine.Tilemaps.TileData).MakeByRefType() }, null), value);
        }
    }

    /// <summary>
    /// The empty Type array with the Instance flag selects the parameterless instance constructor,
    /// not the static one. Removal must pass the same manipulator that was added.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Tilemaps.Tile.hook_ctor>(typeof(global::UnityEngine.Tilemaps.Tile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.Tile.hook_ctor>(typeof(global::UnityEngine.Tilemaps.Tile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
