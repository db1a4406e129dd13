/*
 * Declares hook delegate pairs for ReconnectSessionOptions' WithNetworkHandler method and its
 * parameterless constructor; each hook_ takes the orig_ delegate first.
 */
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;


namespace On.Unity.Services.Multiplayer {
    public static class ReconnectSessionOptions {
        /// <summary>
        /// WithNetworkHandler returns a ReconnectSessionOptions, so a hook must return one too:
        /// either the value orig gives back or another instance. The handler arrives as an
        /// INetworkHandler reference, which a hook may substitute before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Multiplayer.ReconnectSessionOptions orig_WithNetworkHandler(global::Unity.Services.Multiplayer.ReconnectSessionOptions self, global::Unity.Services.Multiplayer.INetworkHandler networkHandler);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Multiplayer.ReconnectSessionOptions hook_WithNetworkHandler(orig_WithNetworkHandler orig, global::Unity.Services.Multiplayer.ReconnectSessionOptions self, global::Unity.Services.Multiplayer.INetworkHandler networkHandler);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Multiplayer.ReconnectSessionOptions self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Multiplayer.ReconnectSessionOptions self);
    }
}
