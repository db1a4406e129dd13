using System.ComponentModel;
using Steamworks;

namespace On.Steamworks
{
    /// <summary>
    /// Hook surface for the static methods of global::Steamworks.SteamMusicRemote. Each target
    /// method gets three members: an orig_ delegate with the target's exact signature, a hook_
    /// delegate that takes that orig first and then the same parameters, and an event whose add and
    /// remove attach or detach a detour on the target. This class has the same simple name as the
    /// target, so the target is always written with global:: here. Inside namespace On.Steamworks,
    /// a plain Steamworks.SteamMusicRemote would resolve to this class instead.
    /// </summary>
    public static class SteamMusicRemote
    {
        /// <summary>
        /// Hidden from editor completion only. The type stays public because every hook receives an
        /// instance of it as its first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RegisterSteamMusicRemote(string pchName);
        /// <summary>
        /// The subscriber's return value is what the game's caller gets back. Calling orig runs the
        /// rest of the chain and the Steam call. Returning without calling it means the call is
        /// never made.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterSteamMusicRemote(orig_RegisterSteamMusicRemote orig, string pchName);
        /// <summary>
        /// Subscribing detours every call to the target, not just calls made from the subscribing
        /// mod's own code.
        /// </summary>
        public static event hook_RegisterSteamMusicRemote RegisterSteamMusicRemote
        {
            add
            {
                // GetMethod matches on the name plus the exact parameter list, so this Type[] must
                // track the target's signature. If it stops matching, GetMethod returns null
                // rather than picking another overload. Static is required because the targets are
                // static, and Public | NonPublic lets the lookup find the method whatever its
                // visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterSteamMusicRemote>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("RegisterSteamMusicRemote", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                // Looks the method up exactly as add does, so both refer to the same target. Pass
                // the same delegate instance that was added. A new lambda with an identical body
                // is a different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterSteamMusicRemote>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("RegisterSteamMusicRemote", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Takes no arguments, so the hook receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DeregisterSteamMusicRemote();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeregisterSteamMusicRemote(orig_DeregisterSteamMusicRemote orig);
        public static event hook_DeregisterSteamMusicRemote DeregisterSteamMusicRemote
        {
            add
            {
                // An empty Type[] matches only the parameterless overload. It is not a wildcard
                // for any parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeregisterSteamMusicRemote>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("DeregisterSteamMusicRemote", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeregisterSteamMusicRemote>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("DeregisterSteamMusicRemote", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A hook that answers without calling orig decides what the game sees here, and the Steam
        /// query is not made.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BIsCurrentMusicRemote();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BIsCurrentMusicRemote(orig_BIsCurrentMusicRemote orig);
        public static event hook_BIsCurrentMusicRemote BIsCurrentMusicRemote
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BIsCurrentMusicRemote>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("BIsCurrentMusicRemote", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BIsCurrentMusicRemote>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("BIsCurrentMusicRemote", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// bValue reaches orig unchanged unless the hook passes a different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BActivationSuccess(bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BActivationSuccess(orig_BActivationSuccess orig, bool bValue);
        public static event hook_BActivationSuccess BActivationSuccess
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BActivationSuccess>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("BActivationSuccess", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BActivationSuccess>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("BActivationSuccess", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The string goes to orig exactly as received, including null or empty, unless the hook
        /// substitutes one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetDisplayName(string pchDisplayName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetDisplayName(orig_SetDisplayName orig, string pchDisplayName);
        public static event hook_SetDisplayName SetDisplayName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDisplayName>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetDisplayName", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDisplayName>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetDisplayName", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The buffer and its length are separate parameters, and nothing in this class ties them
        /// together. A hook that replaces pvBuffer should pass a cbBufferLength that fits the new
        /// buffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetPNGIcon_64x64(byte[] pvBuffer, uint cbBufferLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPNGIcon_64x64(orig_SetPNGIcon_64x64 orig, byte[] pvBuffer, uint cbBufferLength);
        public static event hook_SetPNGIcon_64x64 SetPNGIcon_64x64
        {
            add
            {
                // Order matters: byte[] first, then uint. Swapping them would make the lookup
                // miss.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPNGIcon_64x64>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetPNGIcon_64x64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(byte[]), typeof(uint) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPNGIcon_64x64>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetPNGIcon_64x64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(byte[]), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// The Enable* methods below all share this shape: one bool in, bool out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EnablePlayPrevious(bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnablePlayPrevious(orig_EnablePlayPrevious orig, bool bValue);
        public static event hook_EnablePlayPrevious EnablePlayPrevious
        {
            add
            {
                // Every Enable* entry uses the same Type[] of one bool, so the name string alone
                // decides which method is hooked. Naming a sibling here would hook that sibling
                // instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnablePlayPrevious>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("EnablePlayPrevious", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnablePlayPrevious>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("EnablePlayPrevious", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EnablePlayNext(bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnablePlayNext(orig_EnablePlayNext orig, bool bValue);
        public static event hook_EnablePlayNext EnablePlayNext
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnablePlayNext>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("EnablePlayNext", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnablePlayNext>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("EnablePlayNext", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// EnableShuffled and UpdateShuffled are separate targets. A hook on one does not see calls
        /// to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EnableShuffled(bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnableShuffled(orig_EnableShuffled orig, bool bValue);
        public static event hook_EnableShuffled EnableShuffled
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnableShuffled>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("EnableShuffled", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnableShuffled>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("EnableShuffled", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Likewise, EnableLooped and UpdateLooped are detoured independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EnableLooped(bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnableLooped(orig_EnableLooped orig, bool bValue);
        public static event hook_EnableLooped EnableLooped
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnableLooped>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("EnableLooped", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnableLooped>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("EnableLooped", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooking EnableQueue does not intercept the queue-editing calls further down. Each of
        /// those has its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EnableQueue(bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnableQueue(orig_EnableQueue orig, bool bValue);
        public static event hook_EnableQueue EnableQueue
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnableQueue>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("EnableQueue", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnableQueue>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("EnableQueue", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EnablePlaylists(bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnablePlaylists(orig_EnablePlaylists orig, bool bValue);
        public static event hook_EnablePlaylists EnablePlaylists
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnablePlaylists>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("EnablePlaylists", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnablePlaylists>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("EnablePlaylists", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// nStatus is an enum, and C# lets an enum carry any value of its underlying type. A hook
        /// should not assume the value is one of the named members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdatePlaybackStatus(global::Steamworks.AudioPlayback_Status nStatus);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePlaybackStatus(orig_UpdatePlaybackStatus orig, global::Steamworks.AudioPlayback_Status nStatus);
        public static event hook_UpdatePlaybackStatus UpdatePlaybackStatus
        {
            add
            {
                // The enum type is written with global:: for the same reason as the class: the
                // lookup must name the Steamworks type, not something under On.Steamworks.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePlaybackStatus>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdatePlaybackStatus", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Steamworks.AudioPlayback_Status) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePlaybackStatus>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdatePlaybackStatus", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Steamworks.AudioPlayback_Status) }, null), value);
            }
        }

        /// <summary>
        /// The hook receives only the new flag value, not the previous one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateShuffled(bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateShuffled(orig_UpdateShuffled orig, bool bValue);
        public static event hook_UpdateShuffled UpdateShuffled
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateShuffled>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdateShuffled", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateShuffled>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdateShuffled", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateLooped(bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateLooped(orig_UpdateLooped orig, bool bValue);
        public static event hook_UpdateLooped UpdateLooped
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateLooped>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdateLooped", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateLooped>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdateLooped", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// flValue passes through as given. Nothing in this class clamps it, so NaN or out-of-range
        /// values reach orig unless the hook checks them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateVolume(float flValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateVolume(orig_UpdateVolume orig, float flValue);
        public static event hook_UpdateVolume UpdateVolume
        {
            add
            {
                // The Type[] must be float (System.Single). A double here would not match the
                // target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateVolume>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdateVolume", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(float) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateVolume>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdateVolume", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// CurrentEntryWillChange and CurrentEntryDidChange are separate detours. Skipping orig in
        /// one does not skip the other, so a hook that suppresses only one half breaks the pairing
        /// the game relies on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CurrentEntryWillChange();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CurrentEntryWillChange(orig_CurrentEntryWillChange orig);
        public static event hook_CurrentEntryWillChange CurrentEntryWillChange
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CurrentEntryWillChange>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("CurrentEntryWillChange", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CurrentEntryWillChange>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("CurrentEntryWillChange", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// bAvailable is forwarded as the hook gives it. Replacing it changes what Steam is told,
        /// not the game's own state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CurrentEntryIsAvailable(bool bAvailable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CurrentEntryIsAvailable(orig_CurrentEntryIsAvailable orig, bool bAvailable);
        public static event hook_CurrentEntryIsAvailable CurrentEntryIsAvailable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CurrentEntryIsAvailable>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("CurrentEntryIsAvailable", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CurrentEntryIsAvailable>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("CurrentEntryIsAvailable", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// pchText goes to orig as received, including null, unless the hook substitutes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateCurrentEntryText(string pchText);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateCurrentEntryText(orig_UpdateCurrentEntryText orig, string pchText);
        public static event hook_UpdateCurrentEntryText UpdateCurrentEntryText
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCurrentEntryText>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdateCurrentEntryText", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCurrentEntryText>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdateCurrentEntryText", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// nValue is a plain int, and negative values pass through unchanged unless the hook
        /// rejects them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateCurrentEntryElapsedSeconds(int nValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateCurrentEntryElapsedSeconds(orig_UpdateCurrentEntryElapsedSeconds orig, int nValue);
        public static event hook_UpdateCurrentEntryElapsedSeconds UpdateCurrentEntryElapsedSeconds
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCurrentEntryElapsedSeconds>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdateCurrentEntryElapsedSeconds", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(int) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCurrentEntryElapsedSeconds>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdateCurrentEntryElapsedSeconds", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Same buffer and length pairing as SetPNGIcon_64x64. A replacement buffer needs a
        /// matching cbBufferLength.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateCurrentEntryCoverArt(byte[] pvBuffer, uint cbBufferLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateCurrentEntryCoverArt(orig_UpdateCurrentEntryCoverArt orig, byte[] pvBuffer, uint cbBufferLength);
        public static event hook_UpdateCurrentEntryCoverArt UpdateCurrentEntryCoverArt
        {
            add
            {
                // Same parameter order as the icon lookup: byte[] first, then uint.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCurrentEntryCoverArt>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdateCurrentEntryCoverArt", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(byte[]), typeof(uint) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCurrentEntryCoverArt>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdateCurrentEntryCoverArt", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(byte[]), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Closes the CurrentEntryWillChange pair. It can be hooked without hooking its partner.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CurrentEntryDidChange();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CurrentEntryDidChange(orig_CurrentEntryDidChange orig);
        public static event hook_CurrentEntryDidChange CurrentEntryDidChange
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CurrentEntryDidChange>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("CurrentEntryDidChange", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CurrentEntryDidChange>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("CurrentEntryDidChange", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The queue sequence is QueueWillChange, ResetQueueEntries, SetQueueEntry,
        /// SetCurrentQueueEntry and QueueDidChange. Each is an independent detour, so skipping orig
        /// in one leaves the others running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_QueueWillChange();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_QueueWillChange(orig_QueueWillChange orig);
        public static event hook_QueueWillChange QueueWillChange
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QueueWillChange>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("QueueWillChange", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QueueWillChange>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("QueueWillChange", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A hook that skips orig here leaves the earlier entries in place while later
        /// SetQueueEntry calls still go through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ResetQueueEntries();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ResetQueueEntries(orig_ResetQueueEntries orig);
        public static event hook_ResetQueueEntries ResetQueueEntries
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetQueueEntries>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("ResetQueueEntries", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetQueueEntries>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("ResetQueueEntries", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// nID and nPosition are both int. A hook that swaps them still compiles, so the order has
        /// to be checked by eye.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetQueueEntry(int nID, int nPosition, string pchEntryText);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetQueueEntry(orig_SetQueueEntry orig, int nID, int nPosition, string pchEntryText);
        public static event hook_SetQueueEntry SetQueueEntry
        {
            add
            {
                // The Type[] order int, int, string must follow the target's declaration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetQueueEntry>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetQueueEntry", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(int), typeof(int), typeof(string) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetQueueEntry>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetQueueEntry", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(int), typeof(int), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// nID is forwarded as given. Nothing here checks that it matches an ID previously passed
        /// to SetQueueEntry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetCurrentQueueEntry(int nID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetCurrentQueueEntry(orig_SetCurrentQueueEntry orig, int nID);
        public static event hook_SetCurrentQueueEntry SetCurrentQueueEntry
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCurrentQueueEntry>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetCurrentQueueEntry", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(int) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCurrentQueueEntry>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetCurrentQueueEntry", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Closes the queue sequence and is hooked independently of QueueWillChange.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_QueueDidChange();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_QueueDidChange(orig_QueueDidChange orig);
        public static event hook_QueueDidChange QueueDidChange
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QueueDidChange>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("QueueDidChange", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QueueDidChange>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("QueueDidChange", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The playlist events mirror the queue events one for one, with identical signatures. Only
        /// the name strings tell them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaylistWillChange();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaylistWillChange(orig_PlaylistWillChange orig);
        public static event hook_PlaylistWillChange PlaylistWillChange
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaylistWillChange>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("PlaylistWillChange", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaylistWillChange>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("PlaylistWillChange", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Skipping orig here has the same effect as in ResetQueueEntries: earlier playlist entries
        /// stay while new ones are still set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ResetPlaylistEntries();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ResetPlaylistEntries(orig_ResetPlaylistEntries orig);
        public static event hook_ResetPlaylistEntries ResetPlaylistEntries
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetPlaylistEntries>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("ResetPlaylistEntries", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetPlaylistEntries>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("ResetPlaylistEntries", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// SetQueueEntry and SetPlaylistEntry share the signature (int, int, string). A hook meant
        /// for one compiles unchanged against the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetPlaylistEntry(int nID, int nPosition, string pchEntryText);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPlaylistEntry(orig_SetPlaylistEntry orig, int nID, int nPosition, string pchEntryText);
        public static event hook_SetPlaylistEntry SetPlaylistEntry
        {
            add
            {
                // This Type[] is the same as SetQueueEntry's, so only "SetPlaylistEntry" keeps
                // this event on the playlist method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPlaylistEntry>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetPlaylistEntry", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(int), typeof(int), typeof(string) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPlaylistEntry>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetPlaylistEntry", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(int), typeof(int), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// As with SetCurrentQueueEntry, nothing here checks that nID refers to an entry that has
        /// already been set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetCurrentPlaylistEntry(int nID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetCurrentPlaylistEntry(orig_SetCurrentPlaylistEntry orig, int nID);
        public static event hook_SetCurrentPlaylistEntry SetCurrentPlaylistEntry
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCurrentPlaylistEntry>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetCurrentPlaylistEntry", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(int) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCurrentPlaylistEntry>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetCurrentPlaylistEntry", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Closes the playlist sequence and is independent of PlaylistWillChange.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaylistDidChange();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaylistDidChange(orig_PlaylistDidChange orig);
        public static event hook_PlaylistDidChange PlaylistDidChange
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaylistDidChange>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("PlaylistDidChange", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaylistDidChange>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("PlaylistDidChange", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            }
        }
    }
}
