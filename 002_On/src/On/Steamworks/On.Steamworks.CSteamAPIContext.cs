/*
 * Lets other code detour the static, parameterless methods of the Steamworks CSteamAPIContext
 * class by subscribing to events with the same names. Each target method has a pair of delegate
 * types. The orig_ delegate matches the target's signature. The hook_ delegate receives that orig
 * delegate and returns the result the caller will see. Adding a handler looks up the target by
 * reflection and registers the handler with MonoMod's HookEndpointManager. Removing it repeats the
 * lookup and unregisters that handler; this class keeps no state of its own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Steamworks {
    public static partial class CSteamAPIContext {
        /// <summary>
        /// Stands for the original Clear as handed to a hook, with no arguments and no result.
        /// Invoking it runs the original Clear, or the next hook in line when several are attached.
        /// EditorBrowsable Never only hides the type from IDE completion; it stays public and
        /// callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear();
        /// <summary>
        /// Signature a Clear handler must have. Because it returns void, a hook's only control is
        /// whether and when it calls orig. It can run code before and after orig(), or skip the
        /// call so the original body never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig);
        /// <summary>
        /// A custom-accessor event with no backing delegate field, so += and -= are the only
        /// operations allowed. The event cannot be raised from here, and subscribing installs a
        /// detour rather than storing a listener.
        /// </summary>
        public static event hook_Clear Clear {
            // Finds the static method named Clear with an empty parameter list, public or not, and
            // passes it with the handler to HookEndpointManager.Add. The global:: prefix matters:
            // inside namespace On.Steamworks, a bare Steamworks.CSteamAPIContext would resolve to
            // this hook class, not the real one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            // Repeats the same reflection lookup rather than reusing a stored MethodInfo, then
            // asks HookEndpointManager.Remove to drop the handler. Pass the same delegate instance
            // that was added, since a freshly written lambda is a different object.
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        /// <summary>
        /// Original Init as seen by a hook. Its bool result is what the unhooked method reports,
        /// and a hook can inspect it before deciding what to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Init();
        /// <summary>
        /// Whatever bool a handler returns is what callers of Init receive. For example, orig =&gt;
        /// { bool ok = orig(); return ok; } changes nothing. orig =&gt; false makes every caller
        /// see false without the original running at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Init(orig_Init orig);
        /// <summary>
        /// Subscribing attaches to the process-wide static method, so the handler affects every
        /// caller of Init until it is removed with -=.
        /// </summary>
        public static event hook_Init Init {
            // The null binder and null modifier arguments give default binding. Together with the
            // empty Type array, they select only the overload of Init that takes no parameters, so
            // an overload with arguments would not be hooked by this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            // Mirrors the add accessor exactly. The binding flags and empty type list must stay
            // identical in both, or removal would target a different method than the one hooked.
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        /// <summary>
        /// First of the getters whose result type is nint, a native-sized integer whose width
        /// follows the process: 8 bytes in a 64-bit process, 4 in a 32-bit one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamClient();
        /// <summary>
        /// A handler gets orig and must return an nint, and that value goes back to the caller
        /// unchanged. Returning orig() keeps the original behaviour; any other value replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamClient(orig_GetSteamClient orig);
        /// <summary>
        /// Same pattern as Init: subscribing detours the static getter for all callers, and
        /// unsubscribing leaves whatever other handlers remain attached.
        /// </summary>
        public static event hook_GetSteamClient GetSteamClient {
            // Searching with NonPublic as well as Public flags means the lookup succeeds whether
            // GetSteamClient is declared public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamClient>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            // Give it the instance used in +=, because HookEndpointManager matches removals
            // against the delegate it was handed when adding.
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamClient>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        /// <summary>
        /// Each invocation runs the original getter again. A handler that needs the value twice can
        /// store orig() in a local rather than calling it a second time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamUser();
        /// <summary>
        /// The handler's nint return is the caller's result. A handler may compute it from orig(),
        /// substitute a value it holds, or combine both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamUser(orig_GetSteamUser orig);
        /// <summary>
        /// Attaching here leaves the other getters untouched, since each event detours only the one
        /// method named in its own reflection lookup.
        /// </summary>
        public static event hook_GetSteamUser GetSteamUser {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamUser>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamUser>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamFriends();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamFriends(orig_GetSteamFriends orig);
        /// <summary>
        /// Handler code runs on whichever thread calls GetSteamFriends, because the detour takes
        /// the place of the call itself. This class adds no locking around it.
        /// </summary>
        public static event hook_GetSteamFriends GetSteamFriends {
            // The name string is matched case-sensitively because no IgnoreCase flag is passed. It
            // must equal the declared method name character for character.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamFriends>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamFriends", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamFriends>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamFriends", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamUtils();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamUtils(orig_GetSteamUtils orig);
        /// <summary>
        /// A lambda such as orig =&gt; orig() can be added without naming hook_GetSteamUtils. C#
        /// infers its parameter as orig_GetSteamUtils from the event type.
        /// </summary>
        public static event hook_GetSteamUtils GetSteamUtils {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamUtils>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamUtils", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamUtils>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamUtils", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamMatchmaking();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamMatchmaking(orig_GetSteamMatchmaking orig);
        public static event hook_GetSteamMatchmaking GetSteamMatchmaking {
            // GetMethod compares whole names, so this lookup for GetSteamMatchmaking never picks
            // GetSteamMatchmakingServers, even though one name begins with the other. The two have
            // separate events.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamMatchmaking>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamMatchmaking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamMatchmaking>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamMatchmaking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamUserStats();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamUserStats(orig_GetSteamUserStats orig);
        /// <summary>
        /// Outside this class the delegate types are reached through it, as
        /// On.Steamworks.CSteamAPIContext.hook_GetSteamUserStats, when a handler is written as a
        /// named method.
        /// </summary>
        public static event hook_GetSteamUserStats GetSteamUserStats {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamUserStats>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamUserStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamUserStats>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamUserStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamApps();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamApps(orig_GetSteamApps orig);
        /// <summary>
        /// Wrapping the orig call keeps the original getter's work intact while observing it, for
        /// example logging before the call and inspecting the returned nint after.
        /// </summary>
        public static event hook_GetSteamApps GetSteamApps {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamApps>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamApps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamApps>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamApps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamMatchmakingServers();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamMatchmakingServers(orig_GetSteamMatchmakingServers orig);
        public static event hook_GetSteamMatchmakingServers GetSteamMatchmakingServers {
            // Each add accessor runs this reflection lookup anew, and the MethodInfo is not cached
            // anywhere in this class, so subscribing repeatedly repeats the search.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamMatchmakingServers>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamMatchmakingServers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamMatchmakingServers>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamMatchmakingServers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamNetworking();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamNetworking(orig_GetSteamNetworking orig);
        /// <summary>
        /// Only the method named exactly GetSteamNetworking is detoured. The NetworkingUtils,
        /// NetworkingSockets and NetworkingMessages getters have their own events and are
        /// unaffected.
        /// </summary>
        public static event hook_GetSteamNetworking GetSteamNetworking {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamNetworking>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamNetworking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamNetworking>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamNetworking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamRemoteStorage();
        /// <summary>
        /// The target takes no parameters, so a handler has nothing to inspect but orig. Any
        /// decision must rest on orig's result or on state the handler reaches by itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamRemoteStorage(orig_GetSteamRemoteStorage orig);
        /// <summary>
        /// A handler that returns orig() unchanged adds only its own side effects, which makes it a
        /// starting point for watching calls without altering them.
        /// </summary>
        public static event hook_GetSteamRemoteStorage GetSteamRemoteStorage {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamRemoteStorage>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamRemoteStorage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamRemoteStorage>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamRemoteStorage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamScreenshots();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamScreenshots(orig_GetSteamScreenshots orig);
        public static event hook_GetSteamScreenshots GetSteamScreenshots {
            // The type argument to Add must be the hook_ delegate that matches this event. Remove
            // below uses the same type argument, so both work with one kind of handler.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamScreenshots>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamScreenshots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamScreenshots>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamScreenshots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamGameSearch();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamGameSearch(orig_GetSteamGameSearch orig);
        /// <summary>
        /// A handler that returns a value without calling orig means the original
        /// GetSteamGameSearch body does not run for that call.
        /// </summary>
        public static event hook_GetSteamGameSearch GetSteamGameSearch {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamGameSearch>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamGameSearch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamGameSearch>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamGameSearch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamHTTP();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamHTTP(orig_GetSteamHTTP orig);
        public static event hook_GetSteamHTTP GetSteamHTTP {
            // typeof(global::Steamworks.CSteamAPIContext) needs the real Steamworks type to load
            // when this accessor runs. The assembly that declares it has to be resolvable at the
            // first +=.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamHTTP>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamHTTP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamHTTP>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamHTTP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamController();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamController(orig_GetSteamController orig);
        /// <summary>
        /// Hooking GetSteamController does not hook GetSteamInput, nor the reverse; each name
        /// lookup reaches a single method.
        /// </summary>
        public static event hook_GetSteamController GetSteamController {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamController>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamController>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamUGC();
        /// <summary>
        /// EditorBrowsable hides this type from completion lists, yet it is public. Code can still
        /// declare variables or methods of this type by writing its name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamUGC(orig_GetSteamUGC orig);
        public static event hook_GetSteamUGC GetSteamUGC {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamUGC>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamUGC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamUGC>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamUGC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamMusic();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamMusic(orig_GetSteamMusic orig);
        public static event hook_GetSteamMusic GetSteamMusic {
            // Distinct from GetSteamMusicRemote below: the lookup string is the full name, so a
            // handler added here never runs for the remote getter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamMusic>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamMusic>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamMusicRemote();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamMusicRemote(orig_GetSteamMusicRemote orig);
        /// <summary>
        /// A handler here sees only calls to GetSteamMusicRemote. Changing GetSteamMusic as well
        /// takes a handler on that event too.
        /// </summary>
        public static event hook_GetSteamMusicRemote GetSteamMusicRemote {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamMusicRemote>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamMusicRemote", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamMusicRemote>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamMusicRemote", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamHTMLSurface();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamHTMLSurface(orig_GetSteamHTMLSurface orig);
        public static event hook_GetSteamHTMLSurface GetSteamHTMLSurface {
            // The capitalised HTML in the lookup string is matched as written. Changing its case
            // here would leave GetMethod without a matching method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamHTMLSurface>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamHTMLSurface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamHTMLSurface>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamHTMLSurface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamInventory();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamInventory(orig_GetSteamInventory orig);
        /// <summary>
        /// Nothing in this class detaches handlers, so one added here stays attached until it is
        /// removed with -=.
        /// </summary>
        public static event hook_GetSteamInventory GetSteamInventory {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamInventory>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamInventory>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamVideo();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamVideo(orig_GetSteamVideo orig);
        /// <summary>
        /// A handler that must release something after orig returns can call orig inside try and
        /// release in finally. The cleanup then runs even if orig throws.
        /// </summary>
        public static event hook_GetSteamVideo GetSteamVideo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamVideo>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamVideo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamVideo>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamVideo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamParentalSettings();
        /// <summary>
        /// The orig parameter is typed orig_GetSteamParentalSettings, with no arguments and an nint
        /// result. The handler's call to orig is therefore shaped exactly like the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamParentalSettings(orig_GetSteamParentalSettings orig);
        public static event hook_GetSteamParentalSettings GetSteamParentalSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamParentalSettings>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamParentalSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamParentalSettings>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamParentalSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamInput();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamInput(orig_GetSteamInput orig);
        public static event hook_GetSteamInput GetSteamInput {
            // Uses the same binding flags as every lookup in this class: Public, NonPublic and
            // Static, with no Instance flag. Only a static GetSteamInput can match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamInput>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamInput>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamParties();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamParties(orig_GetSteamParties orig);
        /// <summary>
        /// Handlers added from several places stack on the same method. Each one receives an orig
        /// that leads onward through the others to the original getter.
        /// </summary>
        public static event hook_GetSteamParties GetSteamParties {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamParties>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamParties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            // A second copy of the same lambda is a different delegate object and does not match
            // the one that was added here.
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamParties>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamParties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamRemotePlay();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamRemotePlay(orig_GetSteamRemotePlay orig);
        /// <summary>
        /// Returns nint like the other getters, so a handler for it follows the same shape: take
        /// orig, return the value the caller should get.
        /// </summary>
        public static event hook_GetSteamRemotePlay GetSteamRemotePlay {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamRemotePlay>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamRemotePlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamRemotePlay>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamRemotePlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamNetworkingUtils();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamNetworkingUtils(orig_GetSteamNetworkingUtils orig);
        public static event hook_GetSteamNetworkingUtils GetSteamNetworkingUtils {
            // The lookup string GetSteamNetworkingUtils is the full name. The shorter
            // GetSteamNetworking is a different method with its own event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamNetworkingUtils>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamNetworkingUtils", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamNetworkingUtils>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamNetworkingUtils", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamNetworkingSockets();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamNetworkingSockets(orig_GetSteamNetworkingSockets orig);
        /// <summary>
        /// The event has no backing field, so nothing here can list or count attached handlers;
        /// that record is held by HookEndpointManager.
        /// </summary>
        public static event hook_GetSteamNetworkingSockets GetSteamNetworkingSockets {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamNetworkingSockets>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamNetworkingSockets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamNetworkingSockets>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamNetworkingSockets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamNetworkingMessages();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamNetworkingMessages(orig_GetSteamNetworkingMessages orig);
        public static event hook_GetSteamNetworkingMessages GetSteamNetworkingMessages {
            // Remove below repeats this lookup, so the name in both accessors has to stay
            // identical for -= to find the hook that += created.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamNetworkingMessages>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamNetworkingMessages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamNetworkingMessages>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamNetworkingMessages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamTimeline();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamTimeline(orig_GetSteamTimeline orig);
        /// <summary>
        /// Last of the getters; it follows the same add and remove pattern, with the same nint
        /// result passed through from the handler to the caller.
        /// </summary>
        public static event hook_GetSteamTimeline GetSteamTimeline {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamTimeline>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamTimeline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
            remove =>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamTimeline>(
                typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamTimeline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null)
, value);
        }
    }
}
