/*
 * Turns static methods of Steamworks.NativeMethods into IL hook points that callers reach through
 * C# events on a static partial class. Subscribing a MonoMod ILContext.Manipulator with += runs
 * the add accessor. It finds the target method by reflection, using its exact name and parameter
 * types, and hands both to HookEndpointManager.Modify. Unsubscribing with -= repeats the same
 * lookup and calls Unmodify. No state is kept in this class; every registration is handled inside
 * HookEndpointManager, whose generic argument is the matching hook delegate type from
 * On.Steamworks.NativeMethods.
 */
namespace IL.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// An event with custom add and remove accessors and no backing delegate field, so nothing
        /// here can raise it or list its subscribers. The Manipulator receives an ILContext for the
        /// target method's body and edits its IL when MonoMod applies the modification. Code that
        /// uses it never calls it directly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_GetISteamRemoteStorage
        {
            // BindingFlags NonPublic | Static | Public finds the target whether or not it is
            // public, and leaves out instance methods. Passing null for the binder and for the
            // modifiers uses the default binder. The type array picks only the method whose
            // parameters are exactly (IntPtr, HSteamUser, HSteamPipe, UTF8StringHandle), in that
            // order. If the Steamworks signature or name changes, GetMethod returns null. The
            // lookup runs again on every subscription, because no MethodBase is cached.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamRemoteStorage>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamRemoteStorage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
            // Repeats the add accessor's lookup character for character, so the manipulator is
            // removed from the same method it was added to. If the two lookups differed, Unmodify
            // would target another method, or none. Removal is asked for with the delegate passed
            // to -=, so callers should keep the reference they subscribed with.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamRemoteStorage>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamRemoteStorage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Same four-parameter lookup shape as ISteamClient_GetISteamRemoteStorage. Most of the
        /// ISteamClient getters below share it and differ only in the method name string and the On
        /// hook type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_GetISteamScreenshots
        {
            // The compiler does not check the generic hook type against the name string, so any
            // edit must change both together, and in the add and remove accessors alike.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamScreenshots>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamScreenshots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamScreenshots>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamScreenshots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Another ISteamClient getter hook point, with the same four parameter types as the events
        /// above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_GetISteamGameSearch
        {
            // The string literal, not the event's own name, decides which method is hooked, so
            // renaming the event alone leaves the hooked method unchanged.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamGameSearch>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGameSearch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamGameSearch>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGameSearch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// This target takes a single IntPtr, so its type array has one entry. A same-named
        /// overload with more parameters would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_GetIPCCallCount
        {
            // With new[] { typeof(IntPtr) }, GetMethod requires exactly one parameter of type
            // IntPtr. Dropping the array, or passing an empty one, would change which methods can
            // match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetIPCCallCount>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetIPCCallCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetIPCCallCount>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetIPCCallCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The second parameter type is SteamAPIWarningMessageHook_t. The lookup matches on that
        /// type itself, so a target declared with a different delegate or pointer type there would
        /// not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_SetWarningMessageHook
        {
            // Registers the manipulator against the two-parameter method (IntPtr,
            // SteamAPIWarningMessageHook_t). The generic argument is the On hook type with the
            // same name, keeping the IL hook and its On counterpart paired.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_SetWarningMessageHook>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_SetWarningMessageHook", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamAPIWarningMessageHook_t) }, null), (global::System.Delegate)value);
            // Mirrors the add accessor's two-parameter lookup, so removal reaches the method the
            // manipulator was registered on.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_SetWarningMessageHook>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_SetWarningMessageHook", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamAPIWarningMessageHook_t) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Single-IntPtr lookup like ISteamClient_GetIPCCallCount, for a method whose name begins
        /// with B.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_BShutdownIfAllPipesClosed
        {
            // As in the other accessors, the explicit MethodBase and Delegate casts match the
            // parameter types that Modify declares, while the generic argument carries the exact
            // hook type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_BShutdownIfAllPipesClosed>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_BShutdownIfAllPipesClosed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_BShutdownIfAllPipesClosed>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_BShutdownIfAllPipesClosed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Four-parameter ISteamClient getter shape, with the lookup again keyed on the HTTP
        /// getter's exact name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_GetISteamHTTP
        {
            // If GetMethod finds no match, a null MethodBase is passed straight on, because this
            // accessor does no check of its own.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamHTTP>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamHTTP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamHTTP>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamHTTP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Four-parameter ISteamClient getter lookup, for the controller getter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_GetISteamController
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamController>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamController", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamController>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamController", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Same four-parameter lookup, aimed at ISteamClient_GetISteamUGC.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_GetISteamUGC
        {
            // Registers the manipulator for the UGC getter. Adding the same delegate twice calls
            // Modify twice, and this accessor does nothing to stop it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamUGC>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUGC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamUGC>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUGC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Same four-parameter lookup. This event and ISteamClient_GetISteamMusicRemote below
        /// differ only in their name strings, so GetMethod's exact name matching keeps them apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_GetISteamMusic
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamMusic>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamMusic>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Name string ISteamClient_GetISteamMusicRemote. An exact match is needed, so it does not
        /// collide with ISteamClient_GetISteamMusic above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_GetISteamMusicRemote
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamMusicRemote>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMusicRemote", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamMusicRemote>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMusicRemote", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Four-parameter ISteamClient getter lookup, for the HTML surface getter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_GetISteamHTMLSurface
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamHTMLSurface>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamHTMLSurface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamHTMLSurface>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamHTMLSurface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Four-parameter ISteamClient getter lookup, for the inventory getter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_GetISteamInventory
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamInventory>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamInventory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamInventory>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamInventory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Four-parameter ISteamClient getter lookup, for the video getter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_GetISteamVideo
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamVideo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamVideo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamVideo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamVideo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Four-parameter ISteamClient getter lookup, for the parental settings getter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_GetISteamParentalSettings
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamParentalSettings>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamParentalSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamParentalSettings>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamParentalSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Four-parameter ISteamClient getter lookup, for the input getter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_GetISteamInput
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamInput>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamInput>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Four-parameter ISteamClient getter lookup, for the parties getter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_GetISteamParties
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamParties>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamParties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamParties>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamParties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Last of the ISteamClient getter events here. It uses the same (IntPtr, HSteamUser,
        /// HSteamPipe, UTF8StringHandle) signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_GetISteamRemotePlay
        {
            // Registers the manipulator on the remote play getter. Its remove accessor below
            // undoes only that registration and leaves other events alone.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamRemotePlay>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamRemotePlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamRemotePlay>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamRemotePlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// First of the ISteamFriends hook points. This target takes only the IntPtr, so its
        /// one-element type array matches the GetIPCCallCount shape.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamFriends_GetPersonaName
        {
            // Matches a static ISteamFriends_GetPersonaName with exactly one IntPtr parameter.
            // Nothing about its return type goes into the lookup, because GetMethod matches on
            // name and parameter types only.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamFriends_GetPersonaName>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetPersonaName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamFriends_GetPersonaName>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetPersonaName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Single-IntPtr lookup again, differing from the event above only in the name string and
        /// hook type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamFriends_GetPersonaState
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamFriends_GetPersonaState>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetPersonaState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamFriends_GetPersonaState>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetPersonaState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Two parameters, IntPtr then EFriendFlags. The enum type itself must match, so a target
        /// declared with its underlying integer type would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamFriends_GetFriendCount
        {
            // Registers the manipulator against (IntPtr, EFriendFlags), the same flag type used by
            // ISteamFriends_GetFriendByIndex below.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendCount>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.EFriendFlags) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendCount>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.EFriendFlags) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Three parameters, where order matters. For example, new[] { IntPtr, int, EFriendFlags }
        /// matches (IntPtr, int, EFriendFlags) but not a method declared (IntPtr, EFriendFlags,
        /// int), since GetMethod compares the array position by position.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamFriends_GetFriendByIndex
        {
            // The int in the middle position is the plain System.Int32 type. The lookup passes it
            // together with the IntPtr and EFriendFlags entries to pick this exact three-parameter
            // method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendByIndex>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(int), typeof(global::Steamworks.EFriendFlags) }, null), (global::System.Delegate)value);
            // Same three-entry array as the add accessor, so Unmodify reaches the method the
            // manipulator was registered on.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendByIndex>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(int), typeof(global::Steamworks.EFriendFlags) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Two parameters, IntPtr then the CSteamID struct. A target taking CSteamID by reference
        /// would need typeof(CSteamID).MakeByRefType() here and would not match as written.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamFriends_GetFriendRelationship
        {
            // Registers the manipulator for ISteamFriends_GetFriendRelationship, matched on the
            // (IntPtr, CSteamID) parameter list.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendRelationship>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendRelationship", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), (global::System.Delegate)value);
            // Final remove accessor, mirroring the two-parameter lookup above so unsubscribing
            // undoes exactly the registration made by +=.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendRelationship>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendRelationship", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), (global::System.Delegate)value);
        }
    }
}
