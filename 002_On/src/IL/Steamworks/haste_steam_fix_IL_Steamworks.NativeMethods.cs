/*
 * Exposes IL-manipulation hooks for static methods of Steamworks.NativeMethods as static events,
 * one event per target method: the ISteamMusicRemote group plus ISteamNetworking_SendP2PPacket.
 * Subscribing an ILContext.Manipulator finds the target method by reflection, using its name and
 * its exact parameter types across public and non-public static members. It then passes that
 * method and the manipulator to HookEndpointManager.Modify. Unsubscribing repeats the same lookup
 * and calls Unmodify. Each generic argument names the matching hook delegate type from
 * On.Steamworks.NativeMethods, and no state is kept here, since registrations are held by
 * HookEndpointManager.
 */
#pragma warning disable CS0618 // Type or member is obsolete
namespace IL.Steamworks
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Text;
    using global::Steamworks;
    public static partial class NativeMethods
    {
        /// <summary>
        /// Subscribing with += runs the add accessor and unsubscribing with -= runs remove. The
        /// event has no backing delegate field, so it cannot be raised or read from inside this
        /// class. Every subscription goes straight to HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator ISteamMusicRemote_EnableShuffled
        {
            add
            {
                // GetMethod matches on the name and on the exact parameter list (nint, bool),
                // using default binding because binder and modifiers are null. Since nint and
                // IntPtr are the same runtime type, typeof(nint) also matches a parameter declared
                // as IntPtr.
                HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_EnableShuffled>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_EnableShuffled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
            }
            remove
            {
                // Remove does the identical lookup again instead of reusing a stored MethodInfo,
                // and hands Unmodify the delegate being removed, which is how the earlier
                // registration made by Modify is identified.
                HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_EnableShuffled>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_EnableShuffled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as EnableShuffled: the target takes (nint, bool), so only the name string and
        /// the hook delegate type argument differ.
        /// </summary>
        public static event ILContext.Manipulator ISteamMusicRemote_EnableLooped
        {
            add
            {
                // The string literal is the only runtime link to the target. Renaming this event
                // changes nothing here, but renaming the target in Steamworks.NativeMethods needs
                // the string updated in both accessors.
                HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_EnableLooped>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_EnableLooped", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
            }
            remove
            {
                // Must stay identical to the add lookup; if the two Type[] lists drifted apart,
                // remove would resolve a different method than add did.
                HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_EnableLooped>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_EnableLooped", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Another (nint, bool) target, looked up the same way as the other Enable events.
        /// </summary>
        public static event ILContext.Manipulator ISteamMusicRemote_EnableQueue
        {
            add
            {
                // BindingFlags combine bitwise here. GetMethod returns nothing unless Static or
                // Instance and Public or NonPublic are set, so dropping Static from this mask
                // would make the lookup yield null.
                HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_EnableQueue>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_EnableQueue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
            }
            remove
            {
                // Unhooking repeats the add accessor's lookup word for word, so add and remove
                // agree on the target.
                HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_EnableQueue>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_EnableQueue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The target takes (nint, bool), the same as the other Enable events.
        /// </summary>
        public static event ILContext.Manipulator ISteamMusicRemote_EnablePlaylists
        {
            add
            {
                // The Type[] decides the overload. If a second EnablePlaylists taking (nint, int)
                // existed, this array would still select the (nint, bool) one, because matching is
                // by exact parameter types.
                HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_EnablePlaylists>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_EnablePlaylists", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
            }
            remove
            {
                // Same method resolution as the add accessor, paired with Unmodify.
                HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_EnablePlaylists>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_EnablePlaylists", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The second parameter is the AudioPlayback_Status enum, so the lookup names the enum type
        /// itself; GetMethod does not treat an enum parameter as its underlying integer type.
        /// </summary>
        public static event ILContext.Manipulator ISteamMusicRemote_UpdatePlaybackStatus
        {
            add
            {
                // Passing typeof(int) instead of the enum type here would find no method with this
                // name.
                HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_UpdatePlaybackStatus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_UpdatePlaybackStatus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.AudioPlayback_Status) }, null), value);
            }
            remove
            {
                // Uses the enum-typed lookup again so remove resolves the same method as add.
                HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_UpdatePlaybackStatus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_UpdatePlaybackStatus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.AudioPlayback_Status) }, null), value);
            }
        }
        /// <summary>
        /// Shares the (nint, bool) signature with EnableShuffled; the two are told apart only by
        /// the name string and the hook type argument.
        /// </summary>
        public static event ILContext.Manipulator ISteamMusicRemote_UpdateShuffled
        {
            add
            {
                // value is the manipulator being subscribed; Modify receives it together with the
                // resolved method.
                HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_UpdateShuffled>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_UpdateShuffled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
            }
            remove
            {
                // Removal mirrors the add accessor exactly.
                HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_UpdateShuffled>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_UpdateShuffled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Another (nint, bool) target, resolved the same way as UpdateShuffled.
        /// </summary>
        public static event ILContext.Manipulator ISteamMusicRemote_UpdateLooped
        {
            add
            {
                // The name string and the hook_ISteamMusicRemote_UpdateLooped type argument must
                // both refer to UpdateLooped for add and remove to address one method.
                HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_UpdateLooped>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_UpdateLooped", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
            }
            remove
            {
                // Unmodify receives the same resolved method and the delegate being removed.
                HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_UpdateLooped>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_UpdateLooped", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Volume is a float parameter, so the Type[] uses typeof(float); a target declared with
        /// double would not be found.
        /// </summary>
        public static event ILContext.Manipulator ISteamMusicRemote_UpdateVolume
        {
            add
            {
                // Lookup is (nint, float), so a float target is required for Modify to get this
                // method.
                HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_UpdateVolume>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_UpdateVolume", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(float) }, null), value);
            }
            remove
            {
                // Same (nint, float) lookup as the add accessor.
                HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_UpdateVolume>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_UpdateVolume", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The target takes only the nint, so the Type[] has one element. An empty Type[] would
        /// instead ask for a parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator ISteamMusicRemote_CurrentEntryWillChange
        {
            add
            {
                // A single-parameter lookup: just the nint.
                HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_CurrentEntryWillChange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_CurrentEntryWillChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint) }, null), value);
            }
            remove
            {
                // Remove uses the same one-element parameter list.
                HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_CurrentEntryWillChange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_CurrentEntryWillChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Takes (nint, bool), like the Enable and Update flag events, despite its different
        /// naming.
        /// </summary>
        public static event ILContext.Manipulator ISteamMusicRemote_CurrentEntryIsAvailable
        {
            add
            {
                // Resolved by name plus (nint, bool).
                HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_CurrentEntryIsAvailable>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_CurrentEntryIsAvailable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup.
                HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_CurrentEntryIsAvailable>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_CurrentEntryIsAvailable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The text parameter is typed UTF8StringHandle, not string, so the lookup must name that
        /// handle type; typeof(string) would match nothing.
        /// </summary>
        public static event ILContext.Manipulator ISteamMusicRemote_UpdateCurrentEntryText
        {
            add
            {
                // The Type[] is (nint, UTF8StringHandle), naming the marshalling handle type as
                // declared on the target.
                HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_UpdateCurrentEntryText>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_UpdateCurrentEntryText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove
            {
                // Same handle-typed lookup as the add accessor.
                HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_UpdateCurrentEntryText>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_UpdateCurrentEntryText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }
        /// <summary>
        /// Elapsed time is an int parameter, so the lookup uses (nint, int).
        /// </summary>
        public static event ILContext.Manipulator ISteamMusicRemote_UpdateCurrentEntryElapsedSeconds
        {
            add
            {
                // Matching is exact: a target declared with uint or long seconds would not be
                // found by this int lookup.
                HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_UpdateCurrentEntryElapsedSeconds>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_UpdateCurrentEntryElapsedSeconds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(int) }, null), value);
            }
            remove
            {
                // Same (nint, int) lookup, paired with Unmodify.
                HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_UpdateCurrentEntryElapsedSeconds>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_UpdateCurrentEntryElapsedSeconds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Takes (nint, byte[], uint). The byte array is matched as the array type typeof(byte[]),
        /// and the uint is a separate parameter after it.
        /// </summary>
        public static event ILContext.Manipulator ISteamMusicRemote_UpdateCurrentEntryCoverArt
        {
            add
            {
                // Three-element Type[] in declaration order; swapping byte[] and uint would look
                // for a different signature.
                HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_UpdateCurrentEntryCoverArt>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_UpdateCurrentEntryCoverArt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(byte[]), typeof(uint) }, null), value);
            }
            remove
            {
                // Remove resolves the same three-parameter method.
                HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_UpdateCurrentEntryCoverArt>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_UpdateCurrentEntryCoverArt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(byte[]), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Another nint-only target, resolved with a one-element Type[].
        /// </summary>
        public static event ILContext.Manipulator ISteamMusicRemote_CurrentEntryDidChange
        {
            add
            {
                // Lookup by name plus the single nint parameter.
                HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_CurrentEntryDidChange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_CurrentEntryDidChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup.
                HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_CurrentEntryDidChange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_CurrentEntryDidChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// nint-only target, the same shape as CurrentEntryWillChange.
        /// </summary>
        public static event ILContext.Manipulator ISteamMusicRemote_QueueWillChange
        {
            add
            {
                // Resolved by name and the lone nint.
                HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_QueueWillChange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_QueueWillChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint) }, null), value);
            }
            remove
            {
                // Same lookup, passed to Unmodify.
                HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_QueueWillChange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_QueueWillChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// nint-only target.
        /// </summary>
        public static event ILContext.Manipulator ISteamMusicRemote_ResetQueueEntries
        {
            add
            {
                // Single nint parameter in the Type[].
                HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_ResetQueueEntries>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_ResetQueueEntries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint) }, null), value);
            }
            remove
            {
                // Mirrors the add accessor.
                HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_ResetQueueEntries>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_ResetQueueEntries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Takes (nint, int, int, UTF8StringHandle). Order is part of the match, so any permutation
        /// of these four types would name a different signature.
        /// </summary>
        public static event ILContext.Manipulator ISteamMusicRemote_SetQueueEntry
        {
            add
            {
                // Four-element Type[]: two ints followed by the string handle type.
                HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_SetQueueEntry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_SetQueueEntry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(int), typeof(int), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove
            {
                // Same four-parameter lookup, so remove targets the method that add hooked.
                HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_SetQueueEntry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_SetQueueEntry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(int), typeof(int), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }
        /// <summary>
        /// Takes (nint, int): a single integer after the nint.
        /// </summary>
        public static event ILContext.Manipulator ISteamMusicRemote_SetCurrentQueueEntry
        {
            add
            {
                // Resolved by name plus (nint, int).
                HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_SetCurrentQueueEntry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_SetCurrentQueueEntry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(int) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup.
                HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_SetCurrentQueueEntry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_SetCurrentQueueEntry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// nint-only target.
        /// </summary>
        public static event ILContext.Manipulator ISteamMusicRemote_QueueDidChange
        {
            add
            {
                // One-element Type[].
                HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_QueueDidChange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_QueueDidChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint) }, null), value);
            }
            remove
            {
                // Same lookup for Unmodify.
                HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_QueueDidChange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_QueueDidChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// nint-only target, the playlist counterpart of QueueWillChange.
        /// </summary>
        public static event ILContext.Manipulator ISteamMusicRemote_PlaylistWillChange
        {
            add
            {
                // Resolved by name and the single nint.
                HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_PlaylistWillChange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_PlaylistWillChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup.
                HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_PlaylistWillChange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_PlaylistWillChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// nint-only target.
        /// </summary>
        public static event ILContext.Manipulator ISteamMusicRemote_ResetPlaylistEntries
        {
            add
            {
                // One-element Type[].
                HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_ResetPlaylistEntries>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_ResetPlaylistEntries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint) }, null), value);
            }
            remove
            {
                // Same lookup passed to Unmodify.
                HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_ResetPlaylistEntries>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_ResetPlaylistEntries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Same (nint, int, int, UTF8StringHandle) signature as SetQueueEntry; only the name string
        /// and hook type differ.
        /// </summary>
        public static event ILContext.Manipulator ISteamMusicRemote_SetPlaylistEntry
        {
            add
            {
                // Four-element Type[] in declaration order.
                HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_SetPlaylistEntry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_SetPlaylistEntry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(int), typeof(int), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove
            {
                // Same lookup as the add accessor.
                HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_SetPlaylistEntry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_SetPlaylistEntry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(int), typeof(int), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }
        /// <summary>
        /// Takes (nint, int), the same shape as SetCurrentQueueEntry.
        /// </summary>
        public static event ILContext.Manipulator ISteamMusicRemote_SetCurrentPlaylistEntry
        {
            add
            {
                // Resolved by name plus (nint, int).
                HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_SetCurrentPlaylistEntry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_SetCurrentPlaylistEntry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(int) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup.
                HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_SetCurrentPlaylistEntry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_SetCurrentPlaylistEntry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// nint-only target.
        /// </summary>
        public static event ILContext.Manipulator ISteamMusicRemote_PlaylistDidChange
        {
            add
            {
                // One-element Type[].
                HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_PlaylistDidChange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_PlaylistDidChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint) }, null), value);
            }
            remove
            {
                // Same lookup passed to Unmodify.
                HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMusicRemote_PlaylistDidChange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_PlaylistDidChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// The only event here outside ISteamMusicRemote. Its target takes six parameters: nint,
        /// CSteamID, byte[], uint, EP2PSend and int.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworking_SendP2PPacket
        {
            add
            {
                // typeof(CSteamID) matches a by-value parameter only; a ref or out CSteamID would
                // need MakeByRefType. EP2PSend is matched as its enum type, not as an integer.
                HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamNetworking_SendP2PPacket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_SendP2PPacket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(byte[]), typeof(uint), typeof(global::Steamworks.EP2PSend), typeof(int) }, null), value);
            }
            remove
            {
                // Repeats the six-type lookup so remove resolves the same method that add hooked.
                HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamNetworking_SendP2PPacket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_SendP2PPacket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(byte[]), typeof(uint), typeof(global::Steamworks.EP2PSend), typeof(int) }, null), value);
            }
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
