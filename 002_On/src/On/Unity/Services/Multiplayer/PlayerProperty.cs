/*
 * Declares the orig_/hook_ delegate pair for the PlayerProperty constructor, which takes a string
 * value and a visibility option; a hook_ handler receives orig first and can rewrite either value
 * before calling it.
 */
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;


namespace On.Unity.Services.Multiplayer {
    public static class PlayerProperty {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Multiplayer.PlayerProperty self, string value, global::Unity.Services.Multiplayer.VisibilityPropertyOptions visibility);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Multiplayer.PlayerProperty self, string value, global::Unity.Services.Multiplayer.VisibilityPropertyOptions visibility);
    }
}
