namespace On.UnityEngine;

using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

public static class MeshRenderer
{
    /// <summary>
    /// Only the constructor of MeshRenderer is hookable here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.MeshRenderer self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.MeshRenderer self);


}
