/*
 * Exposes IL-editing hooks for the parameterless constructors of the music playlist type and its
 * two nested types. Subscribing a manipulator to a ctor event passes it, together with the
 * constructor found by reflection, to HookEndpointManager.Modify, which lets the manipulator
 * rewrite that constructor's IL. Unsubscribing repeats the same lookup and calls Unmodify. No
 * state is kept here, because all registrations are held by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Landfall.Haste.Music
{
    public static class MusicPlaylist
    {
        /// <summary>
        /// The generic argument is the On-side hook_ctor delegate type, while the value is an
        /// ILContext.Manipulator. The lookup matches only a constructor that takes no parameters,
        /// whether public or not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.Landfall.Haste.Music.MusicPlaylist.hook_ctor>(typeof(global::Landfall.Haste.Music.MusicPlaylist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.Landfall.Haste.Music.MusicPlaylist.hook_ctor>(typeof(global::Landfall.Haste.Music.MusicPlaylist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        public static class MusicPlaylistTrack
        {
            /// <summary>
            /// Follows the same pattern for the nested track type, and its manipulators change only
            /// that constructor, not the outer playlist's.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<On.Landfall.Haste.Music.MusicPlaylist.MusicPlaylistTrack.hook_ctor>(typeof(global::Landfall.Haste.Music.MusicPlaylist.MusicPlaylistTrack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Unmodify<On.Landfall.Haste.Music.MusicPlaylist.MusicPlaylistTrack.hook_ctor>(typeof(global::Landfall.Haste.Music.MusicPlaylist.MusicPlaylistTrack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
        }

        public static class TransitionClip
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<On.Landfall.Haste.Music.MusicPlaylist.TransitionClip.hook_ctor>(typeof(global::Landfall.Haste.Music.MusicPlaylist.TransitionClip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Unmodify<On.Landfall.Haste.Music.MusicPlaylist.TransitionClip.hook_ctor>(typeof(global::Landfall.Haste.Music.MusicPlaylist.TransitionClip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
        }
    }
}
