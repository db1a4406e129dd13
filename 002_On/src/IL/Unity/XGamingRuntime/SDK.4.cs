/*
 * The alias makes a bare Action in this file mean System.Action, so it cannot be taken for a
 * same-named type from the other imported namespaces; the two-argument Action<,> used further down
 * is still found through the System import, because an alias names only the non-generic type.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Reflection.Emit;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Utils;
using Unity.XGamingRuntime;
using Action = System.Action;
namespace IL.Unity.XGamingRuntime
{
    public static partial class SDK
    {
        /// <summary>
        /// Each event in this class ties IL manipulators to one SDK method. Subscribing with +=
        /// runs the add accessor, which passes the handler to HookEndpointManager.Modify so it can
        /// rewrite that method's IL through an ILContext. Unsubscribing with -= runs remove, which
        /// passes the handler to Unmodify. This event targets the overload taking a provider handle
        /// and a completion delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameSaveGetRemainingQuotaAsync_XGameSaveProviderHandle_XGameSaveGetRemainingQuotaCompleted
        {
            // The lookup asks for static methods of any visibility, with the default binder, any
            // calling convention and no parameter modifiers. There is no Instance flag, so
            // instance methods are never matched. The Type array must fit the method's parameter
            // list, which is how one overload is picked when several share the name.
            // Type.GetMethod returns null when nothing fits.
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveGetRemainingQuotaAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Unity.XGamingRuntime.XGameSaveProviderHandle), typeof(global::Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted) }, null), value);
            // The lookup is repeated here rather than cached, so its arguments must stay identical
            // to those in the add accessor. If the two arrays drift apart, removal would address a
            // different method, or none, instead of the one the handler was attached to.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveGetRemainingQuotaAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Unity.XGamingRuntime.XGameSaveProviderHandle), typeof(global::Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted) }, null), value);
        }
        /// <summary>
        /// Targets the overload whose parameters are, in order, a user handle, a string, a bool and
        /// a completion delegate. The order in the Type array matters as much as the types, since
        /// parameters are matched by position.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameSaveInitializeProviderAsync_XUserHandle_string_bool_XGameSaveInitializeProviderCompleted
        {
            // Example: a method declared as (XUserHandle, bool, string, callback) would not match
            // this array, because the string and bool slots are swapped and neither type converts
            // to the other.
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveInitializeProviderAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string), typeof(bool), typeof(global::Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted) }, null), value);
            // This mirrors the add lookup; keep the four types in the same order in both
            // accessors.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveInitializeProviderAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string), typeof(bool), typeof(global::Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted) }, null), value);
        }
        /// <summary>
        /// Targets the overload taking a container handle, an array of strings and a completion
        /// delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameSaveReadBlobDataAsync_XGameSaveContainerHandle_StringArray_XGameSaveReadBlobDataCompleted
        {
            // The array parameter is described by typeof(string[]), a single Type entry, so the
            // array counts as one parameter slot whatever its length at call time.
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveReadBlobDataAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Unity.XGamingRuntime.XGameSaveContainerHandle), typeof(string[]), typeof(global::Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted) }, null), value);
            // Any edit to the Type array in the add accessor has to be repeated here, or removal
            // stops pairing with the addition.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveReadBlobDataAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Unity.XGamingRuntime.XGameSaveContainerHandle), typeof(string[]), typeof(global::Unity.XGamingRuntime.XGameSaveReadBlobDataCompleted) }, null), value);
        }
        /// <summary>
        /// Targets the two-parameter overload taking an update handle and a completion delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameSaveSubmitUpdateAsync_XGameSaveUpdateHandle_XGameSaveSubmitUpdateCompleted
        {
            // A manipulator edits the IL of the method body itself, so once Modify has applied it,
            // the change is seen by every call to this method, not just by calls made from this
            // assembly.
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveSubmitUpdateAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Unity.XGamingRuntime.XGameSaveUpdateHandle), typeof(global::Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveSubmitUpdateAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Unity.XGamingRuntime.XGameSaveUpdateHandle), typeof(global::Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted) }, null), value);
        }
        /// <summary>
        /// Targets the overload taking a user handle, a string and a completion delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameSaveFilesGetFolderWithUiAsync_XUserHandle_string_XGameSaveFilesGetFolderWithUiCompleted
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveFilesGetFolderWithUiAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string), typeof(global::Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveFilesGetFolderWithUiAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string), typeof(global::Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted) }, null), value);
        }
        /// <summary>
        /// Targets the overload taking a user handle, a uint and a completion delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowAchievementsAsync_XUserHandle_uint_XGameUiShowAchievementsCompleted
        {
            // The uint slot sits between the handle and the callback; moving it breaks the
            // positional match.
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowAchievementsAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(uint), typeof(global::Unity.XGamingRuntime.XGameUiShowAchievementsCompleted) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowAchievementsAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(uint), typeof(global::Unity.XGamingRuntime.XGameUiShowAchievementsCompleted) }, null), value);
        }
        /// <summary>
        /// Targets the overload whose first parameter is an int, followed by a string and a
        /// completion delegate. Unlike most events here, its signature has no user handle.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowErrorDialogAsync_int_string_XGameUiShowErrorDialogCompleted
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowErrorDialogAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(int), typeof(string), typeof(global::Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowErrorDialogAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(int), typeof(string), typeof(global::Unity.XGamingRuntime.XGameUiShowErrorDialogCompleted) }, null), value);
        }
        /// <summary>
        /// Targets the eight-parameter overload: five strings, two values of the same button type
        /// and a completion delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowMessageDialogAsync_string_string_string_string_string_XGameUiMessageDialogButton_XGameUiMessageDialogButton_XGameUiShowMessageDialogCompleted
        {
            // The two identical button entries stand for two separate parameters. The array length
            // must equal the method's parameter count, so dropping one entry would leave a
            // seven-slot array that matches no eight-parameter method.
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowMessageDialogAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XGameUiMessageDialogButton), typeof(global::Unity.XGamingRuntime.XGameUiMessageDialogButton), typeof(global::Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowMessageDialogAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XGameUiMessageDialogButton), typeof(global::Unity.XGamingRuntime.XGameUiMessageDialogButton), typeof(global::Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted) }, null), value);
        }
        /// <summary>
        /// Targets the overload taking only a user handle and a completion delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowMultiplayerActivityGameInviteAsync_XUserHandle_XGameUiShowMultiplayerActivityGameInviteCompleted
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowMultiplayerActivityGameInviteAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowMultiplayerActivityGameInviteAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted) }, null), value);
        }
        /// <summary>
        /// Targets the overload taking a user handle, a string, two ulong arrays, two uints and a
        /// completion delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowPlayerPickerAsync_XUserHandle_string_UInt64Array_UInt64Array_uint_uint_XGameUiShowPlayerPickerCompleted
        {
            // Both array slots use typeof(ulong[]) and both count slots use typeof(uint). Swapping
            // an array entry with a count entry in this list would make the lookup miss.
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowPlayerPickerAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string), typeof(ulong[]), typeof(ulong[]), typeof(uint), typeof(uint), typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowPlayerPickerAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string), typeof(ulong[]), typeof(ulong[]), typeof(uint), typeof(uint), typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted) }, null), value);
        }
        /// <summary>
        /// Targets the overload taking a user handle, a single ulong and a completion delegate.
        /// Compare this with the player-picker hook above, where ulong values come as arrays.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowPlayerProfileCardAsync_XUserHandle_ulong_XGameUiShowPlayerProfileCardCompleted
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowPlayerProfileCardAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(ulong), typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowPlayerProfileCardAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(ulong), typeof(global::Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted) }, null), value);
        }
        /// <summary>
        /// Targets the overload taking a user handle, five strings and a completion delegate, seven
        /// parameters in all.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowSendGameInviteAsync_XUserHandle_string_string_string_string_string_XGameUiShowSendGameInviteCompleted
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowSendGameInviteAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowSendGameInviteAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XGameUiShowSendGameInviteCompleted) }, null), value);
        }
        /// <summary>
        /// Targets the overload taking three strings, an input-scope value, a uint and a completion
        /// delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowTextEntryAsync_string_string_string_XGameUiTextEntryInputScope_uint_XGameUiShowTextEntryCompleted
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowTextEntryAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(string), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XGameUiTextEntryInputScope), typeof(uint), typeof(global::Unity.XGamingRuntime.XGameUiShowTextEntryCompleted) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowTextEntryAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(string), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XGameUiTextEntryInputScope), typeof(uint), typeof(global::Unity.XGamingRuntime.XGameUiShowTextEntryCompleted) }, null), value);
        }
        /// <summary>
        /// Targets the overload taking a user handle, two strings and a completion delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowWebAuthenticationAsync_XUserHandle_string_string_XGameUiShowWebAuthenticationAsyncCompleted
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowWebAuthenticationAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowWebAuthenticationAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XGameUiShowWebAuthenticationAsyncCompleted) }, null), value);
        }
        /// <summary>
        /// Targets the variant with an options value, whose callback is a closed generic Action
        /// rather than a named delegate type. The lookup therefore has to spell out the full
        /// generic type, with an int and a result-data argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowWebAuthenticationWithOptionsAsync_XUserHandle_string_string_XGameUiWebAuthenticationOptions_Action2
        {
            // Action<int, XGameUiWebAuthenticationResultData> here resolves to System.Action<,>
            // through the System import. The Action alias at the top of the file does not affect
            // it.
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowWebAuthenticationWithOptionsAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XGameUiWebAuthenticationOptions), typeof(Action<int, global::Unity.XGamingRuntime.XGameUiWebAuthenticationResultData>) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowWebAuthenticationWithOptionsAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XGameUiWebAuthenticationOptions), typeof(Action<int, global::Unity.XGamingRuntime.XGameUiWebAuthenticationResultData>) }, null), value);
        }
        /// <summary>
        /// Targets the overload whose only parameter is a result-function delegate, so the Type
        /// array has one entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XNetworkingQueryPreferredLocalUdpMultiplayerPortAsync_XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction
        {
            // An overload of the same name with no parameters would not match this lookup, because
            // the array requires exactly one parameter of the delegate type.
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingQueryPreferredLocalUdpMultiplayerPortAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingQueryPreferredLocalUdpMultiplayerPortAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction) }, null), value);
        }
        /// <summary>
        /// Targets the overload taking a string and a result-callback delegate. This is the last
        /// hook in the class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XNetworkingQuerySecurityInformationForUrlAsync_string_XNetworkingQuerySecurityInformationForUrlResultCallback
        {
            // The lookup depends only on the declared parameter types. The string argument a
            // caller later passes, including null, has no bearing on which method the manipulator
            // is attached to.
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingQuerySecurityInformationForUrlAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(string), typeof(global::Unity.XGamingRuntime.XNetworkingQuerySecurityInformationForUrlResultCallback) }, null), value);
            // This mirrors the add lookup; a change to either Type array must be made in both
            // accessors.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingQuerySecurityInformationForUrlAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(string), typeof(global::Unity.XGamingRuntime.XNetworkingQuerySecurityInformationForUrlResultCallback) }, null), value);
        }
    }
}
