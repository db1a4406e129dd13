/*
 * Lets a caller intercept selected static methods of Steamworks.NativeMethods by subscribing to C#
 * events, one event per target method. Subscribing with += passes the handler to MonoMod's
 * HookEndpointManager.Add, which detours the method that reflection finds by name and exact
 * parameter types; -= passes it to Remove after the same lookup. Each hook delegate takes an orig
 * delegate first, then the target's own parameters, and returns the target's return type, so a
 * handler can call orig to continue into the original implementation or return a value of its own.
 * No state is kept here: every add or remove repeats the reflection lookup.
 */
namespace On.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// Hook signature for ISteamUtils_IsOverlayEnabled: orig comes first, then the target's
        /// nint instancePtr, and the bool the handler returns is what callers of the hooked method
        /// receive. EditorBrowsable(Never) only hides this delegate type from IDE completion lists;
        /// the type stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUtils_IsOverlayEnabled(orig_ISteamUtils_IsOverlayEnabled orig, nint instancePtr);
        /// <summary>
        /// There is no backing field, so the event holds no handler list of its own. Any stacking
        /// of several subscribed handlers is left to HookEndpointManager.
        /// </summary>
        public static event hook_ISteamUtils_IsOverlayEnabled ISteamUtils_IsOverlayEnabled {
            // GetMethod searches public and non-public static methods with a null binder and an
            // exact parameter list of one nint; the hook's orig parameter is not part of that
            // list. The result is cast to MethodBase for the manager, and value is upcast through
            // object to Delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUtils_IsOverlayEnabled>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsOverlayEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)(object)value);
            // Removal repeats the reflection lookup rather than reusing a cached MethodBase, so
            // add and remove resolve the same target only while the name string and Type array
            // here match those in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUtils_IsOverlayEnabled>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsOverlayEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)(object)value);
        }
        /// <summary>
        /// Same shape as the previous hook: orig, then nint instancePtr, returning bool. A handler
        /// that returns without calling orig replaces the target's result entirely, and the target
        /// does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUtils_BOverlayNeedsPresent(orig_ISteamUtils_BOverlayNeedsPresent orig, nint instancePtr);
        public static event hook_ISteamUtils_BOverlayNeedsPresent ISteamUtils_BOverlayNeedsPresent {
            // The one-element array { typeof(nint) } selects the overload taking only the instance
            // pointer. A target declared with IntPtr also matches, because nint and IntPtr are the
            // same runtime type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUtils_BOverlayNeedsPresent>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_BOverlayNeedsPresent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUtils_BOverlayNeedsPresent>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_BOverlayNeedsPresent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)(object)value);
        }
        /// <summary>
        /// Hook for ISteamUtils_CheckFileSignature, which returns ulong and takes a
        /// UTF8StringHandle named szFileName after the instance pointer. A handler may forward
        /// different arguments to orig than it received, which changes what the hooked method sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamUtils_CheckFileSignature(orig_ISteamUtils_CheckFileSignature orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle szFileName);
        public static event hook_ISteamUtils_CheckFileSignature ISteamUtils_CheckFileSignature {
            // The array holds two types, nint then UTF8StringHandle, in that order. GetMethod
            // matches parameters by position, so reordering the array would not find this target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUtils_CheckFileSignature>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_CheckFileSignature", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUtils_CheckFileSignature>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_CheckFileSignature", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)(object)value);
        }
        /// <summary>
        /// Along with FilterText and ShowFloatingGamepadTextInput, this is one of the widest hooks
        /// here: orig plus six target parameters, seven in all. The two UTF8StringHandle
        /// parameters, pchDescription and pchExistingText, are separated by the uint unCharMax.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUtils_ShowGamepadTextInput(orig_ISteamUtils_ShowGamepadTextInput orig, nint instancePtr, global::Steamworks.EGamepadTextInputMode eInputMode, global::Steamworks.EGamepadTextInputLineMode eLineInputMode, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, uint unCharMax, global::Steamworks.InteropHelp.UTF8StringHandle pchExistingText);
        public static event hook_ISteamUtils_ShowGamepadTextInput ISteamUtils_ShowGamepadTextInput {
            // The Type[6] lists the six target parameters and leaves out orig; in every event here
            // the array is exactly one shorter than the delegate's parameter list. The two enum
            // entries must be the Steamworks enum types themselves, not their underlying integer
            // types, for the lookup to match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUtils_ShowGamepadTextInput>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_ShowGamepadTextInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
                        {
                            typeof(nint),
                            typeof(global::Steamworks.EGamepadTextInputMode),
                            typeof(global::Steamworks.EGamepadTextInputLineMode),
                            typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                            typeof(uint),
                            typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                        }, null), (global::System.Delegate)(object)value);
            // Remove builds a fresh Type[6] array on each call. GetMethod compares its elements
            // type by type, not by array identity, so a new array still resolves the same method
            // as add did.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUtils_ShowGamepadTextInput>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_ShowGamepadTextInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
                        {
                            typeof(nint),
                            typeof(global::Steamworks.EGamepadTextInputMode),
                            typeof(global::Steamworks.EGamepadTextInputLineMode),
                            typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                            typeof(uint),
                            typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                        }, null), (global::System.Delegate)(object)value);
        }
        /// <summary>
        /// Returns uint computed from the instance pointer alone. Hooking this does not affect
        /// ISteamUtils_GetEnteredGamepadTextInput, which has its own event and its own detour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamUtils_GetEnteredGamepadTextLength(orig_ISteamUtils_GetEnteredGamepadTextLength orig, nint instancePtr);
        public static event hook_ISteamUtils_GetEnteredGamepadTextLength ISteamUtils_GetEnteredGamepadTextLength {
            // One nint in the array, the same single-parameter lookup used by the other
            // instance-pointer-only targets; only the method name string tells them apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUtils_GetEnteredGamepadTextLength>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetEnteredGamepadTextLength", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUtils_GetEnteredGamepadTextLength>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetEnteredGamepadTextLength", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)(object)value);
        }
        /// <summary>
        /// pchText arrives as a raw nint and cchText as a uint, so the handler sees a pointer value
        /// and a count, not a managed buffer. Forwarding both to orig unchanged leaves all reading
        /// and writing through pchText to the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUtils_GetEnteredGamepadTextInput(orig_ISteamUtils_GetEnteredGamepadTextInput orig, nint instancePtr, nint pchText, uint cchText);
        public static event hook_ISteamUtils_GetEnteredGamepadTextInput ISteamUtils_GetEnteredGamepadTextInput {
            // The Type[3] is nint, nint, uint. instancePtr and pchText share the type nint, so
            // only their position tells them apart, and all three entries are needed to match this
            // signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUtils_GetEnteredGamepadTextInput>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetEnteredGamepadTextInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                        {
                            typeof(nint),
                            typeof(nint),
                            typeof(uint)
                        }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUtils_GetEnteredGamepadTextInput>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetEnteredGamepadTextInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                        {
                            typeof(nint),
                            typeof(nint),
                            typeof(uint)
                        }, null), (global::System.Delegate)(object)value);
        }
        /// <summary>
        /// The return type is nint, not string, so a handler must hand back a pointer value. A
        /// managed string cannot be returned through this delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_ISteamUtils_GetSteamUILanguage(orig_ISteamUtils_GetSteamUILanguage orig, nint instancePtr);
        /// <summary>
        /// Like the others, this event only forwards += and -= to HookEndpointManager with the
        /// MethodBase found for ISteamUtils_GetSteamUILanguage.
        /// </summary>
        public static event hook_ISteamUtils_GetSteamUILanguage ISteamUtils_GetSteamUILanguage {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUtils_GetSteamUILanguage>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetSteamUILanguage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUtils_GetSteamUILanguage>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetSteamUILanguage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)(object)value);
        }
        /// <summary>
        /// Bool-returning hook for ISteamUtils_IsSteamRunningInVR that takes only instancePtr after
        /// orig. Returning a constant without calling orig fixes the answer for every caller while
        /// the hook stays subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUtils_IsSteamRunningInVR(orig_ISteamUtils_IsSteamRunningInVR orig, nint instancePtr);
        public static event hook_ISteamUtils_IsSteamRunningInVR ISteamUtils_IsSteamRunningInVR {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUtils_IsSteamRunningInVR>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsSteamRunningInVR", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUtils_IsSteamRunningInVR>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsSteamRunningInVR", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)(object)value);
        }
        /// <summary>
        /// Hook for ISteamUtils_SetOverlayNotificationInset, which returns nothing and takes two
        /// int insets. A handler that skips orig turns the call into a no-op for the target, and
        /// the caller gets no return value that would reveal this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamUtils_SetOverlayNotificationInset(orig_ISteamUtils_SetOverlayNotificationInset orig, nint instancePtr, int nHorizontalInset, int nVerticalInset);
        public static event hook_ISteamUtils_SetOverlayNotificationInset ISteamUtils_SetOverlayNotificationInset {
            // The Type[3] of nint, int, int matches instancePtr, nHorizontalInset and
            // nVerticalInset in that order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUtils_SetOverlayNotificationInset>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_SetOverlayNotificationInset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                        {
                            typeof(nint),
                            typeof(int),
                            typeof(int)
                        }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUtils_SetOverlayNotificationInset>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_SetOverlayNotificationInset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                        {
                            typeof(nint),
                            typeof(int),
                            typeof(int)
                        }, null), (global::System.Delegate)(object)value);
        }
        /// <summary>
        /// Bool-returning hook for ISteamUtils_IsSteamInBigPictureMode with only instancePtr after
        /// orig, the same shape as IsOverlayEnabled and IsSteamRunningInVR.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUtils_IsSteamInBigPictureMode(orig_ISteamUtils_IsSteamInBigPictureMode orig, nint instancePtr);
        public static event hook_ISteamUtils_IsSteamInBigPictureMode ISteamUtils_IsSteamInBigPictureMode {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUtils_IsSteamInBigPictureMode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsSteamInBigPictureMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUtils_IsSteamInBigPictureMode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsSteamInBigPictureMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)(object)value);
        }
        /// <summary>
        /// Returns void and has no parameter besides instancePtr, so the hook's only effect is
        /// whether and when orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamUtils_StartVRDashboard(orig_ISteamUtils_StartVRDashboard orig, nint instancePtr);
        public static event hook_ISteamUtils_StartVRDashboard ISteamUtils_StartVRDashboard {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUtils_StartVRDashboard>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_StartVRDashboard", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUtils_StartVRDashboard>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_StartVRDashboard", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)(object)value);
        }
        /// <summary>
        /// Getter side of the VR headset streaming pair: a bool result from instancePtr. Hooking it
        /// does not intercept ISteamUtils_SetVRHeadsetStreamingEnabled, which has its own event
        /// below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUtils_IsVRHeadsetStreamingEnabled(orig_ISteamUtils_IsVRHeadsetStreamingEnabled orig, nint instancePtr);
        public static event hook_ISteamUtils_IsVRHeadsetStreamingEnabled ISteamUtils_IsVRHeadsetStreamingEnabled {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUtils_IsVRHeadsetStreamingEnabled>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsVRHeadsetStreamingEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUtils_IsVRHeadsetStreamingEnabled>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsVRHeadsetStreamingEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)(object)value);
        }
        /// <summary>
        /// Setter side: void, with bool bEnabled after instancePtr. A handler can change the value
        /// it passes to orig or block the call by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamUtils_SetVRHeadsetStreamingEnabled(orig_ISteamUtils_SetVRHeadsetStreamingEnabled orig, nint instancePtr, bool bEnabled);
        public static event hook_ISteamUtils_SetVRHeadsetStreamingEnabled ISteamUtils_SetVRHeadsetStreamingEnabled {
            // typeof(bool) in the array is System.Boolean, matching the declared bool bEnabled
            // parameter regardless of any marshalling attribute on the target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUtils_SetVRHeadsetStreamingEnabled>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_SetVRHeadsetStreamingEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(nint), typeof(bool) }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUtils_SetVRHeadsetStreamingEnabled>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_SetVRHeadsetStreamingEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(nint), typeof(bool) }, null), (global::System.Delegate)(object)value);
        }
        /// <summary>
        /// Bool-returning hook for ISteamUtils_IsSteamChinaLauncher, taking only instancePtr after
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUtils_IsSteamChinaLauncher(orig_ISteamUtils_IsSteamChinaLauncher orig, nint instancePtr);
        public static event hook_ISteamUtils_IsSteamChinaLauncher ISteamUtils_IsSteamChinaLauncher {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUtils_IsSteamChinaLauncher>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsSteamChinaLauncher", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUtils_IsSteamChinaLauncher>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsSteamChinaLauncher", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)(object)value);
        }
        /// <summary>
        /// The uint unFilterOptions is passed through as a plain number. Nothing in this hook
        /// checks or interprets it unless the handler does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUtils_InitFilterText(orig_ISteamUtils_InitFilterText orig, nint instancePtr, uint unFilterOptions);
        public static event hook_ISteamUtils_InitFilterText ISteamUtils_InitFilterText {
            // The Type[2] of nint and uint selects the overload that takes the instance pointer
            // and the options value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUtils_InitFilterText>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_InitFilterText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(nint), typeof(uint) }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUtils_InitFilterText>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_InitFilterText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(nint), typeof(uint) }, null), (global::System.Delegate)(object)value);
        }
        /// <summary>
        /// Returns int and carries six target parameters: an ETextFilteringContext, a CSteamID, the
        /// input as a UTF8StringHandle, an output pointer pchOutFilteredText as nint, and its size
        /// nByteSizeOutFilteredText as uint. A handler that does not call orig must handle the
        /// output pointer and the int result itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamUtils_FilterText(orig_ISteamUtils_FilterText orig, nint instancePtr, global::Steamworks.ETextFilteringContext eContext, global::Steamworks.CSteamID sourceSteamID, global::Steamworks.InteropHelp.UTF8StringHandle pchInputMessage, nint pchOutFilteredText, uint nByteSizeOutFilteredText);
        public static event hook_ISteamUtils_FilterText ISteamUtils_FilterText {
            // CSteamID appears as its own type, not as an integer, so the array must name
            // global::Steamworks.CSteamID for the lookup to match the target's parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUtils_FilterText>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_FilterText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
                        {
                            typeof(nint),
                            typeof(global::Steamworks.ETextFilteringContext),
                            typeof(global::Steamworks.CSteamID),
                            typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                            typeof(nint),
                            typeof(uint)
                        }, null), (global::System.Delegate)(object)value);
            // Same six-entry array as add, in the same order, so removal targets the method the
            // handler was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUtils_FilterText>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_FilterText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
                        {
                            typeof(nint),
                            typeof(global::Steamworks.ETextFilteringContext),
                            typeof(global::Steamworks.CSteamID),
                            typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                            typeof(nint),
                            typeof(uint)
                        }, null), (global::System.Delegate)(object)value);
        }
        /// <summary>
        /// Both the argument eProtocol and the result use Steamworks enum types. A handler may
        /// return a value cast from any integer, even one not named in ESteamIPv6ConnectivityState,
        /// because C# enums accept any value of their underlying type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamIPv6ConnectivityState hook_ISteamUtils_GetIPv6ConnectivityState(orig_ISteamUtils_GetIPv6ConnectivityState orig, nint instancePtr, global::Steamworks.ESteamIPv6ConnectivityProtocol eProtocol);
        public static event hook_ISteamUtils_GetIPv6ConnectivityState ISteamUtils_GetIPv6ConnectivityState {
            // The Type[2] pairs nint with the ESteamIPv6ConnectivityProtocol enum type, not its
            // underlying integer type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUtils_GetIPv6ConnectivityState>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetIPv6ConnectivityState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(nint), typeof(global::Steamworks.ESteamIPv6ConnectivityProtocol) }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUtils_GetIPv6ConnectivityState>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetIPv6ConnectivityState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(nint), typeof(global::Steamworks.ESteamIPv6ConnectivityProtocol) }, null), (global::System.Delegate)(object)value);
        }
        /// <summary>
        /// Bool-returning hook for ISteamUtils_IsSteamRunningOnSteamDeck with only instancePtr
        /// after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUtils_IsSteamRunningOnSteamDeck(orig_ISteamUtils_IsSteamRunningOnSteamDeck orig, nint instancePtr);
        public static event hook_ISteamUtils_IsSteamRunningOnSteamDeck ISteamUtils_IsSteamRunningOnSteamDeck {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUtils_IsSteamRunningOnSteamDeck>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsSteamRunningOnSteamDeck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUtils_IsSteamRunningOnSteamDeck>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsSteamRunningOnSteamDeck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)(object)value);
        }
        /// <summary>
        /// After instancePtr come an EFloatingGamepadTextInputMode and four ints named for the text
        /// field's X and Y positions, width and height. A handler can adjust any of them before
        /// forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUtils_ShowFloatingGamepadTextInput(orig_ISteamUtils_ShowFloatingGamepadTextInput orig, nint instancePtr, global::Steamworks.EFloatingGamepadTextInputMode eKeyboardMode, int nTextFieldXPosition, int nTextFieldYPosition, int nTextFieldWidth, int nTextFieldHeight);
        public static event hook_ISteamUtils_ShowFloatingGamepadTextInput ISteamUtils_ShowFloatingGamepadTextInput {
            // Type[6]: nint, the enum type, then four ints. The four ints are told apart only by
            // position, so their order must follow nTextFieldXPosition, nTextFieldYPosition,
            // nTextFieldWidth, nTextFieldHeight.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUtils_ShowFloatingGamepadTextInput>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_ShowFloatingGamepadTextInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
                        {
                            typeof(nint),
                            typeof(global::Steamworks.EFloatingGamepadTextInputMode),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUtils_ShowFloatingGamepadTextInput>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_ShowFloatingGamepadTextInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
                        {
                            typeof(nint),
                            typeof(global::Steamworks.EFloatingGamepadTextInputMode),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }, null), (global::System.Delegate)(object)value);
        }
        /// <summary>
        /// Hook for ISteamUtils_SetGameLauncherMode: void, with bool bLauncherMode after
        /// instancePtr, the same shape as SetVRHeadsetStreamingEnabled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamUtils_SetGameLauncherMode(orig_ISteamUtils_SetGameLauncherMode orig, nint instancePtr, bool bLauncherMode);
        public static event hook_ISteamUtils_SetGameLauncherMode ISteamUtils_SetGameLauncherMode {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUtils_SetGameLauncherMode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_SetGameLauncherMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(nint), typeof(bool) }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUtils_SetGameLauncherMode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_SetGameLauncherMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(nint), typeof(bool) }, null), (global::System.Delegate)(object)value);
        }
        /// <summary>
        /// Hook for ISteamUtils_DismissFloatingGamepadTextInput, returning bool from instancePtr.
        /// It is a separate target from ISteamUtils_DismissGamepadTextInput below, and each needs
        /// its own subscription.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUtils_DismissFloatingGamepadTextInput(orig_ISteamUtils_DismissFloatingGamepadTextInput orig, nint instancePtr);
        public static event hook_ISteamUtils_DismissFloatingGamepadTextInput ISteamUtils_DismissFloatingGamepadTextInput {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUtils_DismissFloatingGamepadTextInput>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_DismissFloatingGamepadTextInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUtils_DismissFloatingGamepadTextInput>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_DismissFloatingGamepadTextInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)(object)value);
        }
        /// <summary>
        /// Hook for ISteamUtils_DismissGamepadTextInput, the same signature as the floating
        /// variant; only the name string in the lookup distinguishes the two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUtils_DismissGamepadTextInput(orig_ISteamUtils_DismissGamepadTextInput orig, nint instancePtr);
        public static event hook_ISteamUtils_DismissGamepadTextInput ISteamUtils_DismissGamepadTextInput {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUtils_DismissGamepadTextInput>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_DismissGamepadTextInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUtils_DismissGamepadTextInput>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_DismissGamepadTextInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)(object)value);
        }
        /// <summary>
        /// First of the ISteamVideo hooks. It still reflects on Steamworks.NativeMethods, takes
        /// nint instancePtr first, adds an AppId_t argument, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamVideo_GetVideoURL(orig_ISteamVideo_GetVideoURL orig, nint instancePtr, global::Steamworks.AppId_t unVideoAppID);
        public static event hook_ISteamVideo_GetVideoURL ISteamVideo_GetVideoURL {
            // AppId_t is listed as its own type, so the lookup matches only a target declared with
            // that exact parameter type after nint.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamVideo_GetVideoURL>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamVideo_GetVideoURL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(nint), typeof(global::Steamworks.AppId_t) }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamVideo_GetVideoURL>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamVideo_GetVideoURL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(nint), typeof(global::Steamworks.AppId_t) }, null), (global::System.Delegate)(object)value);
        }
        /// <summary>
        /// pnNumViewers is an out int, so the compiler requires every handler to assign it on all
        /// return paths, either by passing it straight to orig with out or by setting it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamVideo_IsBroadcasting(orig_ISteamVideo_IsBroadcasting orig, nint instancePtr, out int pnNumViewers);
        public static event hook_ISteamVideo_IsBroadcasting ISteamVideo_IsBroadcasting {
            // typeof(int).MakeByRefType() gives the int& type that an out int parameter has in
            // reflection; plain typeof(int) would not match. Reflection treats ref and out alike
            // here, so both are described by this by-ref type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamVideo_IsBroadcasting>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamVideo_IsBroadcasting", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(nint), typeof(int).MakeByRefType() }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamVideo_IsBroadcasting>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamVideo_IsBroadcasting", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(nint), typeof(int).MakeByRefType() }, null), (global::System.Delegate)(object)value);
        }
        /// <summary>
        /// Hook for ISteamVideo_GetOPFSettings, the same shape as GetVideoURL: instancePtr, then
        /// AppId_t, with a void return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamVideo_GetOPFSettings(orig_ISteamVideo_GetOPFSettings orig, nint instancePtr, global::Steamworks.AppId_t unVideoAppID);
        public static event hook_ISteamVideo_GetOPFSettings ISteamVideo_GetOPFSettings {
            // The Type[2] of nint and AppId_t is identical to GetVideoURL's array, so only the
            // method name string separates the two lookups.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamVideo_GetOPFSettings>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamVideo_GetOPFSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(nint), typeof(global::Steamworks.AppId_t) }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamVideo_GetOPFSettings>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamVideo_GetOPFSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(nint), typeof(global::Steamworks.AppId_t) }, null), (global::System.Delegate)(object)value);
        }
    }
}
