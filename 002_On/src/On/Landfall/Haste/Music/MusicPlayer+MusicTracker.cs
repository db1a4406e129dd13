using System.ComponentModel;
using Landfall.Haste.Music;
using MonoMod.RuntimeDetour;
using UnityEngine;

#pragma warning disable CS1591, CS0612, CS0618, CS8019, CS1570, CS1584, CS1658

namespace On.Landfall.Haste.Music
{
    /// <summary>
    /// Mirrors the game's music player type so mods can name a hook for each of its methods; every
    /// member is a delegate pair, never a method body.
    /// </summary>
    public static class MusicPlayer
    {
        public static class MusicTracker
        {
            /// <summary>
            /// Signature of the original nested tracker constructor; a hook calls it through this
            /// to let the real initialisation run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Landfall.Haste.Music.MusicPlayer.MusicTracker self);
        
            /// <summary>
            /// A replacement constructor receives the original as its first argument; skipping the
            /// call leaves the tracker's fields unset.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.Music.MusicPlayer.MusicTracker self);
        }
    
        /// <summary>
        /// The getter's original is named after the accessor, while the hook drops the "get_"
        /// prefix; both refer to the same property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_get_IntPA(global::Landfall.Haste.Music.MusicPlayer self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IntPA(orig_get_IntPA orig, global::Landfall.Haste.Music.MusicPlayer self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMusicMuffledReason(global::Landfall.Haste.Music.MusicPlayer self, string muffledReason);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMusicMuffledReason(orig_AddMusicMuffledReason orig, global::Landfall.Haste.Music.MusicPlayer self, string muffledReason);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Landfall.Haste.Music.MusicPlayer self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.Music.MusicPlayer self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangePlaylist(global::Landfall.Haste.Music.MusicPlayer self, global::Landfall.Haste.Music.MusicPlaylist newPlaylist, int trackId, bool forcePlay);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangePlaylist(orig_ChangePlaylist orig, global::Landfall.Haste.Music.MusicPlayer self, global::Landfall.Haste.Music.MusicPlaylist newPlaylist, int trackId, bool forcePlay);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearRandom(global::Landfall.Haste.Music.MusicPlayer self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearRandom(orig_ClearRandom orig, global::Landfall.Haste.Music.MusicPlayer self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearRandomOnNextChange(global::Landfall.Haste.Music.MusicPlayer self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearRandomOnNextChange(orig_ClearRandomOnNextChange orig, global::Landfall.Haste.Music.MusicPlayer self);
    
        /// <summary>
        /// Static method, so neither delegate has a self parameter; the arguments run start, end,
        /// then the interpolation value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_EaseInCubic(float start, float end, float value);
    
        /// <summary>
        /// A hook may return its own value without calling orig, which changes every fade that uses
        /// this curve.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_EaseInCubic(orig_EaseInCubic orig, float start, float end, float value);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_EaseOutExpo(float start, float end, float value);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_EaseOutExpo(orig_EaseOutExpo orig, float start, float end, float value);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Easing(float start, float end, float value);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Easing(orig_Easing orig, float start, float end, float value);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndOfFade(global::Landfall.Haste.Music.MusicPlayer self, global::Landfall.Haste.Music.MusicPlaylist.MusicPlaylistTrack newTrack);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndOfFade(orig_EndOfFade orig, global::Landfall.Haste.Music.MusicPlayer self, global::Landfall.Haste.Music.MusicPlaylist.MusicPlaylistTrack newTrack);
    
        /// <summary>
        /// Returns an enumerator, so the original's work runs only as the caller steps it; a hook
        /// that returns its own enumerator replaces the whole fade, not just its start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_FadeOut(global::Landfall.Haste.Music.MusicPlayer self, float fadeTime);
    
        /// <summary>
        /// Wrapping code placed before returning orig's enumerator runs once at call time, not per
        /// frame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_FadeOut(orig_FadeOut orig, global::Landfall.Haste.Music.MusicPlayer self, float fadeTime);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadeOutCurrentMusic(global::Landfall.Haste.Music.MusicPlayer self, float fadeTime);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadeOutCurrentMusic(orig_FadeOutCurrentMusic orig, global::Landfall.Haste.Music.MusicPlayer self, float fadeTime);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitRandomAndPlay(global::Landfall.Haste.Music.MusicPlayer self, global::Landfall.Haste.Music.MusicPlaylist newPlaylist);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitRandomAndPlay(orig_InitRandomAndPlay orig, global::Landfall.Haste.Music.MusicPlayer self, global::Landfall.Haste.Music.MusicPlaylist newPlaylist);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitReferences(global::Landfall.Haste.Music.MusicPlayer self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitReferences(orig_InitReferences orig, global::Landfall.Haste.Music.MusicPlayer self);
    
