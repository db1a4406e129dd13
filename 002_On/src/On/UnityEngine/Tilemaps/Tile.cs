/*
 * Declares hook and orig delegate pairs for the GetTileData method and the constructor of
 * UnityEngine.Tilemaps.Tile, with each hook_ receiving the matching orig_ first.
 */
namespace On.UnityEngine.Tilemaps;

public static class Tile {
    /// <summary>
    /// tileData is passed by ref and the method returns void, so results flow out only through that
    /// struct. A handler can let orig fill it and then adjust its fields before returning.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetTileData(orig_GetTileData orig, global::UnityEngine.Tilemaps.Tile self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.ITilemap tilemap, ref global::UnityEngine.Tilemaps.TileData tileData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Tilemaps.Tile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetTileData(global::UnityEngine.Tilemaps.Tile self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.ITilemap tilemap, ref global::UnityEngine.Tilemaps.TileData tileData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Tilemaps.Tile self);
}
