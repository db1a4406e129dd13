/*
 * Exposes IL-manipulation hooks for the static Steamworks.NativeMethods entry points in the remote
 * play and remote storage groups, one event per target overload. Subscribing an
 * ILContext.Manipulator finds the target method by reflection, using its name and exact parameter
 * list, and passes that method and the delegate to HookEndpointManager.Modify, which runs the
 * manipulator against the method's IL. Unsubscribing repeats the same lookup and passes the method
 * and delegate to HookEndpointManager.Unmodify. No lookup result is cached, so every add and every
 * remove reflects over the target type again. The class is partial, and events for other methods
 * of the same native type are declared elsewhere.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.Steamworks {
    public static partial class NativeMethods
    {
        /// <summary>
        /// GetSessionID is looked up with the parameter list (IntPtr, int). GetMethod with a types
        /// array only returns an overload whose parameter types match this list in count, order and
        /// type, so a changed native signature means the lookup no longer finds this method.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemotePlay_GetSessionID
        {
            // Public, NonPublic and Static are combined so the lookup finds the target whatever
            // its access level, while instance methods stay excluded. The null binder and null
            // modifier array select default overload resolution over the given types.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value);
            // Removal rebuilds the identical lookup rather than sharing a stored MethodInfo, so
            // the name, flags and types array here must stay in step with the add accessor above.
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// The session argument is declared as the struct RemotePlaySessionID_t, so the types array
        /// names that struct. Matching is done on the declared parameter type, not on the value the
        /// struct wraps.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemotePlay_GetSessionSteamID
        {
            // Both accessors of this event must list the same (IntPtr, RemotePlaySessionID_t)
            // pair; an edit to only one side would hook one method and unhook another.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.RemotePlaySessionID_t) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.RemotePlaySessionID_t) }, null), value);
        }
        
        /// <summary>
        /// GetSessionClientName has the same (IntPtr, RemotePlaySessionID_t) parameter list as
        /// GetSessionSteamID and GetSessionClientFormFactor, so the name string is the only thing
        /// that tells these three lookups apart.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemotePlay_GetSessionClientName
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionClientName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.RemotePlaySessionID_t) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionClientName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.RemotePlaySessionID_t) }, null), value);
        }
        
        /// <summary>
        /// The parameter list repeats the previous two events, and again only the method name
        /// selects the target.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemotePlay_GetSessionClientFormFactor
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionClientFormFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.RemotePlaySessionID_t) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionClientFormFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.RemotePlaySessionID_t) }, null), value);
        }
        
        /// <summary>
        /// The two int parameters are by-reference, so they appear as typeof(int).MakeByRefType().
        /// A plain typeof(int) describes a different parameter type and would not match. For
        /// example, the target takes (IntPtr, RemotePlaySessionID_t, int&amp;, int&amp;), which
        /// gives a four-entry array whose last two entries are byref int types.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemotePlay_BGetSessionClientResolution
        {
            // Out and ref parameters both reflect as the same byref type, so MakeByRefType covers
            // either form of the declaration.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_BGetSessionClientResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.RemotePlaySessionID_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_BGetSessionClientResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.RemotePlaySessionID_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
        
        /// <summary>
        /// ShowRemotePlayTogetherUI takes only the IntPtr that comes first in every lookup in this
        /// file, so its types array has a single entry.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemotePlay_ShowRemotePlayTogetherUI
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_ShowRemotePlayTogetherUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_ShowRemotePlayTogetherUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        
        /// <summary>
        /// The invite target takes a CSteamID struct by value after the IntPtr. Because the struct
        /// is passed by value, its plain type is listed and no byref form is used.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemotePlay_BSendRemotePlayTogetherInvite
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_BSendRemotePlayTogetherInvite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_BSendRemotePlayTogetherInvite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
        }
        
        /// <summary>
        /// BEnableRemotePlayTogetherDirectInput and DisableRemotePlayTogetherDirectInput both take
        /// only an IntPtr. Their names differ, including the B prefix on the enable method, so the
        /// exact string decides which method is hooked.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemotePlay_BEnableRemotePlayTogetherDirectInput
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_BEnableRemotePlayTogetherDirectInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_BEnableRemotePlayTogetherDirectInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        
        /// <summary>
        /// This uses the same single-IntPtr list as the enable event above, so a mistyped name here
        /// would quietly point at a different method or at none.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemotePlay_DisableRemotePlayTogetherDirectInput
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_DisableRemotePlayTogetherDirectInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_DisableRemotePlayTogetherDirectInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        
        /// <summary>
        /// The input buffer is declared as an array, so the types array uses the array type
        /// RemotePlayInput_t[]. That is a different type from both the element type and a byref
        /// element, and only the array form matches.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemotePlay_GetInput
        {
            // The uint that follows the array has to stay unsigned in the lookup, because int and
            // uint are distinct parameter types for overload matching.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.RemotePlayInput_t[]), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.RemotePlayInput_t[]), typeof(uint) }, null), value);
        }
        
        /// <summary>
        /// SetMouseVisibility adds a bool after the session struct, giving the three-entry list
        /// (IntPtr, RemotePlaySessionID_t, bool).
        /// </summary>
        public static event ILContext.Manipulator ISteamRemotePlay_SetMouseVisibility
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_SetMouseVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.RemotePlaySessionID_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_SetMouseVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.RemotePlaySessionID_t), typeof(bool) }, null), value);
        }
        
        /// <summary>
        /// SetMousePosition takes two floats after the session struct. Their order and type are
        /// part of the match, so switching them to double, for example, would no longer select this
        /// method.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemotePlay_SetMousePosition
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_SetMousePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.RemotePlaySessionID_t), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_SetMousePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.RemotePlaySessionID_t), typeof(float), typeof(float) }, null), value);
        }
        
        /// <summary>
        /// CreateMouseCursor takes four ints, then a second IntPtr, then another int, seven
        /// parameters in all. Each type sits at its position in the array, so reordering the IntPtr
        /// among the ints would stop the lookup from matching.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemotePlay_CreateMouseCursor
        {
            // The second IntPtr is listed in the sixth slot, separate from the leading IntPtr, and
            // both are required for the count of seven to match.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_CreateMouseCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(int), typeof(int), typeof(int), typeof(IntPtr), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_CreateMouseCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(int), typeof(int), typeof(int), typeof(IntPtr), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// SetMouseCursor takes two distinct wrapper structs, RemotePlaySessionID_t followed by
        /// RemotePlayCursorID_t. Swapping them in the array would describe a different signature.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemotePlay_SetMouseCursor
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_SetMouseCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.RemotePlaySessionID_t), typeof(global::Steamworks.RemotePlayCursorID_t) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_SetMouseCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.RemotePlaySessionID_t), typeof(global::Steamworks.RemotePlayCursorID_t) }, null), value);
        }
        
        /// <summary>
        /// The file name is passed as InteropHelp.UTF8StringHandle, a type nested in
        /// Steamworks.InteropHelp, followed by a byte[] buffer and an int length. All three must
        /// appear exactly as declared for the remote storage write to be found.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_FileWrite
        {
            // The global:: prefix makes these names resolve to the Steamworks namespace itself
            // rather than to IL.Steamworks, the namespace this partial class lives in.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(byte[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(byte[]), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// FileRead has the same (IntPtr, UTF8StringHandle, byte[], int) list as FileWrite, so the
        /// name string alone separates the read hook from the write hook.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_FileRead
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(byte[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(byte[]), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// FileWriteAsync differs from FileWrite only in taking a uint length instead of an int.
        /// That signed or unsigned difference is part of the signature and has to be kept in the
        /// types array.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_FileWriteAsync
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(byte[]), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(byte[]), typeof(uint) }, null), value);
        }
        
        /// <summary>
        /// FileReadAsync takes no buffer, just the name handle and two uint values, so its list is
        /// (IntPtr, UTF8StringHandle, uint, uint).
        /// </summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_FileReadAsync
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileReadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(uint), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileReadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(uint), typeof(uint) }, null), value);
        }
        
        /// <summary>
        /// FileReadAsyncComplete identifies the call by a SteamAPICall_t struct instead of a file
        /// name, followed by a byte[] buffer and a uint. The struct type has to be named directly
        /// for the match to succeed.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_FileReadAsyncComplete
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileReadAsyncComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamAPICall_t), typeof(byte[]), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileReadAsyncComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamAPICall_t), typeof(byte[]), typeof(uint) }, null), value);
        }
        
        /// <summary>
        /// FileForget, FileDelete and FileShare all use the (IntPtr, UTF8StringHandle) list, so
        /// each of these three events depends only on its name string to reach the right method.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_FileForget
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileForget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileForget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
        
        /// <summary>
        /// This delete hook has the same lookup shape as the forget hook above; only the method
        /// name differs.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_FileDelete
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileDelete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileDelete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
        
        /// <summary>
        /// The share hook is the third event with the (IntPtr, UTF8StringHandle) list, and it is
        /// again distinguished by name alone.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_FileShare
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileShare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileShare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
        
        /// <summary>
        /// The platform argument is listed as the enum type ERemoteStoragePlatform. Reflection
        /// matches an enum parameter by the enum type itself, not by its underlying integer type,
        /// so the enum has to be named.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_SetSyncPlatforms
        {
            // This is the last event in this part of the class, and like every other event it uses
            // its own lookup with no shared helper, so a change to the flags has to be repeated in
            // each accessor.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_SetSyncPlatforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.ERemoteStoragePlatform) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_SetSyncPlatforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.ERemoteStoragePlatform) }, null), value);
        }
    }
}
