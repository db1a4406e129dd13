/*
 * Holds orig/hook delegate pairs for renrovia.Scripts.PMoveHere's MoveIt method and its
 * constructor, and each one takes the instance as self.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.renrovia.Scripts {
    public static class PMoveHere {
        /// <summary>
        /// MoveIt has no arguments besides self, so a hook can only act around the call or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_MoveIt(global::renrovia.Scripts.PMoveHere self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_MoveIt(orig_MoveIt orig, global::renrovia.Scripts.PMoveHere self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::renrovia.Scripts.PMoveHere self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PMoveHere self);
    }
}
