/*
 * Holds orig/hook delegate pairs for renrovia.Scripts.PMoveByTranslate's Awake, Start, Update and
 * constructor. Each orig type takes the instance as self and returns nothing. Each hook type
 * receives that orig first, so a handler may call it once, more than once, or not at all.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.renrovia.Scripts {
    public static class PMoveByTranslate {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::renrovia.Scripts.PMoveByTranslate self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PMoveByTranslate self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::renrovia.Scripts.PMoveByTranslate self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PMoveByTranslate self);
        /// <summary>
        /// Calling orig twice inside one Update hook runs the original Update body twice for that
        /// single call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::renrovia.Scripts.PMoveByTranslate self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PMoveByTranslate self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::renrovia.Scripts.PMoveByTranslate self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PMoveByTranslate self);
    }
}
