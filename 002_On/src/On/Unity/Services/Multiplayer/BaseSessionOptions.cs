/*
 * Declares the orig_/hook_ delegate pair for BaseSessionOptions' parameterless constructor; a
 * hook_ handler gets the orig_ delegate and self, and it chooses when the original runs.
 */
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;


namespace On.Unity.Services.Multiplayer {
    public static class BaseSessionOptions {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Multiplayer.BaseSessionOptions self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Multiplayer.BaseSessionOptions self);
    }
}
