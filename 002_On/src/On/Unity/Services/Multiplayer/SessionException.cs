/*
 * Declares hook delegate pairs for SessionException's ToString and its constructor taking a
 * message and a SessionError; each hook_ gets the orig_ delegate and self.
 */
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;


namespace On.Unity.Services.Multiplayer {
    public static class SessionException {
        /// <summary>
        /// A ToString hook must return a string, so it can append to or replace the text orig
        /// produces for the exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Unity.Services.Multiplayer.SessionException self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Unity.Services.Multiplayer.SessionException self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Multiplayer.SessionException self, string message, global::Unity.Services.Multiplayer.SessionError error);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Multiplayer.SessionException self, string message, global::Unity.Services.Multiplayer.SessionError error);
    }
}
