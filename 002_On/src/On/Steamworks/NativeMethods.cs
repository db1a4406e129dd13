/*
 * Lets mods intercept calls to static methods of Steamworks.NativeMethods by subscribing to C#
 * events. Subscribing with += runs an event's add accessor. The accessor finds the target method
 * by reflection, matching its name and exact parameter types across public and non-public static
 * members, and passes the subscriber's delegate to MonoMod's HookEndpointManager.Add.
 * Unsubscribing with -= repeats the same lookup and calls HookEndpointManager.Remove. Each hook
 * delegate gets an orig delegate first, then the target's own arguments, and decides whether to
 * call through to the original. The class has no fields, so all hook bookkeeping is left to
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// The target is looked up with a UTF8StringHandle parameter followed by an IntPtr
        /// parameter. GetMethod with a Type[] only returns an overload whose parameter list matches
        /// those types exactly and in that order.
        /// </summary>
        public static event hook_SteamInternal_SteamAPI_Init SteamInternal_SteamAPI_Init {
            // The first null is the binder, so the default binder picks the overload. The trailing
            // null is the parameter-modifier array, which this lookup does not use. Including
            // BindingFlags.NonPublic lets the lookup reach static members that are not public.
            add => HookEndpointManager.Add<hook_SteamInternal_SteamAPI_Init>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_SteamAPI_Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(IntPtr) }, null), value);
            // Remove repeats the lookup instead of sharing a cached MethodInfo with add. Keep the
            // name string and the Type[] identical in both accessors. If they differ, a hook could
            // be attached to one method and then detached from another.
            remove => HookEndpointManager.Remove<hook_SteamInternal_SteamAPI_Init>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_SteamAPI_Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate type from editor completion lists, but it
        /// stays public and can still be named in code. The target takes no arguments, so the hook
        /// receives only orig. Calling orig() runs the original method or the next hook in the
        /// chain, and returning without calling it skips the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_Shutdown(orig_SteamAPI_Shutdown orig);
        /// <summary>
        /// An empty Type[] selects the overload that has no parameters. Passing null for the types
        /// array instead would make GetMethod throw ArgumentNullException, not match a
        /// parameterless method.
        /// </summary>
        public static event hook_SteamAPI_Shutdown SteamAPI_Shutdown {
            add => HookEndpointManager.Add<hook_SteamAPI_Shutdown>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamAPI_Shutdown>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// A bool-returning hook decides what the caller receives. A wrapping hook should normally
        /// return the value that orig(unOwnAppID) returned. For example, returning false without
        /// calling orig means the original never runs and the caller sees false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPI_RestartAppIfNecessary(orig_SteamAPI_RestartAppIfNecessary orig, global::Steamworks.AppId_t unOwnAppID);
        /// <summary>
        /// The Type[] names global::Steamworks.AppId_t itself, not any type it wraps. A lookup with
        /// typeof(uint) in its place would find no match for this signature.
        /// </summary>
        public static event hook_SteamAPI_RestartAppIfNecessary SteamAPI_RestartAppIfNecessary {
            add => HookEndpointManager.Add<hook_SteamAPI_RestartAppIfNecessary>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_RestartAppIfNecessary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.AppId_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamAPI_RestartAppIfNecessary>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_RestartAppIfNecessary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.AppId_t) }, null), value);
        }
        /// <summary>
        /// The hook has the same shape as the Shutdown hook: a void return and only orig as its
        /// argument. Calling orig() is what lets the original run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_ReleaseCurrentThreadMemory(orig_SteamAPI_ReleaseCurrentThreadMemory orig);
        /// <summary>
        /// The lookup is the parameterless form, so only an overload of this name with zero
        /// parameters is hooked.
        /// </summary>
        public static event hook_SteamAPI_ReleaseCurrentThreadMemory SteamAPI_ReleaseCurrentThreadMemory {
            add => HookEndpointManager.Add<hook_SteamAPI_ReleaseCurrentThreadMemory>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ReleaseCurrentThreadMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamAPI_ReleaseCurrentThreadMemory>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ReleaseCurrentThreadMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The order of the three types matters: uint, IntPtr, uint. A Type[] written as { IntPtr,
        /// uint, uint } would match nothing, because GetMethod compares position by position.
        /// </summary>
        public static event hook_SteamAPI_WriteMiniDump SteamAPI_WriteMiniDump {
            add => HookEndpointManager.Add<hook_SteamAPI_WriteMiniDump>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_WriteMiniDump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(IntPtr), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamAPI_WriteMiniDump>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_WriteMiniDump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(IntPtr), typeof(uint) }, null), value);
        }
        /// <summary>
        /// The hook receives the UTF8StringHandle object that the caller passed, not a managed
        /// string. To change the argument, the hook must pass a different handle to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_SetMiniDumpComment(orig_SteamAPI_SetMiniDumpComment orig, global::Steamworks.InteropHelp.UTF8StringHandle pchMsg);
        /// <summary>
        /// The lookup uses a single UTF8StringHandle parameter, matching the delegate's pchMsg
        /// argument.
        /// </summary>
        public static event hook_SteamAPI_SetMiniDumpComment SteamAPI_SetMiniDumpComment {
            add => HookEndpointManager.Add<hook_SteamAPI_SetMiniDumpComment>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SetMiniDumpComment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamAPI_SetMiniDumpComment>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SetMiniDumpComment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
        /// <summary>
        /// The hook runs in place of the target on each call to it. Any work placed before or after
        /// orig() is added to every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_RunCallbacks(orig_SteamAPI_RunCallbacks orig);
        /// <summary>
        /// The parameterless lookup uses an empty Type[], like the other zero-argument targets
        /// here.
        /// </summary>
        public static event hook_SteamAPI_RunCallbacks SteamAPI_RunCallbacks {
            add => HookEndpointManager.Add<hook_SteamAPI_RunCallbacks>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_RunCallbacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamAPI_RunCallbacks>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_RunCallbacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The delegate declares pCallback as nint, while the lookup below uses typeof(IntPtr). In
        /// C#, nint and IntPtr are the same runtime type, so the hook signature and the reflected
        /// parameter list agree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_RegisterCallback(orig_SteamAPI_RegisterCallback orig, nint pCallback, int iCallback);
        /// <summary>
        /// The lookup uses IntPtr then int, matching the delegate's pCallback and iCallback in
        /// order.
        /// </summary>
        public static event hook_SteamAPI_RegisterCallback SteamAPI_RegisterCallback {
            add => HookEndpointManager.Add<hook_SteamAPI_RegisterCallback>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_RegisterCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamAPI_RegisterCallback>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_RegisterCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value);
        }
        /// <summary>
        /// The target is matched by a single IntPtr parameter. An overload with any other parameter
        /// list under this name would not be hooked.
        /// </summary>
        public static event hook_SteamAPI_UnregisterCallback SteamAPI_UnregisterCallback {
            add => HookEndpointManager.Add<hook_SteamAPI_UnregisterCallback>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_UnregisterCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamAPI_UnregisterCallback>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_UnregisterCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// The second argument is a ulong, hAPICall. The pointer is typed nint in the delegate,
        /// which is the same type as the IntPtr in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_RegisterCallResult(orig_SteamAPI_RegisterCallResult orig, nint pCallback, ulong hAPICall);
        /// <summary>
        /// The lookup uses IntPtr then ulong, in the same order as the delegate's parameters.
        /// </summary>
        public static event hook_SteamAPI_RegisterCallResult SteamAPI_RegisterCallResult {
            add => HookEndpointManager.Add<hook_SteamAPI_RegisterCallResult>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_RegisterCallResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamAPI_RegisterCallResult>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_RegisterCallResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(ulong) }, null), value);
        }
        /// <summary>
        /// This lookup has the same Type[] as the RegisterCallResult event, so only the name string
        /// tells the two targets apart. Copying one accessor for the other without changing the
        /// string would hook the wrong method.
        /// </summary>
        public static event hook_SteamAPI_UnregisterCallResult SteamAPI_UnregisterCallResult {
            add => HookEndpointManager.Add<hook_SteamAPI_UnregisterCallResult>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_UnregisterCallResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamAPI_UnregisterCallResult>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_UnregisterCallResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(ulong) }, null), value);
        }
        /// <summary>
        /// The target is parameterless and returns bool. Whatever the hook returns replaces the
        /// result the caller would get from the original, so a pass-through hook should return
        /// orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPI_IsSteamRunning(orig_SteamAPI_IsSteamRunning orig);
        public static event hook_SteamAPI_IsSteamRunning SteamAPI_IsSteamRunning {
            add => HookEndpointManager.Add<hook_SteamAPI_IsSteamRunning>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_IsSteamRunning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamAPI_IsSteamRunning>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_IsSteamRunning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The hook returns int, as the delegate declares. Its return value becomes the caller's
        /// result, so a wrapping hook that does not return orig()'s value changes what callers see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SteamAPI_GetSteamInstallPath(orig_SteamAPI_GetSteamInstallPath orig);
        public static event hook_SteamAPI_GetSteamInstallPath SteamAPI_GetSteamInstallPath {
            add => HookEndpointManager.Add<hook_SteamAPI_GetSteamInstallPath>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_GetSteamInstallPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamAPI_GetSteamInstallPath>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_GetSteamInstallPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The target is parameterless and returns int. Returning orig() keeps the original result,
        /// and returning any other int hands that value to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SteamAPI_GetHSteamPipe(orig_SteamAPI_GetHSteamPipe orig);
        /// <summary>
        /// The empty Type[] restricts the hook to the zero-parameter overload of this name.
        /// </summary>
        public static event hook_SteamAPI_GetHSteamPipe SteamAPI_GetHSteamPipe {
            add => HookEndpointManager.Add<hook_SteamAPI_GetHSteamPipe>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_GetHSteamPipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamAPI_GetHSteamPipe>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_GetHSteamPipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The hook can change the value the original receives, for example by calling orig(false)
        /// whatever bTryCatchCallbacks was. The caller's argument is then ignored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_SetTryCatchCallbacks(orig_SteamAPI_SetTryCatchCallbacks orig, bool bTryCatchCallbacks);
        /// <summary>
        /// The lookup uses a single bool parameter, matching bTryCatchCallbacks.
        /// </summary>
        public static event hook_SteamAPI_SetTryCatchCallbacks SteamAPI_SetTryCatchCallbacks {
            add => HookEndpointManager.Add<hook_SteamAPI_SetTryCatchCallbacks>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SetTryCatchCallbacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamAPI_SetTryCatchCallbacks>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SetTryCatchCallbacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Like the pipe getter, this hook is parameterless and returns int. Its return value
        /// reaches the caller in place of the original's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SteamAPI_GetHSteamUser(orig_SteamAPI_GetHSteamUser orig);
        /// <summary>
        /// The target is resolved with an empty Type[], so only the parameterless overload of this
        /// name is hooked.
        /// </summary>
        public static event hook_SteamAPI_GetHSteamUser SteamAPI_GetHSteamUser {
            add => HookEndpointManager.Add<hook_SteamAPI_GetHSteamUser>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_GetHSteamUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamAPI_GetHSteamUser>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_GetHSteamUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The target is matched by one IntPtr parameter.
        /// </summary>
        public static event hook_SteamInternal_ContextInit SteamInternal_ContextInit {
            add => HookEndpointManager.Add<hook_SteamInternal_ContextInit>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_ContextInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamInternal_ContextInit>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_ContextInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// The target is matched by one UTF8StringHandle parameter. The lookup does not match an
        /// overload that takes a plain string.
        /// </summary>
        public static event hook_SteamInternal_CreateInterface SteamInternal_CreateInterface {
            add => HookEndpointManager.Add<hook_SteamInternal_CreateInterface>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_CreateInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamInternal_CreateInterface>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_CreateInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
        /// <summary>
        /// The lookup uses HSteamUser then UTF8StringHandle. The first type must be HSteamUser
        /// itself, not any type it wraps.
        /// </summary>
        public static event hook_SteamInternal_FindOrCreateUserInterface SteamInternal_FindOrCreateUserInterface {
            add => HookEndpointManager.Add<hook_SteamInternal_FindOrCreateUserInterface>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_FindOrCreateUserInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamInternal_FindOrCreateUserInterface>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_FindOrCreateUserInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
        /// <summary>
        /// This lookup has the same Type[] as the user-interface event, so only the name string
        /// separates the two targets.
        /// </summary>
        public static event hook_SteamInternal_FindOrCreateGameServerInterface SteamInternal_FindOrCreateGameServerInterface {
            add => HookEndpointManager.Add<hook_SteamInternal_FindOrCreateGameServerInterface>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_FindOrCreateGameServerInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamInternal_FindOrCreateGameServerInterface>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_FindOrCreateGameServerInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
        /// <summary>
        /// This is the longest lookup: three UTF8StringHandle parameters, then bool, IntPtr and
        /// IntPtr, in that exact order. Any change in count or position makes GetMethod return no
        /// match.
        /// </summary>
        public static event hook_SteamAPI_UseBreakpadCrashHandler SteamAPI_UseBreakpadCrashHandler {
            add => HookEndpointManager.Add<hook_SteamAPI_UseBreakpadCrashHandler>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_UseBreakpadCrashHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool), typeof(IntPtr), typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamAPI_UseBreakpadCrashHandler>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_UseBreakpadCrashHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool), typeof(IntPtr), typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// The hook receives the unAppID value the caller passed. Calling orig with a different
        /// uint changes what the original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_SetBreakpadAppID(orig_SteamAPI_SetBreakpadAppID orig, uint unAppID);
        /// <summary>
        /// The lookup uses a single uint parameter, matching unAppID.
        /// </summary>
        public static event hook_SteamAPI_SetBreakpadAppID SteamAPI_SetBreakpadAppID {
            add => HookEndpointManager.Add<hook_SteamAPI_SetBreakpadAppID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SetBreakpadAppID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamAPI_SetBreakpadAppID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SetBreakpadAppID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
        }
        /// <summary>
        /// A parameterless void hook like this one receives nothing but orig. Skipping the call to
        /// orig skips the original entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_ManualDispatch_Init(orig_SteamAPI_ManualDispatch_Init orig);
        public static event hook_SteamAPI_ManualDispatch_Init SteamAPI_ManualDispatch_Init {
            add => HookEndpointManager.Add<hook_SteamAPI_ManualDispatch_Init>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ManualDispatch_Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamAPI_ManualDispatch_Init>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ManualDispatch_Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The hook receives the HSteamPipe value passed by the caller and can forward it to orig
        /// or a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_ManualDispatch_RunFrame(orig_SteamAPI_ManualDispatch_RunFrame orig, global::Steamworks.HSteamPipe hSteamPipe);
        /// <summary>
        /// The lookup names HSteamPipe as the single parameter type.
        /// </summary>
        public static event hook_SteamAPI_ManualDispatch_RunFrame SteamAPI_ManualDispatch_RunFrame {
            add => HookEndpointManager.Add<hook_SteamAPI_ManualDispatch_RunFrame>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ManualDispatch_RunFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HSteamPipe) }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamAPI_ManualDispatch_RunFrame>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ManualDispatch_RunFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HSteamPipe) }, null), value);
        }
        /// <summary>
        /// This hook returns bool and takes an HSteamPipe and an nint. Its return value is what the
        /// caller receives, so a pass-through hook should return orig(hSteamPipe, pCallbackMsg).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPI_ManualDispatch_GetNextCallback(orig_SteamAPI_ManualDispatch_GetNextCallback orig, global::Steamworks.HSteamPipe hSteamPipe, nint pCallbackMsg);
        /// <summary>
        /// The Type[] uses HSteamPipe then IntPtr. IntPtr matches the delegate's nint because they
        /// are the same type.
        /// </summary>
        public static event hook_SteamAPI_ManualDispatch_GetNextCallback SteamAPI_ManualDispatch_GetNextCallback {
            add => HookEndpointManager.Add<hook_SteamAPI_ManualDispatch_GetNextCallback>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ManualDispatch_GetNextCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HSteamPipe), typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamAPI_ManualDispatch_GetNextCallback>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ManualDispatch_GetNextCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HSteamPipe), typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// The hook takes only the pipe handle after orig. As with every hook in this class, not
        /// calling orig leaves the original unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_ManualDispatch_FreeLastCallback(orig_SteamAPI_ManualDispatch_FreeLastCallback orig, global::Steamworks.HSteamPipe hSteamPipe);
        /// <summary>
        /// The lookup uses a single HSteamPipe parameter. The add and remove accessors repeat the
        /// same name and Type[], so subscribe and unsubscribe reach the same method.
        /// </summary>
        public static event hook_SteamAPI_ManualDispatch_FreeLastCallback SteamAPI_ManualDispatch_FreeLastCallback {
            add => HookEndpointManager.Add<hook_SteamAPI_ManualDispatch_FreeLastCallback>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ManualDispatch_FreeLastCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HSteamPipe) }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamAPI_ManualDispatch_FreeLastCallback>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ManualDispatch_FreeLastCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HSteamPipe) }, null), value);
        }
    }
}