        /// <summary>
        /// Called by the engine each frame after Update; a hook here runs every frame, so it should
        /// do little work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::Landfall.Haste.Music.MusicPlayer self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::Landfall.Haste.Music.MusicPlayer self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoopToggle(global::Landfall.Haste.Music.MusicPlayer self, bool state);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoopToggle(orig_LoopToggle orig, global::Landfall.Haste.Music.MusicPlayer self, bool state);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayNextSong(global::Landfall.Haste.Music.MusicPlayer self, global::Landfall.Haste.Music.MusicPlaylist newPlaylist, global::UnityEngine.AudioClip clip, float fadeTime);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayNextSong(orig_PlayNextSong orig, global::Landfall.Haste.Music.MusicPlayer self, global::Landfall.Haste.Music.MusicPlaylist newPlaylist, global::UnityEngine.AudioClip clip, float fadeTime);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLevelDeath(global::Landfall.Haste.Music.MusicPlayer self, bool b);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLevelDeath(orig_SetLevelDeath orig, global::Landfall.Haste.Music.MusicPlayer self, bool b);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Landfall.Haste.Music.MusicPlayer self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Landfall.Haste.Music.MusicPlayer self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopPlaying(global::Landfall.Haste.Music.MusicPlayer self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopPlaying(orig_StopPlaying orig, global::Landfall.Haste.Music.MusicPlayer self);
    
        /// <summary>
        /// Coroutine like FadeOut: the bus change happens as the returned enumerator is iterated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_SwitchMixBus(global::Landfall.Haste.Music.MusicPlayer self, int busTarget, float fadeTime);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_SwitchMixBus(orig_SwitchMixBus orig, global::Landfall.Haste.Music.MusicPlayer self, int busTarget, float fadeTime);
    
        /// <summary>
        /// The argument order here must match the game method exactly, or the detour fails to bind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_SwitchSong(global::Landfall.Haste.Music.MusicPlayer self, global::UnityEngine.AudioClip newClip, float fadeTime, float startTime, global::Landfall.Haste.Music.MusicPlaylist newPlaylist, global::SFX_Instance sfxInstance);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_SwitchSong(orig_SwitchSong orig, global::Landfall.Haste.Music.MusicPlayer self, global::UnityEngine.AudioClip newClip, float fadeTime, float startTime, global::Landfall.Haste.Music.MusicPlaylist newPlaylist, global::SFX_Instance sfxInstance);
    
        /// <summary>
        /// Takes the tracker explicitly instead of reading it from self, so a hook sees which
        /// tracker is asked about.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_TransitionPointPercent(global::Landfall.Haste.Music.MusicPlayer self, global::Landfall.Haste.Music.MusicPlayer.MusicTracker tracker, int trackID, int transitionPointId);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_TransitionPointPercent(orig_TransitionPointPercent orig, global::Landfall.Haste.Music.MusicPlayer self, global::Landfall.Haste.Music.MusicPlayer.MusicTracker tracker, int trackID, int transitionPointId);
    
        /// <summary>
        /// Runs every frame; skipping orig here stops all per-frame music updates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Landfall.Haste.Music.MusicPlayer self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.Music.MusicPlayer self);
    
        /// <summary>
        /// Constructor hook for the player itself, separate from the nested tracker's pair with the
        /// same name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.Music.MusicPlayer self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.Music.MusicPlayer self);
    }
    /// <summary>
    /// Playlist types carry only constructor hooks, so mods can change how each object is built but
    /// no other behaviour.
    /// </summary>
    public static class MusicPlaylist
    {
        public static class MusicPlaylistTrack
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Landfall.Haste.Music.MusicPlaylist.MusicPlaylistTrack self);
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.Music.MusicPlaylist.MusicPlaylistTrack self);
        }
    
        /// <summary>
        /// Nested inside the playlist pairs so the hook path follows the game's type nesting.
        /// </summary>
        public static class TransitionClip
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
