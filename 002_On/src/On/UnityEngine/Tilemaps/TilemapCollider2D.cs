/*
 * Declares orig/hook delegate pairs that mirror two methods of Unity's TilemapCollider2D, for use
 * with MonoMod.RuntimeDetour hooks. In each pair the orig delegate takes the collider as self, and
 * the hook delegate takes that orig plus the same arguments, so a handler can run code around the
 * call or skip it.
 */
namespace On.UnityEngine.Tilemaps {
    using global::System;
    using global::System.Collections;
    using MonoMod.RuntimeDetour;
    using global::System.Reflection;
    using global::UnityEngine;
    using global::UnityEngine.Tilemaps;
    using global::UnityEngine.UI;
    using global::UnityEngine.Timeline;
    using global::UnityEngine.Video;
    public static class TilemapCollider2D {
        /// <summary>
        /// Marked EditorBrowsable Never, which hides the delegate from IntelliSense without
        /// affecting compilation or use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessTilemapChanges(global::UnityEngine.Tilemaps.TilemapCollider2D self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessTilemapChanges(orig_ProcessTilemapChanges orig, global::UnityEngine.Tilemaps.TilemapCollider2D self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Tilemaps.TilemapCollider2D self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Tilemaps.TilemapCollider2D self);

    }
}
