/*
 * Exposes detour events on the parameterless constructors of the music playlist type and its two
 * nested types, so that a subscribed handler runs in place of the constructor body. Each add finds
 * the constructor by reflection, using public, non-public and instance flags with an empty
 * parameter list, and registers the handler through HookEndpointManager.Add. Each remove repeats
 * the identical lookup and calls HookEndpointManager.Remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Haste.Music
{
    public static partial class MusicPlaylist
    {
        /// <summary>
        /// Handlers take the hook_ctor delegate shape. Removing one needs the same delegate
        /// instance that was added, because the constructor lookup is identical both times and the
        /// delegate is what identifies the registration to drop.
        /// </summary>
        public static event On.Landfall.Haste.Music.MusicPlaylist.hook_ctor ctor
        {
            add { HookEndpointManager.Add<On.Landfall.Haste.Music.MusicPlaylist.hook_ctor>(typeof(global::Landfall.Haste.Music.MusicPlaylist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<On.Landfall.Haste.Music.MusicPlaylist.hook_ctor>(typeof(global::Landfall.Haste.Music.MusicPlaylist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        public static partial class MusicPlaylistTrack
        {
            /// <summary>
            /// BindingFlags include NonPublic, so the hook still attaches if the track's
            /// parameterless constructor is not public.
            /// </summary>
            public static event On.Landfall.Haste.Music.MusicPlaylist.MusicPlaylistTrack.hook_ctor ctor
            {
                add { HookEndpointManager.Add<On.Landfall.Haste.Music.MusicPlaylist.MusicPlaylistTrack.hook_ctor>(typeof(global::Landfall.Haste.Music.MusicPlaylist.MusicPlaylistTrack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<On.Landfall.Haste.Music.MusicPlaylist.MusicPlaylistTrack.hook_ctor>(typeof(global::Landfall.Haste.Music.MusicPlaylist.MusicPlaylistTrack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
        }

        public static partial class TransitionClip
        {
            public static event On.Landfall.Haste.Music.MusicPlaylist.TransitionClip.hook_ctor ctor
            {
                add { HookEndpointManager.Add<On.Landfall.Haste.Music.MusicPlaylist.TransitionClip.hook_ctor>(typeof(global::Landfall.Haste.Music.MusicPlaylist.TransitionClip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<On.Landfall.Haste.Music.MusicPlaylist.TransitionClip.hook_ctor>(typeof(global::Landfall.Haste.Music.MusicPlaylist.TransitionClip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
        }
    }
}
