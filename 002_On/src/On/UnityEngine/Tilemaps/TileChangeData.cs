/*
 * Declares the hook and orig delegate pair for the UnityEngine.Tilemaps.TileChangeData
 * constructor, which takes a position, tile, color and transform matrix.
 */
namespace On.UnityEngine.Tilemaps;

public static class TileChangeData {
    /// <summary>
    /// self is passed by ref because TileChangeData is a struct. Without ref, fields set through
    /// orig would land in a copy and the caller's value would stay unset.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Tilemaps.TileChangeData self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.TileBase tile, global::UnityEngine.Color color, global::UnityEngine.Matrix4x4 transform);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::UnityEngine.Tilemaps.TileChangeData self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.TileBase tile, global::UnityEngine.Color color, global::UnityEngine.Matrix4x4 transform);
}
