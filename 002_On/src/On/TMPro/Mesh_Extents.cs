/*
 * Declares orig/hook delegate pairs for the Mesh_Extents struct's ToString and its constructor
 * from min and max Vector2 values. Each delegate passes the struct by ref.
 */
using System.ComponentModel;

namespace On.TMPro;

public static class Mesh_Extents
{
    /// <summary>
    /// A ToString hook must return a string, either the one from orig or its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::TMPro.Mesh_Extents self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::TMPro.Mesh_Extents self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::TMPro.Mesh_Extents self, global::UnityEngine.Vector2 min, global::UnityEngine.Vector2 max);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::TMPro.Mesh_Extents self, global::UnityEngine.Vector2 min, global::UnityEngine.Vector2 max);
}
