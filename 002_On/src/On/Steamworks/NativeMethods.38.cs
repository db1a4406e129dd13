/*
 * Declares delegate types for hooks on Steam music-remote calls. Each takes a delegate of the
 * matching orig_ type first, then an instance pointer and any further arguments, and returns bool.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace On.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegates from IntelliSense completion lists, but
        /// code can still use them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_QueueWillChange(orig_ISteamMusicRemote_QueueWillChange orig, IntPtr instancePtr);
        /// <summary>
        /// The hook receives the name as a UTF8StringHandle, not a managed string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_RegisterSteamMusicRemote(orig_ISteamMusicRemote_RegisterSteamMusicRemote orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_ResetPlaylistEntries(orig_ISteamMusicRemote_ResetPlaylistEntries orig, IntPtr instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_ResetQueueEntries(orig_ISteamMusicRemote_ResetQueueEntries orig, IntPtr instancePtr);
	}
}
