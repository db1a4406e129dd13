/*
 * Declares hook delegate pairs for SessionOptions' conversion to JoinSessionOptions and its
 * parameterless constructor; each hook_ takes the orig_ delegate before self.
 */
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;


namespace On.Unity.Services.Multiplayer {
    public static class SessionOptions {
        /// <summary>
        /// ToJoinOptions returns a JoinSessionOptions, so a hook can adjust the object orig returns
        /// or hand back a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Multiplayer.JoinSessionOptions orig_ToJoinOptions(global::Unity.Services.Multiplayer.SessionOptions self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Multiplayer.JoinSessionOptions hook_ToJoinOptions(orig_ToJoinOptions orig, global::Unity.Services.Multiplayer.SessionOptions self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Multiplayer.SessionOptions self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Multiplayer.SessionOptions self);
    }
}
