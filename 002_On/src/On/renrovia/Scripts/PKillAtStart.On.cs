/*
 * Holds orig/hook delegate pairs for just two members of renrovia.Scripts.PKillAtStart, Awake and
 * the constructor. Each hook gets the orig delegate plus self and chooses whether to invoke it.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.renrovia.Scripts {
    public static class PKillAtStart {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::renrovia.Scripts.PKillAtStart self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PKillAtStart self);
        /// <summary>
        /// This is the constructor pair, and self is already allocated when it runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::renrovia.Scripts.PKillAtStart self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PKillAtStart self);
    }
}
