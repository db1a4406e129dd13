/*
 * Lets callers attach hooks at run time to static methods of the Steamworks Packsize and SteamAPI
 * types. There are two ways to do it: wrapping each call (the On namespace) or rewriting the
 * method's IL body (the IL namespace). Each event accessor finds its target with reflection and
 * hands the delegate to MonoMod's HookEndpointManager, which installs or removes it. For each
 * target, the On classes declare an orig delegate that matches the target's signature and a hook
 * delegate that receives that orig as its first argument. The IL classes reuse those hook types as
 * the generic argument, so each IL event is tied to the same hook type as its On counterpart.
 * Nothing is cached, so every add or remove repeats the reflection lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks
{
    /// <summary>
    /// Wrapper side for the parameterless static Test method of Steamworks.Packsize. The class
    /// holds no state, only the event and its two delegate types.
    /// </summary>
    public static class Packsize
    {
        /// <summary>
        /// Subscribing with += installs a detour, so later calls to Packsize.Test go through the
        /// handler. Unsubscribing with -= must pass the same delegate instance that was added, so
        /// keep a reference rather than writing a fresh lambda at removal.
        /// </summary>
        public static event hook_Test Test
        {
            add
            {
                // Public | NonPublic | Static with an empty parameter-type array selects the
                // static overload that takes no arguments, whatever its visibility. An instance
                // method or an overload with parameters is not selected.
                HookEndpointManager.Add<hook_Test>(typeof(global::Steamworks.Packsize).GetMethod("Test", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
            remove
            {
                // Repeats the add accessor's lookup so that Remove is given the same MethodInfo
                // target the hook was registered on.
                HookEndpointManager.Remove<hook_Test>(typeof(global::Steamworks.Packsize).GetMethod("Test", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Mirrors the target's signature. Calling this delegate inside a hook runs the target's
        /// own Test body (or the next hook in line) and yields its bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Test();
        /// <summary>
        /// A handler receives orig and decides the result. It may call orig and pass its value
        /// through, change that value, or return a bool without calling orig, which skips the
        /// target's body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Test(orig_Test orig);
    }
}
namespace IL.Steamworks
{
    /// <summary>
    /// IL-editing counterpart with the same simple name as the On class but in its own namespace.
    /// The On type is written out in full below to tell the two apart.
    /// </summary>
    public static class Packsize
    {
        /// <summary>
        /// Handlers are ILContext.Manipulator callbacks that edit the instructions of Packsize.Test
        /// rather than wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator Test
        {
            add
            {
                // Modify takes the On hook delegate type as its type argument, which binds this
                // manipulator to the same signature as the wrapper event. The MethodInfo lookup is
                // identical to the On side.
                HookEndpointManager.Modify<On.Steamworks.Packsize.hook_Test>(typeof(global::Steamworks.Packsize).GetMethod("Test", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
            remove
            {
                // As with the wrapper event, removal needs the same manipulator instance that was
                // added.
                HookEndpointManager.Unmodify<On.Steamworks.Packsize.hook_Test>(typeof(global::Steamworks.Packsize).GetMethod("Test", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
        }
    }
}

namespace On.Steamworks
{
    /// <summary>
    /// Wrapper events for nine static SteamAPI methods. Each follows the same add/remove pattern as
    /// Packsize.Test and differs only in the target name and the parameter-type array.
    /// </summary>
    public static class SteamAPI
    {
        /// <summary>
        /// InitEx is matched on its single out string parameter. An overload taking a plain string
        /// or no parameters would not be selected.
        /// </summary>
        public static event hook_InitEx InitEx
        {
            add
            {
                // typeof(string).MakeByRefType() gives the string& type that reflection uses for
                // both ref and out parameters, so a one-element array holding it is what matches
                // InitEx(out string).
                HookEndpointManager.Add<hook_InitEx>(typeof(global::Steamworks.SteamAPI).GetMethod("InitEx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(string).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitEx>(typeof(global::Steamworks.SteamAPI).GetMethod("InitEx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(string).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Init has no parameters, so the empty type array suffices. InitEx is a separate method
        /// and needs its own event.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                HookEndpointManager.Add<hook_Init>(typeof(global::Steamworks.SteamAPI).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Init>(typeof(global::Steamworks.SteamAPI).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Shutdown returns void, so a hook can only run extra work before or after orig, or skip
        /// orig. There is no result to alter.
        /// </summary>
        public static event hook_Shutdown Shutdown
        {
            add
            {
                HookEndpointManager.Add<hook_Shutdown>(typeof(global::Steamworks.SteamAPI).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Steamworks.SteamAPI).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// The array must name AppId_t, the declared parameter type. Listing a different type would
        /// not select this method.
        /// </summary>
        public static event hook_RestartAppIfNecessary RestartAppIfNecessary
        {
            add
            {
                HookEndpointManager.Add<hook_RestartAppIfNecessary>(typeof(global::Steamworks.SteamAPI).GetMethod("RestartAppIfNecessary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Steamworks.AppId_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RestartAppIfNecessary>(typeof(global::Steamworks.SteamAPI).GetMethod("RestartAppIfNecessary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Steamworks.AppId_t) }, null), value);
            }
        }
        /// <summary>
        /// Same parameterless void pattern as Shutdown. A hook's only choices are when to call orig
        /// and whether to call it at all.
        /// </summary>
        public static event hook_ReleaseCurrentThreadMemory ReleaseCurrentThreadMemory
        {
            add
            {
                HookEndpointManager.Add<hook_ReleaseCurrentThreadMemory>(typeof(global::Steamworks.SteamAPI).GetMethod("ReleaseCurrentThreadMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReleaseCurrentThreadMemory>(typeof(global::Steamworks.SteamAPI).GetMethod("ReleaseCurrentThreadMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// A RunCallbacks hook is entered on every call to RunCallbacks, so any work added in it is
        /// repeated each time the method is called.
        /// </summary>
        public static event hook_RunCallbacks RunCallbacks
        {
            add
            {
                HookEndpointManager.Add<hook_RunCallbacks>(typeof(global::Steamworks.SteamAPI).GetMethod("RunCallbacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RunCallbacks>(typeof(global::Steamworks.SteamAPI).GetMethod("RunCallbacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Returns bool like Init. A hook's return value is what the caller sees, so returning a
        /// fixed value hides what orig would have reported.
        /// </summary>
        public static event hook_IsSteamRunning IsSteamRunning
        {
            add
            {
                HookEndpointManager.Add<hook_IsSteamRunning>(typeof(global::Steamworks.SteamAPI).GetMethod("IsSteamRunning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsSteamRunning>(typeof(global::Steamworks.SteamAPI).GetMethod("IsSteamRunning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// GetHSteamPipe and GetHSteamUser return HSteamPipe and HSteamUser respectively. As their
        /// delegates below require, hooks must return those types.
        /// </summary>
        public static event hook_GetHSteamPipe GetHSteamPipe
        {
            add
            {
                HookEndpointManager.Add<hook_GetHSteamPipe>(typeof(global::Steamworks.SteamAPI).GetMethod("GetHSteamPipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHSteamPipe>(typeof(global::Steamworks.SteamAPI).GetMethod("GetHSteamPipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
        }
        public static event hook_GetHSteamUser GetHSteamUser
        {
            add
            {
                HookEndpointManager.Add<hook_GetHSteamUser>(typeof(global::Steamworks.SteamAPI).GetMethod("GetHSteamUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHSteamUser>(typeof(global::Steamworks.SteamAPI).GetMethod("GetHSteamUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Because the parameter is out, C# requires every hook to assign OutSteamErrMsg on each
        /// path before returning. Calling orig with that same out argument satisfies the rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamAPIInitResult orig_InitEx(out string OutSteamErrMsg);
        /// <summary>
        /// Inside a hook, write orig(out OutSteamErrMsg) to keep the message orig writes, or assign
        /// a new string after the call to replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamAPIInitResult hook_InitEx(orig_InitEx orig, out string OutSteamErrMsg);

        /// <summary>
        /// The pairs below share one shape: orig_X copies the target's return and parameter types,
        /// and hook_X puts orig_X in front of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Init(orig_Init orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shutdown();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig);

        /// <summary>
        /// orig receives the AppId_t value the caller passed. A hook may forward it unchanged or
        /// call orig with a different id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RestartAppIfNecessary(global::Steamworks.AppId_t unOwnAppID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RestartAppIfNecessary(orig_RestartAppIfNecessary orig, global::Steamworks.AppId_t unOwnAppID);

        /// <summary>
        /// No arguments and no result, so a hook wrapping this method can add side effects but has
        /// nothing to pass or return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseCurrentThreadMemory();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseCurrentThreadMemory(orig_ReleaseCurrentThreadMemory orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RunCallbacks();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunCallbacks(orig_RunCallbacks orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSteamRunning();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSteamRunning(orig_IsSteamRunning orig);

        /// <summary>
        /// A hook's returned HSteamPipe replaces the one the target would have given its caller,
        /// unless the hook returns orig's value unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamPipe orig_GetHSteamPipe();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamPipe hook_GetHSteamPipe(orig_GetHSteamPipe orig);

        /// <summary>
        /// Same shape as the pipe pair, but the value handed back to callers is an HSteamUser.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamUser orig_GetHSteamUser();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamUser hook_GetHSteamUser(orig_GetHSteamUser orig);

    }
}
namespace IL.Steamworks
{
    /// <summary>
    /// IL-editing events for the same nine SteamAPI methods. Each uses the same GetMethod lookup as
    /// its On twin and passes that twin's hook type to Modify or Unmodify.
    /// </summary>
    public static class SteamAPI
    {
        public static event ILContext.Manipulator InitEx
        {
            add
            {
                // This type array must stay in step with the On.InitEx lookup. If only one side
                // changed, the two events would point at different methods, or one would find
                // none.
                HookEndpointManager.Modify<On.Steamworks.SteamAPI.hook_InitEx>(typeof(global::Steamworks.SteamAPI).GetMethod("InitEx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(string).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamAPI.hook_InitEx>(typeof(global::Steamworks.SteamAPI).GetMethod("InitEx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(string).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Manipulators added here edit Init's instructions. They receive no orig and return
        /// nothing, because ILContext.Manipulator works on the method body instead of on a call.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamAPI.hook_Init>(typeof(global::Steamworks.SteamAPI).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamAPI.hook_Init>(typeof(global::Steamworks.SteamAPI).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
        }
        public static event ILContext.Manipulator Shutdown
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamAPI.hook_Shutdown>(typeof(global::Steamworks.SteamAPI).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamAPI.hook_Shutdown>(typeof(global::Steamworks.SteamAPI).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
        }
        public static event ILContext.Manipulator RestartAppIfNecessary
        {
            add
            {
                // AppId_t in the array matches the declared parameter, and the On delegate type
                // argument matches that same signature.
                HookEndpointManager.Modify<On.Steamworks.SteamAPI.hook_RestartAppIfNecessary>(typeof(global::Steamworks.SteamAPI).GetMethod("RestartAppIfNecessary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Steamworks.AppId_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamAPI.hook_RestartAppIfNecessary>(typeof(global::Steamworks.SteamAPI).GetMethod("RestartAppIfNecessary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Steamworks.AppId_t) }, null), value);
            }
        }
        public static event ILContext.Manipulator ReleaseCurrentThreadMemory
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamAPI.hook_ReleaseCurrentThreadMemory>(typeof(global::Steamworks.SteamAPI).GetMethod("ReleaseCurrentThreadMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamAPI.hook_ReleaseCurrentThreadMemory>(typeof(global::Steamworks.SteamAPI).GetMethod("ReleaseCurrentThreadMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
        }
        public static event ILContext.Manipulator RunCallbacks
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamAPI.hook_RunCallbacks>(typeof(global::Steamworks.SteamAPI).GetMethod("RunCallbacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
            // Unsubscribe RunCallbacks manipulators with the instance that was added. A new lambda
            // with the same body is a different delegate and would not be matched.
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamAPI.hook_RunCallbacks>(typeof(global::Steamworks.SteamAPI).GetMethod("RunCallbacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
        }
        public static event ILContext.Manipulator IsSteamRunning
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamAPI.hook_IsSteamRunning>(typeof(global::Steamworks.SteamAPI).GetMethod("IsSteamRunning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamAPI.hook_IsSteamRunning>(typeof(global::Steamworks.SteamAPI).GetMethod("IsSteamRunning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
        }
        public static event ILContext.Manipulator GetHSteamPipe
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamAPI.hook_GetHSteamPipe>(typeof(global::Steamworks.SteamAPI).GetMethod("GetHSteamPipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamAPI.hook_GetHSteamPipe>(typeof(global::Steamworks.SteamAPI).GetMethod("GetHSteamPipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
        }
        public static event ILContext.Manipulator GetHSteamUser
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamAPI.hook_GetHSteamUser>(typeof(global::Steamworks.SteamAPI).GetMethod("GetHSteamUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
            remove
            {
                // Removal mirrors the add accessor's lookup, so Unmodify targets the same
                // GetHSteamUser method that Modify edited.
                HookEndpointManager.Unmodify<On.Steamworks.SteamAPI.hook_GetHSteamUser>(typeof(global::Steamworks.SteamAPI).GetMethod("GetHSteamUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {}, null), value);
            }
        }
    }
}
