namespace On.UnityEngine;

using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

public static class MeshFilter
{
    /// <summary>
    /// Only the constructor of MeshFilter is hookable here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.MeshFilter self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.MeshFilter self);


}
