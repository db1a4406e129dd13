/*
 * Holds hook delegate pairs for Motion: one for the ValidateIfRetargetable method and one for the
 * parameterless constructor.
 */
namespace On.UnityEngine;

using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

public static class Motion
{
    /// <summary>
    /// Takes a bool val and returns a bool. A handler can pass a different val to orig, or return
    /// its own result without running the original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_ValidateIfRetargetable(global::UnityEngine.Motion self, bool val);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_ValidateIfRetargetable(orig_ValidateIfRetargetable orig, global::UnityEngine.Motion self, bool val);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.Motion self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Motion self);


}
