/*
 * Declares delegate pairs that describe members of the game's music types for MonoMod runtime
 * detours. Each orig delegate matches a target member's signature, with the instance passed as
 * self. Each matching hook delegate takes that orig delegate first, so a hook can run its own
 * logic and still call through to the original. The pairs cover a property getter, one method and
 * three constructors.
 */
using System.ComponentModel;
using Landfall.Haste.Music;
using MonoMod.RuntimeDetour;
using UnityEngine;

#pragma warning disable CS1591, CS0612, CS0618, CS8019, CS1570, CS1584, CS1658

namespace On.Landfall.Haste.Music
{
    public static partial class MusicPlayer
    {
        public static partial class MusicTracker
        {
        }
    
        /// <summary>
        /// EditorBrowsable set to Never hides these delegates from IDE completion lists without
        /// changing how they behave.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_get_IntPA(global::Landfall.Haste.Music.MusicPlayer self);
    
        /// <summary>
        /// The int a hook returns is what callers of IntPA receive; if the hook never invokes orig,
        /// the original getter body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IntPA(orig_get_IntPA orig, global::Landfall.Haste.Music.MusicPlayer self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMusicMuffledReason(global::Landfall.Haste.Music.MusicPlayer self, string muffledReason);
    
        /// <summary>
        /// The hook can pass muffledReason through to orig as it is, or substitute another string
        /// before invoking orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMusicMuffledReason(orig_AddMusicMuffledReason orig, global::Landfall.Haste.Music.MusicPlayer self, string muffledReason);
    }
    public static partial class MusicPlaylist
    {
        public static partial class MusicPlaylistTrack
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Landfall.Haste.Music.MusicPlaylist.MusicPlaylistTrack self);
        
            /// <summary>
            /// Constructor delegates return void and take only self, because the object already
            /// exists when the constructor body runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.Music.MusicPlaylist.MusicPlaylistTrack self);
        }
    
        public static partial class TransitionClip
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Landfall.Haste.Music.MusicPlaylist.TransitionClip self);
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.Music.MusicPlaylist.TransitionClip self);
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.Music.MusicPlaylist self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.Music.MusicPlaylist self);
    }
}
