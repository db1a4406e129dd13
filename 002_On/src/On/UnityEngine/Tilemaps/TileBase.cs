/*
 * Declares hook and orig delegate pairs for UnityEngine.Tilemaps.TileBase. They cover
 * animation-data and tile-data lookups, tile refresh, start-up with a GameObject, and the
 * constructor. Each hook_ takes the matching orig_ first, then self, the cell position and the
 * ITilemap, so a handler wraps one per-cell call and can forward it. These share their shape with
 * Tile's GetTileData delegates, but the self types differ, so the two sets of delegate types are
 * not interchangeable.
 */
namespace On.UnityEngine.Tilemaps;

public static class TileBase {
    /// <summary>
    /// GetTileAnimationData returns a bool alongside the ref TileAnimationData. A handler that
    /// fills the struct chooses the bool separately, and returning orig's bool keeps both values as
    /// orig set them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetTileAnimationData(orig_GetTileAnimationData orig, global::UnityEngine.Tilemaps.TileBase self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.ITilemap tilemap, ref global::UnityEngine.Tilemaps.TileAnimationData tileAnimationData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetTileData(orig_GetTileData orig, global::UnityEngine.Tilemaps.TileBase self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.ITilemap tilemap, ref global::UnityEngine.Tilemaps.TileData tileData);
    /// <summary>
    /// RefreshTile takes both position and the ITilemap, tying each refresh to one cell of one map.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RefreshTile(orig_RefreshTile orig, global::UnityEngine.Tilemaps.TileBase self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.ITilemap tilemap);
    /// <summary>
    /// StartUp receives the GameObject go along with the cell and map, and returns a bool that a
    /// handler can pass through from orig or replace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_StartUp(orig_StartUp orig, global::UnityEngine.Tilemaps.TileBase self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.ITilemap tilemap, global::UnityEngine.GameObject go);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Tilemaps.TileBase self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetTileAnimationData(global::UnityEngine.Tilemaps.TileBase self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.ITilemap tilemap, ref global::UnityEngine.Tilemaps.TileAnimationData tileAnimationData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetTileData(global::UnityEngine.Tilemaps.TileBase self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.ITilemap tilemap, ref global::UnityEngine.Tilemaps.TileData tileData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RefreshTile(global::UnityEngine.Tilemaps.TileBase self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.ITilemap tilemap);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_StartUp(global::UnityEngine.Tilemaps.TileBase self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.ITilemap tilemap, global::UnityEngine.GameObject go);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Tilemaps.TileBase self);
}
