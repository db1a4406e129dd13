/*
 * Turns static methods of Steamworks.SteamGameServerUtils into static events whose handlers are IL
 * manipulators, so a subscriber can rewrite that method's IL. Adding a handler finds the target
 * method by reflection, using its name, static binding and an exact list of parameter types, then
 * passes that MethodInfo and the delegate to HookEndpointManager.Modify. Removing a handler
 * repeats the same lookup and calls HookEndpointManager.Unmodify. The class keeps no fields: the
 * active manipulators live in HookEndpointManager, so a handler is detached by passing the
 * delegate that was attached. Every event follows this pattern and differs only in the method name
 * and parameter types it looks up.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.Steamworks;
using System;
using System.Reflection;

namespace IL.Steamworks {

    /// <summary>
    /// Every target is written as global::Steamworks.SteamGameServerUtils because this class has
    /// the same simple name and sits in IL.Steamworks. Inside this namespace an unqualified
    /// Steamworks.SteamGameServerUtils would resolve through IL to this class itself, so the
    /// lookups would search the wrong type.
    /// </summary>
    public static class SteamGameServerUtils {
        /// <summary>
        /// These events have custom add and remove accessors and no backing delegate field. For
        /// example, writing GetSecondsSinceAppActive += m runs the add accessor once with value =
        /// m, and writing -= m runs the remove accessor. Nothing is stored here between the two
        /// calls.
        /// </summary>
        public static event ILContext.Manipulator GetSecondsSinceAppActive {
            // GetMethod receives the name, the static and access flags, a null binder (the default
            // binder), the parameter-type array and null modifiers. An empty Type[] matches only
            // an overload that takes no parameters, so a different overload with the same name is
            // never chosen.
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetSecondsSinceAppActive", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            // The lookup is repeated with exactly the same arguments as in add, so Unmodify
            // receives the same target method that Modify received. The delegate passed to -= has
            // to be the one given to +=, because the registration is tracked by
            // HookEndpointManager and not by this class.
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetSecondsSinceAppActive", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// The flags include Static but not Instance. An instance method with this name therefore
        /// is not found, even when its parameter list is empty.
        /// </summary>
        public static event ILContext.Manipulator GetSecondsSinceComputerActive {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetSecondsSinceComputerActive", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetSecondsSinceComputerActive", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// FlattenHierarchy is not set. As a result only static methods declared on
        /// SteamGameServerUtils itself are searched, and a static method inherited from a base type
        /// is never matched.
        /// </summary>
        public static event ILContext.Manipulator GetConnectedUniverse {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetConnectedUniverse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetConnectedUniverse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// The empty parameter array means this lookup depends on GetServerRealTime keeping zero
        /// parameters. If the target's signature changes, this array must be updated in both add
        /// and remove, or the lookup no longer matches.
        /// </summary>
        public static event ILContext.Manipulator GetServerRealTime {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetServerRealTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetServerRealTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// The target is named by a string literal. Renaming the Steamworks method therefore
        /// produces no compile error here, and the mismatch only shows up when the reflection
        /// lookup runs at subscription time.
        /// </summary>
        public static event ILContext.Manipulator GetIPCountry {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetIPCountry", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetIPCountry", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Each ref or out uint is expressed as typeof(uint).MakeByRefType(), which is the type
        /// System.UInt32&amp;. Reflection shows ref and out parameters the same way, so this array
        /// matches (int, ref-or-out uint, ref-or-out uint) in that order.
        /// </summary>
        public static event ILContext.Manipulator GetImageSize {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetImageSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetImageSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Here byte[] is a plain array parameter, not a by-ref one, so it is written without
        /// MakeByRefType. The order int, byte[], int must match the declared parameter order
        /// exactly, or no method is found.
        /// </summary>
        public static event ILContext.Manipulator GetImageRGBA {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetImageRGBA", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(byte[]), typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetImageRGBA", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(byte[]), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// This is a parameterless lookup. The manipulator edits the IL of GetCurrentBatteryPower
        /// itself, and callers of that method reach the rewritten body.
        /// </summary>
        public static event ILContext.Manipulator GetCurrentBatteryPower {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetCurrentBatteryPower", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetCurrentBatteryPower", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Each add and each remove call repeats the GetMethod lookup, because the MethodInfo is
        /// not cached. Attaching two manipulators therefore runs two separate lookups for GetAppID.
        /// </summary>
        public static event ILContext.Manipulator GetAppID {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetAppID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetAppID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// The parameter type is the exact enum global::Steamworks.ENotificationPosition. Supplying
        /// its underlying integer type instead would not match, because GetMethod compares
        /// parameter types and does not apply conversions.
        /// </summary>
        public static event ILContext.Manipulator SetOverlayNotificationPosition {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("SetOverlayNotificationPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.ENotificationPosition)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("SetOverlayNotificationPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.ENotificationPosition)}, null), value);
            }
        }
        /// <summary>
        /// The lookup matches (SteamAPICall_t, by-ref bool). Leaving out MakeByRefType on the bool
        /// would search for a by-value bool and miss this method.
        /// </summary>
        public static event ILContext.Manipulator IsAPICallCompleted {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsAPICallCompleted", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.SteamAPICall_t), typeof(bool).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsAPICallCompleted", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.SteamAPICall_t), typeof(bool).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// This event matches the single-parameter overload that takes a
        /// global::Steamworks.SteamAPICall_t value.
        /// </summary>
        public static event ILContext.Manipulator GetAPICallFailureReason {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetAPICallFailureReason", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.SteamAPICall_t)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetAPICallFailureReason", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.SteamAPICall_t)}, null), value);
            }
        }
        /// <summary>
        /// This is the longest by-ref signature in the file: SteamAPICall_t, IntPtr, int, int and a
        /// by-ref bool as the fifth parameter. All five types must line up in order for the lookup
        /// to succeed.
        /// </summary>
        public static event ILContext.Manipulator GetAPICallResult {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetAPICallResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.SteamAPICall_t), typeof(IntPtr), typeof(int), typeof(int), typeof(bool).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetAPICallResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.SteamAPICall_t), typeof(IntPtr), typeof(int), typeof(int), typeof(bool).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// This is a parameterless lookup. The add and remove blocks must keep identical arguments
        /// so that the same target is modified and later unmodified.
        /// </summary>
        public static event ILContext.Manipulator GetIPCCallCount {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetIPCCallCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetIPCCallCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// The parameter is the delegate type SteamAPIWarningMessageHook_t. The manipulator
        /// rewrites the IL of SetWarningMessageHook itself, not the body of the callback a caller
        /// passes into it.
        /// </summary>
        public static event ILContext.Manipulator SetWarningMessageHook {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("SetWarningMessageHook", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.SteamAPIWarningMessageHook_t)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("SetWarningMessageHook", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.SteamAPIWarningMessageHook_t)}, null), value);
            }
        }
        /// <summary>
        /// This is a parameterless lookup. The event name matches the target method name, and that
        /// match is how each event maps to its method.
        /// </summary>
        public static event ILContext.Manipulator IsOverlayEnabled {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsOverlayEnabled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsOverlayEnabled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// The name BOverlayNeedsPresent is used as-is in the lookup. A parameterless overload is
        /// required.
        /// </summary>
        public static event ILContext.Manipulator BOverlayNeedsPresent {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("BOverlayNeedsPresent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("BOverlayNeedsPresent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// This lookup matches the overload taking exactly one string. A string passed by ref would
        /// need typeof(string).MakeByRefType() instead.
        /// </summary>
        public static event ILContext.Manipulator CheckFileSignature {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("CheckFileSignature", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("CheckFileSignature", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// The lookup matches two enum parameters, then string, uint and string, in that order. The
        /// two enums are distinct types, so swapping them in the array would break the match.
        /// </summary>
        public static event ILContext.Manipulator ShowGamepadTextInput {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("ShowGamepadTextInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.EGamepadTextInputMode), typeof(global::Steamworks.EGamepadTextInputLineMode), typeof(string), typeof(uint), typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("ShowGamepadTextInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.EGamepadTextInputMode), typeof(global::Steamworks.EGamepadTextInputLineMode), typeof(string), typeof(uint), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// This is a parameterless lookup, separate from GetEnteredGamepadTextInput below, which
        /// takes parameters.
        /// </summary>
        public static event ILContext.Manipulator GetEnteredGamepadTextLength {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetEnteredGamepadTextLength", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetEnteredGamepadTextLength", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// The first parameter is a by-ref string (System.String&amp;) and the second is a by-value
        /// uint. This order is the reverse of FilterText's trailing pair only by coincidence, and
        /// each array is checked on its own.
        /// </summary>
        public static event ILContext.Manipulator GetEnteredGamepadTextInput {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetEnteredGamepadTextInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string).MakeByRefType(), typeof(uint)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetEnteredGamepadTextInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string).MakeByRefType(), typeof(uint)}, null), value);
            }
        }
        /// <summary>
        /// This is a parameterless lookup. Detaching with a delegate that was never attached leaves
        /// any manipulators that were attached in HookEndpointManager's hands.
        /// </summary>
        public static event ILContext.Manipulator GetSteamUILanguage {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetSteamUILanguage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetSteamUILanguage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// This is a parameterless lookup; the empty Type[] selects the zero-argument overload.
        /// </summary>
        public static event ILContext.Manipulator IsSteamRunningInVR {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsSteamRunningInVR", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsSteamRunningInVR", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// The lookup matches (int, int). Both are by-value ints, so neither array entry uses
        /// MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator SetOverlayNotificationInset {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("SetOverlayNotificationInset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("SetOverlayNotificationInset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// This is a parameterless lookup, following the same add-then-remove pairing as every
        /// other event here.
        /// </summary>
        public static event ILContext.Manipulator IsSteamInBigPictureMode {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsSteamInBigPictureMode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsSteamInBigPictureMode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// This is a parameterless lookup. The target presumably returns void, but the lookup does
        /// not depend on the return type, since GetMethod matches on name and parameters only.
        /// </summary>
        public static event ILContext.Manipulator StartVRDashboard {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("StartVRDashboard", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("StartVRDashboard", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// This is a parameterless lookup. It is the counterpart of SetVRHeadsetStreamingEnabled
        /// below, which takes a bool.
        /// </summary>
        public static event ILContext.Manipulator IsVRHeadsetStreamingEnabled {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsVRHeadsetStreamingEnabled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsVRHeadsetStreamingEnabled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// The lookup matches a single by-value bool parameter.
        /// </summary>
        public static event ILContext.Manipulator SetVRHeadsetStreamingEnabled {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("SetVRHeadsetStreamingEnabled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("SetVRHeadsetStreamingEnabled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// This is a parameterless lookup; the name string must match the target's declared name
        /// exactly, including its case.
        /// </summary>
        public static event ILContext.Manipulator IsSteamChinaLauncher {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsSteamChinaLauncher", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsSteamChinaLauncher", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// The lookup matches a single uint parameter. An overload taking int would not match,
        /// because uint and int are different types for GetMethod.
        /// </summary>
        public static event ILContext.Manipulator InitFilterText {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("InitFilterText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(uint)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("InitFilterText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(uint)}, null), value);
            }
        }
        /// <summary>
        /// The lookup matches ETextFilteringContext, CSteamID, string, by-ref string and uint, in
        /// that order. The input string is by value and the output string is by-ref, so only the
        /// fourth entry uses MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator FilterText {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("FilterText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.ETextFilteringContext), typeof(global::Steamworks.CSteamID), typeof(string), typeof(string).MakeByRefType(), typeof(uint)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("FilterText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.ETextFilteringContext), typeof(global::Steamworks.CSteamID), typeof(string), typeof(string).MakeByRefType(), typeof(uint)}, null), value);
            }
        }
        /// <summary>
        /// The lookup matches the overload taking one
        /// global::Steamworks.ESteamIPv6ConnectivityProtocol enum value.
        /// </summary>
        public static event ILContext.Manipulator GetIPv6ConnectivityState {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetIPv6ConnectivityState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.ESteamIPv6ConnectivityProtocol)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetIPv6ConnectivityState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.ESteamIPv6ConnectivityProtocol)}, null), value);
            }
        }
        /// <summary>
        /// This is a parameterless lookup. Subscribing runs Modify at once, so the target's IL is
        /// rewritten as soon as += executes.
        /// </summary>
        public static event ILContext.Manipulator IsSteamRunningOnSteamDeck {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsSteamRunningOnSteamDeck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsSteamRunningOnSteamDeck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// The lookup matches one EFloatingGamepadTextInputMode followed by four by-value ints. The
        /// count of ints matters, since three or five would not match.
        /// </summary>
        public static event ILContext.Manipulator ShowFloatingGamepadTextInput {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("ShowFloatingGamepadTextInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.EFloatingGamepadTextInputMode), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("ShowFloatingGamepadTextInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.EFloatingGamepadTextInputMode), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// The lookup matches a single by-value bool, the same shape as
        /// SetVRHeadsetStreamingEnabled but with a different target name.
        /// </summary>
        public static event ILContext.Manipulator SetGameLauncherMode {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("SetGameLauncherMode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("SetGameLauncherMode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// This is a parameterless lookup. It is distinct from DismissGamepadTextInput below only
        /// by its name string.
        /// </summary>
        public static event ILContext.Manipulator DismissFloatingGamepadTextInput {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("DismissFloatingGamepadTextInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("DismissFloatingGamepadTextInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// This is a parameterless lookup for the last event in the class. Its add and remove
        /// accessors pass identical GetMethod arguments, as all the others do.
        /// </summary>
        public static event ILContext.Manipulator DismissGamepadTextInput {
            // Modify attaches the delegate to DismissGamepadTextInput. A later -= with the same
            // delegate reaches Unmodify below and detaches it.
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("DismissGamepadTextInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("DismissGamepadTextInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
    }
}
