/*
 * Exposes IL-manipulation hooks for static methods of Unity.XGamingRuntime.SDK as C# events.
 * Subscribing an ILContext.Manipulator finds the target method by reflection and passes it, with
 * the delegate, to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and hands the
 * same delegate to Unmodify. Each target is found by its name plus an exact array of parameter
 * types, with by-reference types standing for ref or out parameters, so the add and remove
 * accessors of one event must list identical types to reach the same method. The events keep no
 * state of their own; HookEndpointManager holds whatever is registered.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.XGamingRuntime
{
    public static partial class SDK
    {
        /// <summary>
        /// Hook point for XGameStreamingGetSessionId, which takes an XGameStreamingClientId and a
        /// by-reference string; a subscriber's manipulator receives that method's IL to edit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameStreamingGetSessionId
        {
            // Runs on every `+=`; the MethodBase is looked up again each time rather than cached,
            // so each subscription pays one reflection lookup.
            add
            {
                // The string parameter is matched through MakeByRefType because reflection sees a
                // ref or out string as String&; a plain typeof(string) would not match, and
                // GetMethod returns null rather than throwing when nothing matches.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingGetSessionId", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XGameStreamingClientId),
                    typeof(string).MakeByRefType()
                }, null), value);
            }

            // Runs on `-=`; the same delegate instance that was added has to be passed here for
            // Unmodify to withdraw it, since only the delegate and the resolved method are handed
            // over.
            remove
            {
                // The type array repeats the add accessor's entries one for one; if the two arrays
                // drifted apart, removal would resolve a different method, or none, from the one
                // that was modified.
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingGetSessionId", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XGameStreamingClientId),
                    typeof(string).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hook point for XGameStreamingGetDisplayDetails, whose five parameters are a client id, a
        /// uint, two floats and a by-reference XGameStreamingDisplayDetails.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameStreamingGetDisplayDetails
        {
            add
            {
                // GetMethod compares the type array position by position, so order matters:
                // putting the uint after the two floats would name a different signature and miss
                // this method.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingGetDisplayDetails", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XGameStreamingClientId),
                    typeof(uint),
                    typeof(float),
                    typeof(float),
                    typeof(global::Unity.XGamingRuntime.XGameStreamingDisplayDetails).MakeByRefType()
                }, null), value);
            }

            // Removal mirrors the add accessor; the five-entry type array has to stay identical to
            // it.
            remove
            {
                // The cast to MethodBase widens the MethodInfo that GetMethod returns to the
                // parameter type Unmodify is called with; it changes nothing about which method is
                // found.
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingGetDisplayDetails", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XGameStreamingClientId),
                    typeof(uint),
                    typeof(float),
                    typeof(float),
                    typeof(global::Unity.XGamingRuntime.XGameStreamingDisplayDetails).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hook point for XGameStreamingSetResolution, which takes two uint values.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameStreamingSetResolution
        {
            add
            {
                // Static together with both Public and NonPublic finds the method whatever its
                // access level, while instance methods with the same name and types are left out.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingSetResolution", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(uint),
                    typeof(uint)
                }, null), value);
            }

            // Same lookup as the add accessor, so a manipulator added through this event is
            // withdrawn from the same two-uint method.
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingSetResolution", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(uint),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// The suffix after the method name spells out the parameter list (XAsyncBlock, five
        /// strings, two XGameUiMessageDialogButton values), while GetMethod is given only the bare
        /// name and the type array picks the signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowMessageDialogAsync_XAsyncBlock_string_string_string_string_string_XGameUiMessageDialogButton_XGameUiMessageDialogButton
        {
            add
            {
                // The array has eight entries, one XAsyncBlock plus five strings plus two buttons.
                // The count must equal the method's parameter count exactly, so a seven-entry list
                // would not match.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowMessageDialogAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(global::Unity.XGamingRuntime.XGameUiMessageDialogButton),
                    typeof(global::Unity.XGamingRuntime.XGameUiMessageDialogButton)
                }, null), value);
            }

            // Removal uses the same eight-entry signature, so it reaches the same method that the
            // add accessor modified.
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowMessageDialogAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(global::Unity.XGamingRuntime.XGameUiMessageDialogButton),
                    typeof(global::Unity.XGamingRuntime.XGameUiMessageDialogButton)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook point for XGameUiShowMessageDialogResult, which takes an XAsyncBlock and a
        /// by-reference XGameUiMessageDialogButton.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowMessageDialogResult
        {
            add
            {
                // The button parameter is matched as a by-reference type, so a version of the
                // method taking the button by value would not be found by this lookup.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowMessageDialogResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(global::Unity.XGamingRuntime.XGameUiMessageDialogButton).MakeByRefType()
                }, null), value);
            }

            // Mirrors the add accessor's two-entry, by-reference signature.
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowMessageDialogResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(global::Unity.XGamingRuntime.XGameUiMessageDialogButton).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hook point for XGameUiShowSendGameInviteAsync with an XAsyncBlock, an XUserHandle and
        /// five strings; the suffix lists those seven parameters in order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowSendGameInviteAsync_XAsyncBlock_XUserHandle_string_string_string_string_string
        {
            add
            {
                // Seven entries: XAsyncBlock, XUserHandle, then the five strings, all by value.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowSendGameInviteAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(global::Unity.XGamingRuntime.XUserHandle),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }

            // Mirrors the seven-entry lookup of the add accessor.
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowSendGameInviteAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(global::Unity.XGamingRuntime.XUserHandle),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook point for XGameUiShowSendGameInviteResult, whose only parameter is an XAsyncBlock.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowSendGameInviteResult
        {
            add
            {
                // A one-element array still filters strictly: only the method with exactly one
                // parameter of type XAsyncBlock matches.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowSendGameInviteResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock)
                }, null), value);
            }

            // Removal passes the same one-element signature.
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowSendGameInviteResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook point for XGameUiShowMultiplayerActivityGameInviteAsync taking an XAsyncBlock and
        /// an XUserHandle, as its suffix records.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowMultiplayerActivityGameInviteAsync_XAsyncBlock_XUserHandle
        {
            add
            {
                // Two by-value entries; the XAsyncBlock comes first, matching the parameter order
                // the suffix spells out.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowMultiplayerActivityGameInviteAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(global::Unity.XGamingRuntime.XUserHandle)
                }, null), value);
            }

            // Mirrors the add accessor's two-entry lookup.
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowMultiplayerActivityGameInviteAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(global::Unity.XGamingRuntime.XUserHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook point for XGameUiShowMultiplayerActivityGameInviteResult, which takes a single
        /// XAsyncBlock.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowMultiplayerActivityGameInviteResult
        {
            add
            {
                // Same single-XAsyncBlock filter as the other result hooks here; only the method
                // name differs.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowMultiplayerActivityGameInviteResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock)
                }, null), value);
            }

            // Removal resolves the same one-parameter method.
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowMultiplayerActivityGameInviteResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook point for XGameUiShowPlayerProfileCardAsync with an XAsyncBlock, an XUserHandle and
        /// a ulong; the suffix's "ulong" marks that third parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowPlayerProfileCardAsync_XAsyncBlock_XUserHandle_ulong
        {
            add
            {
                // The third entry is typeof(ulong), which is UInt64, so a parameter declared as
                // long or uint would not match.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowPlayerProfileCardAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(global::Unity.XGamingRuntime.XUserHandle),
                    typeof(ulong)
                }, null), value);
            }

            // Mirrors the three-entry lookup of the add accessor.
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowPlayerProfileCardAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(global::Unity.XGamingRuntime.XUserHandle),
                    typeof(ulong)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook point for XGameUiShowPlayerProfileCardResult, which takes a single XAsyncBlock.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowPlayerProfileCardResult
        {
            add
            {
                // Single-parameter lookup keyed on XAsyncBlock.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowPlayerProfileCardResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock)
                }, null), value);
            }

            // Removal uses the identical one-entry signature.
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowPlayerProfileCardResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook point for XGameUiShowAchievementsAsync with an XAsyncBlock, an XUserHandle and a
        /// uint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowAchievementsAsync_XAsyncBlock_XUserHandle_uint
        {
            add
            {
                // Differs from the profile-card lookup only in name and in its last entry, uint
                // instead of ulong.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowAchievementsAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(global::Unity.XGamingRuntime.XUserHandle),
                    typeof(uint)
                }, null), value);
            }

            // Mirrors the add accessor's three-entry lookup.
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowAchievementsAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(global::Unity.XGamingRuntime.XUserHandle),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook point for XGameUiShowAchievementsResult, which takes a single XAsyncBlock.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowAchievementsResult
        {
            add
            {
                // Single-parameter lookup keyed on XAsyncBlock.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowAchievementsResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock)
                }, null), value);
            }

            // Removal passes the same single-entry signature.
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowAchievementsResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook point for XGameUiShowPlayerPickerAsync; "UInt64Array" in the event name stands for
        /// the two ulong[] parameters, giving seven in all with the XAsyncBlock, XUserHandle,
        /// string and two uints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowPlayerPickerAsync_XAsyncBlock_XUserHandle_string_UInt64Array_UInt64Array_uint_uint
        {
            add
            {
                // The arrays are matched as plain ulong[] types, not by reference, so only
                // by-value array parameters fit. Seven entries: 1 + 1 + 1 + 2 arrays + 2 uints.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowPlayerPickerAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(global::Unity.XGamingRuntime.XUserHandle),
                    typeof(string),
                    typeof(ulong[]),
                    typeof(ulong[]),
                    typeof(uint),
                    typeof(uint)
                }, null), value);
            }

            // Mirrors the add accessor's seven-entry lookup, including both ulong[] entries.
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowPlayerPickerAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(global::Unity.XGamingRuntime.XUserHandle),
                    typeof(string),
                    typeof(ulong[]),
                    typeof(ulong[]),
                    typeof(uint),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook point for XGameUiShowWebAuthenticationResult with an XAsyncBlock, a byte[] and a
        /// by-reference XGameUiWebAuthenticationResultData.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowWebAuthenticationResult
        {
            add
            {
                // The byte[] is matched by value while the result data is matched by reference, so
                // both markings must agree with the method's declaration.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowWebAuthenticationResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(byte[]),
                    typeof(global::Unity.XGamingRuntime.XGameUiWebAuthenticationResultData).MakeByRefType()
                }, null), value);
            }

            // Mirrors the mixed by-value and by-reference signature of the add accessor.
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowWebAuthenticationResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(byte[]),
                    typeof(global::Unity.XGamingRuntime.XGameUiWebAuthenticationResultData).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hook point for XGameUiShowPlayerPickerResultCount, taking an XAsyncBlock and a
        /// by-reference uint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowPlayerPickerResultCount
        {
            add
            {
                // The count parameter is matched as uint passed by reference, UInt32& in
                // reflection terms.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowPlayerPickerResultCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(uint).MakeByRefType()
                }, null), value);
            }

            // Removal resolves the same two-parameter method.
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowPlayerPickerResultCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(uint).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hook point for XGameUiShowPlayerPickerResult with an XAsyncBlock, a ulong[] and a
        /// by-reference uint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowPlayerPickerResult
        {
            add
            {
                // Three entries. Compared with the ResultCount lookup, this one adds the ulong[]
                // between the XAsyncBlock and the by-reference uint.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowPlayerPickerResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(ulong[]),
                    typeof(uint).MakeByRefType()
                }, null), value);
            }

            // Mirrors the add accessor's three-entry lookup.
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowPlayerPickerResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(ulong[]),
                    typeof(uint).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hook point for XGameUiShowErrorDialogAsync with an XAsyncBlock, an int and a string, as
        /// the suffix records.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowErrorDialogAsync_XAsyncBlock_int_string
        {
            add
            {
                // The second entry is a signed int, so a uint parameter in that position would not
                // match.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowErrorDialogAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(int),
                    typeof(string)
                }, null), value);
            }

            // Removal uses the same three-entry signature.
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowErrorDialogAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(int),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook point for XGameUiShowErrorDialogResult, which takes a single XAsyncBlock.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowErrorDialogResult
        {
            add
            {
                // Single-parameter lookup keyed on XAsyncBlock.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowErrorDialogResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock)
                }, null), value);
            }

            // Removal passes the same single-entry signature.
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowErrorDialogResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook point for XGameUiSetNotificationPositionHint, whose only parameter is an
        /// XGameUiNotificationPositionHint value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiSetNotificationPositionHint
        {
            add
            {
                // Unlike most lookups here, this signature has no XAsyncBlock; the one entry is
                // the position-hint type.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiSetNotificationPositionHint", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XGameUiNotificationPositionHint)
                }, null), value);
            }

            // Mirrors the add accessor's one-entry lookup.
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiSetNotificationPositionHint", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XGameUiNotificationPositionHint)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook point for XGameUiShowTextEntryAsync with an XAsyncBlock, three strings, an
        /// XGameUiTextEntryInputScope and a uint, which are the six parameters the suffix lists.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowTextEntryAsync_XAsyncBlock_string_string_string_XGameUiTextEntryInputScope_uint
        {
            add
            {
                // Six entries in declared order: 1 XAsyncBlock + 3 strings + 1 input scope + 1
                // uint.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowTextEntryAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(global::Unity.XGamingRuntime.XGameUiTextEntryInputScope),
                    typeof(uint)
                }, null), value);
            }

            // Removal repeats the six-entry lookup so that it reaches the same method the add
            // accessor modified.
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowTextEntryAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(global::Unity.XGamingRuntime.XGameUiTextEntryInputScope),
                    typeof(uint)
                }, null), value);
            }
        }
    }
}
