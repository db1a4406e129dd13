/*
 * Declares hook and orig delegate pairs for UnityEngine.Tilemaps.ITilemap. They cover per-position
 * reads of color, sprite, tile, flags and transform matrix, a per-position refresh, binding to a
 * Tilemap, and two constructors. Every hook_ takes the matching orig_ as its first argument, then
 * self and the same parameters, and returns what the caller will see. A handler can call orig with
 * the given or altered arguments, post-process its result, or return its own value without calling
 * orig.
 */
namespace On.UnityEngine.Tilemaps;

public static class ITilemap {
    /// <summary>
    /// Each per-position reader takes a Vector3Int cell coordinate. A handler that rewrites
    /// position before calling orig reads another cell; for example, passing position +
    /// Vector3Int.up queries the cell whose y is one greater.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color hook_GetColor(orig_GetColor orig, global::UnityEngine.Tilemaps.ITilemap self, global::UnityEngine.Vector3Int position);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Sprite hook_GetSprite(orig_GetSprite orig, global::UnityEngine.Tilemaps.ITilemap self, global::UnityEngine.Vector3Int position);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Tilemaps.TileBase hook_GetTile(orig_GetTile orig, global::UnityEngine.Tilemaps.ITilemap self, global::UnityEngine.Vector3Int position);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Tilemaps.TileFlags hook_GetTileFlags(orig_GetTileFlags orig, global::UnityEngine.Tilemaps.ITilemap self, global::UnityEngine.Vector3Int position);
    /// <summary>
    /// Color and Matrix4x4 are structs, so these hooks hand back a value to the caller rather than
    /// a shared object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4 hook_GetTransformMatrix(orig_GetTransformMatrix orig, global::UnityEngine.Tilemaps.ITilemap self, global::UnityEngine.Vector3Int position);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RefreshTile(orig_RefreshTile orig, global::UnityEngine.Tilemaps.ITilemap self, global::UnityEngine.Vector3Int position);
    /// <summary>
    /// SetTilemapInstance and ctor_Tilemap both receive a Tilemap argument. A handler sees it
    /// before orig runs, so it can inspect or replace the argument before passing it on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetTilemapInstance(orig_SetTilemapInstance orig, global::UnityEngine.Tilemaps.ITilemap self, global::UnityEngine.Tilemaps.Tilemap tilemap);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Tilemaps.ITilemap self);
    /// <summary>
    /// The _Tilemap suffix separates this constructor overload from the parameterless ctor, whose
    /// delegates take only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Tilemap(orig_ctor_Tilemap orig, global::UnityEngine.Tilemaps.ITilemap self, global::UnityEngine.Tilemaps.Tilemap tilemap);

    /// <summary>
    /// The orig_ delegates mirror the hook_ list one for one, minus the leading orig parameter.
    /// Each hook_ type names its own orig_ type, so the two lists must change together when a
    /// signature changes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color orig_GetColor(global::UnityEngine.Tilemaps.ITilemap self, global::UnityEngine.Vector3Int position);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Sprite orig_GetSprite(global::UnityEngine.Tilemaps.ITilemap self, global::UnityEngine.Vector3Int position);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Tilemaps.TileBase orig_GetTile(global::UnityEngine.Tilemaps.ITilemap self, global::UnityEngine.Vector3Int position);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Tilemaps.TileFlags orig_GetTileFlags(global::UnityEngine.Tilemaps.ITilemap self, global::UnityEngine.Vector3Int position);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4 orig_GetTransformMatrix(global::UnityEngine.Tilemaps.ITilemap self, global::UnityEngine.Vector3Int position);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RefreshTile(global::UnityEngine.Tilemaps.ITilemap self, global::UnityEngine.Vector3Int position);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetTilemapInstance(global::UnityEngine.Tilemaps.ITilemap self, global::UnityEngine.Tilemaps.Tilemap tilemap);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Tilemaps.ITilemap self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Tilemap(global::UnityEngine.Tilemaps.ITilemap self, global::UnityEngine.Tilemaps.Tilemap tilemap);
}
