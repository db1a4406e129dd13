/*
 * Declares orig/hook delegate pairs that mirror four TilemapRenderer methods, three of them about
 * sprite atlases, so MonoMod.RuntimeDetour hooks can wrap them. Each hook delegate takes the
 * matching orig delegate first, then the renderer as self and the rest of the original's
 * arguments, and returns what the original returns. A handler that never invokes orig replaces the
 * method's body outright.
 */
namespace On.UnityEngine.Tilemaps {
    using global::System;
    using global::System.Collections;
    using MonoMod.RuntimeDetour;
    using global::System.Reflection;
    using global::UnityEngine;
    using global::UnityEngine.Tilemaps;
    using global::UnityEngine.U2D;
    using global::UnityEngine.UI;
    using global::UnityEngine.Timeline;
    using global::UnityEngine.Video;
    public static class TilemapRenderer {
        /// <summary>
        /// The SpriteAtlas argument passes through unchanged, so a hook may hand orig a different
        /// atlas than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSpriteAtlasRegistered(global::UnityEngine.Tilemaps.TilemapRenderer self, global::UnityEngine.U2D.SpriteAtlas atlas);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSpriteAtlasRegistered(orig_OnSpriteAtlasRegistered orig, global::UnityEngine.Tilemaps.TilemapRenderer self, global::UnityEngine.U2D.SpriteAtlas atlas);

        /// <summary>
        /// The register and unregister methods take only self and return void, so a hook on either
        /// can act only through side effects on the renderer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterSpriteAtlasRegistered(global::UnityEngine.Tilemaps.TilemapRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterSpriteAtlasRegistered(orig_RegisterSpriteAtlasRegistered orig, global::UnityEngine.Tilemaps.TilemapRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterSpriteAtlasRegistered(global::UnityEngine.Tilemaps.TilemapRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterSpriteAtlasRegistered(orig_UnregisterSpriteAtlasRegistered orig, global::UnityEngine.Tilemaps.TilemapRenderer self);

        /// <summary>
        /// Hooks on orig_ctor receive the renderer instance as self, even though the ctor itself
        /// takes no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Tilemaps.TilemapRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Tilemaps.TilemapRenderer self);

    }
}
