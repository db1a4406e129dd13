/*
 * Declares the orig_/hook_ delegate pair for the FilterOption constructor, which takes a field, a
 * string value and an operation; a hook_ handler receives orig first and can rewrite any of the
 * three before invoking it.
 */
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;


namespace On.Unity.Services.Multiplayer {
    public static class FilterOption {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Multiplayer.FilterOption self, global::Unity.Services.Multiplayer.FilterField field, string value, global::Unity.Services.Multiplayer.FilterOperation operation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Multiplayer.FilterOption self, global::Unity.Services.Multiplayer.FilterField field, string value, global::Unity.Services.Multiplayer.FilterOperation operation);
    }
}
