/*
 * Declares the orig_/hook_ delegate pair for QuerySessionsOptions' parameterless constructor; a
 * hook_ handler is given orig and self, and it decides when the original runs.
 */
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;


namespace On.Unity.Services.Multiplayer {
    public static class QuerySessionsOptions {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Multiplayer.QuerySessionsOptions self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Multiplayer.QuerySessionsOptions self);
    }
}
