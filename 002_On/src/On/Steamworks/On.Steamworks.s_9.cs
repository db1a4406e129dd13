/*
 * Exposes C# events that attach and detach MonoMod runtime hooks on the static methods of
 * global::Steamworks.SteamMusicRemote, one event per hooked method. A += on an event runs its add
 * accessor, which finds the target MethodInfo by reflection from an exact name and parameter-type
 * list and passes it, with the handler, to HookEndpointManager.Add. A -= runs the remove accessor,
 * which repeats the same lookup and calls HookEndpointManager.Remove with the delegate that was
 * passed to -=. The class holds no fields: which handlers are attached to which method is kept by
 * HookEndpointManager, and each accessor works out its MethodInfo afresh on every call.
 */
using System.ComponentModel;
using Steamworks;

namespace On.Steamworks
{
    public static partial class SteamMusicRemote
    {
        /// <summary>
        /// Targets the RegisterSteamMusicRemote method that takes a single string. The Type array {
        /// typeof(string) } is how GetMethod is told which parameter list to look for, so the event
        /// stays bound to that one signature.
        /// </summary>
        public static event hook_RegisterSteamMusicRemote RegisterSteamMusicRemote
        {
            // Runs when a handler is subscribed with +=; value is the handler being added, and its
            // type is the event's delegate type hook_RegisterSteamMusicRemote.
            add
            {
                // The flags Static | NonPublic | Public let the lookup find the target whether or
                // not it is public, but only among static methods. IgnoreCase is not set, so the
                // name string must match the method name exactly. The two null arguments mean the
                // default binder and no parameter modifiers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterSteamMusicRemote>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("RegisterSteamMusicRemote", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(string) }, null), value);
            }

            // Runs on -=; it undoes what the add accessor did for the same method.
            remove
            {
                // The lookup is copied from the add accessor rather than cached, so the name and
                // type list here must stay identical to those in add. If they drifted apart,
                // Remove would be asked about a different MethodInfo from the one the handler was
                // attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterSteamMusicRemote>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("RegisterSteamMusicRemote", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless DeregisterSteamMusicRemote. Zero parameters are requested with
        /// an empty Type array, not null: GetMethod throws ArgumentNullException for a null types
        /// array, so new System.Type[] { } is the way to ask for no arguments.
        /// </summary>
        public static event hook_DeregisterSteamMusicRemote DeregisterSteamMusicRemote
        {
            add
            {
                // typeof(global::Steamworks.SteamMusicRemote) needs the global:: prefix. Inside
                // namespace On.Steamworks, a plain SteamMusicRemote names this hook class, and a
                // plain Steamworks resolves to On.Steamworks. Without the prefix the lookup would
                // search the wrong type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeregisterSteamMusicRemote>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("DeregisterSteamMusicRemote", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            }

            remove
            {
                // Same empty-array lookup as in add, so removal targets the parameterless method
                // that was hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeregisterSteamMusicRemote>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("DeregisterSteamMusicRemote", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Another zero-parameter target. Here, as in every event in this class, the event name and
        /// the reflected method-name string are the same, which is what ties each event to the
        /// method it is named after.
        /// </summary>
        public static event hook_BIsCurrentMusicRemote BIsCurrentMusicRemote
        {
            add
            {
                // HookEndpointManager.Add is handed the handler as a Delegate together with the
                // MethodInfo. The reflection call only resolves which method is meant; attaching
                // the hook happens inside Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BIsCurrentMusicRemote>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("BIsCurrentMusicRemote", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BIsCurrentMusicRemote>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("BIsCurrentMusicRemote", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the BActivationSuccess overload with one bool parameter, chosen by the one-element
        /// array { typeof(bool) }.
        /// </summary>
        public static event hook_BActivationSuccess BActivationSuccess
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BActivationSuccess>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("BActivationSuccess", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }

            remove
            {
                // Removal repeats the single-bool lookup. A handler added here and then removed
                // from a different event would be handed to Remove with another method's
                // MethodInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BActivationSuccess>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("BActivationSuccess", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hooks SetDisplayName with one string parameter. The lookup has the same shape as
        /// RegisterSteamMusicRemote; only the name string differs.
        /// </summary>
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
        /// Targets a method with two parameters, byte[] then uint. The array lists types in
        /// parameter order, so { typeof(byte[]), typeof(uint) } describes a first argument of
        /// byte[] and a second of uint; swapping the entries would describe a different signature.
        /// </summary>
        public static event hook_SetPNGIcon_64x64 SetPNGIcon_64x64
        {
            add
            {
                // Building the Type array allocates a new array on every subscription. That cost
                // applies only to += and -=, not to calls of the hooked method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPNGIcon_64x64>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetPNGIcon_64x64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(byte[]), typeof(uint) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPNGIcon_64x64>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetPNGIcon_64x64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(byte[]), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// The first of six events in a row (EnablePlayPrevious, EnablePlayNext, EnableShuffled,
        /// EnableLooped, EnableQueue, EnablePlaylists) that each hook a separate single-bool
        /// method. Subscribing to one of them attaches nothing to the other five.
        /// </summary>
        public static event hook_EnablePlayPrevious EnablePlayPrevious
        {
            add
            {
                // The event's delegate type, hook_EnablePlayPrevious, is the type argument to Add,
                // so the handler is passed through typed to match this particular target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnablePlayPrevious>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("EnablePlayPrevious", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnablePlayPrevious>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("EnablePlayPrevious", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Single-bool target, resolved just like EnablePlayPrevious but under its own name, so the
        /// two hooks are registered against different MethodInfo objects.
        /// </summary>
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
        /// Single-bool target. Removing a handler from this event does not affect handlers on
        /// UpdateShuffled, which hooks a different method even though its parameter list is the
        /// same.
        /// </summary>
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
        /// Single-bool target. Its counterpart UpdateLooped further down is a separate event with
        /// its own lookup.
        /// </summary>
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
        /// Single-bool target. The queue-related events further down hook their own methods,
        /// independent of this one.
        /// </summary>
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
        /// <summary>
        /// Last of the six one-bool Enable events. It resolves its target in the same way, with the
        /// name "EnablePlaylists".
        /// </summary>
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
        /// The one parameter is a Steamworks type, global::Steamworks.AudioPlayback_Status. As with
        /// the declaring type, the global:: prefix keeps the name from resolving inside
        /// On.Steamworks.
        /// </summary>
        public static event hook_UpdatePlaybackStatus UpdatePlaybackStatus
        {
            add
            {
                // typeof on the enum-like status type puts its exact Type into the array, so the
                // lookup describes a method taking that type rather than some other type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePlaybackStatus>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdatePlaybackStatus", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Steamworks.AudioPlayback_Status) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePlaybackStatus>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdatePlaybackStatus", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Steamworks.AudioPlayback_Status) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the single-bool UpdateShuffled. Both accessors name "UpdateShuffled", which keeps
        /// add and remove aimed at the same method.
        /// </summary>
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
        /// <summary>
        /// Single-bool target, paired by name with EnableLooped but hooked separately from it.
        /// </summary>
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
        /// Hooks UpdateVolume, whose lookup asks for one float parameter via typeof(float).
        /// </summary>
        public static event hook_UpdateVolume UpdateVolume
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateVolume>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdateVolume", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(float) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateVolume>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdateVolume", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless target. It is the first of several WillChange/DidChange events, each bound
        /// to its own zero-argument method, so subscribing to one does not hook the others.
        /// </summary>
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
        /// Single-bool target, resolved with { typeof(bool) }.
        /// </summary>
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
        /// Single-string target, the same lookup shape as SetDisplayName.
        /// </summary>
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
        /// Hooks a method with one int parameter. typeof(int) is System.Int32, so the array
        /// describes a 32-bit integer argument.
        /// </summary>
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
        /// Two-parameter target with byte[] then uint, the same pair used by SetPNGIcon_64x64. It
        /// is resolved under its own name, so the two hooks stay separate.
        /// </summary>
        public static event hook_UpdateCurrentEntryCoverArt UpdateCurrentEntryCoverArt
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCurrentEntryCoverArt>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdateCurrentEntryCoverArt", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(byte[]), typeof(uint) }, null), value);
            }

            remove
            {
                // Removal repeats the byte[]-then-uint array in the same order as add. Both sides
                // must list the types identically to resolve the same MethodInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCurrentEntryCoverArt>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdateCurrentEntryCoverArt", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(byte[]), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless target, hooked independently of CurrentEntryWillChange even though both
        /// take no arguments.
        /// </summary>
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
        /// Parameterless target, the first of five queue events (QueueWillChange,
        /// ResetQueueEntries, SetQueueEntry, SetCurrentQueueEntry, QueueDidChange), each with its
        /// own lookup.
        /// </summary>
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
        /// Parameterless target, resolved with an empty Type array like the other zero-argument
        /// events.
        /// </summary>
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
        /// Three-parameter target, int, int, string in that order. For example, the array { int,
        /// int, string } describes a method called as (1, 2, "x"), while { int, string, int } would
        /// describe a different signature.
        /// </summary>
        public static event hook_SetQueueEntry SetQueueEntry
        {
            add
            {
                // The three-element array is matched position by position against the target's
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetQueueEntry>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetQueueEntry", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(int), typeof(int), typeof(string) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetQueueEntry>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetQueueEntry", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(int), typeof(int), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Single-int target, resolved with { typeof(int) }.
        /// </summary>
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
        /// Parameterless target that closes the run of queue events.
        /// </summary>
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
        /// Parameterless target, the first of five playlist events that mirror the queue events in
        /// name pattern and parameter lists, each hooked on its own method.
        /// </summary>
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
        /// Parameterless target, resolved under the name "ResetPlaylistEntries".
        /// </summary>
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
        /// Three-parameter target with int, int, string, the same list as SetQueueEntry. Only the
        /// name string tells the two lookups apart.
        /// </summary>
        public static event hook_SetPlaylistEntry SetPlaylistEntry
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPlaylistEntry>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetPlaylistEntry", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(int), typeof(int), typeof(string) }, null), value);
            }

            remove
            {
                // The removal lookup keeps the same three types in the same order as add, so -=
                // reaches the method that += hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPlaylistEntry>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetPlaylistEntry", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(int), typeof(int), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Single-int target, the same shape as SetCurrentQueueEntry.
        /// </summary>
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
        /// Parameterless target, the last event in the class. Like every event above, its add and
        /// remove accessors differ only in calling HookEndpointManager.Add or Remove.
        /// </summary>
        public static event hook_PlaylistDidChange PlaylistDidChange
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaylistDidChange>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("PlaylistDidChange", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            }

            remove
            {
                // Removal for the final event, with the same empty-array lookup as its add
                // accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaylistDidChange>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("PlaylistDidChange", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            }
        }
    }
}
