/*
 * Lets callers attach MonoMod IL manipulators that rewrite the bodies of static methods on
 * Unity.XGamingRuntime.SDK, with one static event per target method signature. Subscribing finds
 * the target by reflection, using its name and an exact list of parameter types. It then passes
 * that MethodInfo and the manipulator to HookEndpointManager.Modify. Unsubscribing repeats the
 * same lookup and passes the removed delegate to HookEndpointManager.Unmodify. Nothing is stored
 * here, and event names carry parameter suffixes so that overloads of one method get separate
 * events.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Unity.XGamingRuntime;
using UnityEngine;
#pragma warning disable CS0626
#pragma warning disable CS1591

namespace IL.Unity.XGamingRuntime {
    public static partial class SDK {
        /// <summary>
        /// Targets the XGameSaveReadBlobData overload that takes a container handle, a List of
        /// XGameSaveBlobInfo, and a List of XGameSaveBlob passed by ref. The third entry uses
        /// MakeByRefType because reflection reports a ref or out parameter as
        /// List&lt;XGameSaveBlob&gt;&amp;. A plain typeof entry would therefore not match this
        /// parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XGameSaveReadBlobData_XGameSaveContainerHandle_List1_refList1 {
            // Runs on subscribe (+=). Here value is the manipulator being attached, and it goes to
            // Modify along with the target MethodInfo.
            add {
                // With a null binder and null modifiers, GetMethod matches only a method whose
                // parameter types equal this array in both order and count. If nothing matches, it
                // returns null, and that null is what gets passed to Modify.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveReadBlobData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XGameSaveContainerHandle), typeof(global::System.Collections.Generic.List<global::Unity.XGamingRuntime.XGameSaveBlobInfo>), typeof(global::System.Collections.Generic.List<global::Unity.XGamingRuntime.XGameSaveBlob>).MakeByRefType() }, null), value);
            }
            // Runs on unsubscribe (-=). It hands over the delegate being removed, so it can be
            // matched against the one given at subscribe time.
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveReadBlobData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XGameSaveContainerHandle), typeof(global::System.Collections.Generic.List<global::Unity.XGamingRuntime.XGameSaveBlobInfo>), typeof(global::System.Collections.Generic.List<global::Unity.XGamingRuntime.XGameSaveBlob>).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The only parameter is a by-ref array. The array type
        /// XSpeechSynthesizerVoiceInformation[] is built first, and MakeByRefType is then applied
        /// to the array, not to the element type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XSpeechSynthesizerEnumerateInstalledVoices_refXSpeechSynthesizerVoiceInformationArray {
            add {
                // Combining Public, NonPublic and Static lets the lookup find the method at any
                // access level, but only among static methods. Every event in this class uses
                // these same flags.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XSpeechSynthesizerEnumerateInstalledVoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XSpeechSynthesizerVoiceInformation[]).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XSpeechSynthesizerEnumerateInstalledVoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XSpeechSynthesizerVoiceInformation[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Takes two parameters: the stream handle by value and a byte[] by ref. A lookup using
        /// plain typeof(byte[]) would not match the second parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XSpeechSynthesizerGetStreamData_XSpeechSynthesizerStreamHandle_refByteArray {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XSpeechSynthesizerGetStreamData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XSpeechSynthesizerStreamHandle), typeof(byte[]).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XSpeechSynthesizerGetStreamData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XSpeechSynthesizerStreamHandle), typeof(byte[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Matches a query value followed by a by-ref XStoreProduct array. Order matters: swapping
        /// the two entries would describe a signature that does not match this method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XStoreEnumerateProductsQuery_XStoreProductQuery_refXStoreProductArray {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreEnumerateProductsQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreProductQuery), typeof(global::Unity.XGamingRuntime.XStoreProduct[]).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreEnumerateProductsQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreProductQuery), typeof(global::Unity.XGamingRuntime.XStoreProduct[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The gamertag component sits between the user handle and the by-ref string.
        /// string.MakeByRefType yields String&amp;, which is how reflection reports a ref or out
        /// string parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XUserGetGamertag_XUserHandle_XUserGamertagComponent_refString {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetGamertag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserGamertagComponent), typeof(string).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetGamertag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserGamertagComponent), typeof(string).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Takes four parameters in this order: DateTime, uint, string, and a by-ref
        /// XAppCaptureRecordClipResult. Here uint is System.UInt32, so a type list that used int at
        /// that position would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XAppCaptureRecordDiagnosticClip_DateTime_uint_string_refXAppCaptureRecordClipResult {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppCaptureRecordDiagnosticClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(DateTime), typeof(uint), typeof(string), typeof(global::Unity.XGamingRuntime.XAppCaptureRecordClipResult).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppCaptureRecordDiagnosticClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(DateTime), typeof(uint), typeof(string), typeof(global::Unity.XGamingRuntime.XAppCaptureRecordClipResult).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Has the same shape as the gamertag event minus the middle argument: one handle by value,
        /// then a by-ref string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XPackageGetMountPath_XPackageMountHandle_refString {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageGetMountPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XPackageMountHandle), typeof(string).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageGetMountPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XPackageMountHandle), typeof(string).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Two by-ref parameters follow the string, and ulong and bool each get their own
        /// MakeByRefType call. The event name spells them UInt64 and Boolean, the CLR names for
        /// ulong and bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XPackageEstimateDownloadSize_string_refUInt64_refBoolean {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageEstimateDownloadSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(ulong).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageEstimateDownloadSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(ulong).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// All three parameters are passed by value, including the
        /// XPackageChunkAvailabilityCallback delegate. That is why no MakeByRefType appears in this
        /// type list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XPackageEnumerateChunkAvailability_string_XPackageChunkSelectorType_XPackageChunkAvailabilityCallback {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageEnumerateChunkAvailability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Unity.XGamingRuntime.XPackageChunkSelectorType), typeof(global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageEnumerateChunkAvailability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Unity.XGamingRuntime.XPackageChunkSelectorType), typeof(global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback) }, null), value);
            }
        }

        /// <summary>
        /// Two enum-typed values, kind then scope, come before the by-ref XPackageDetails array.
        /// Reversing the kind and scope entries would not match this method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XPackageEnumeratePackages_XPackageKind_XPackageEnumerationScope_refXPackageDetailsArray {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageEnumeratePackages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XPackageKind), typeof(global::Unity.XGamingRuntime.XPackageEnumerationScope), typeof(global::Unity.XGamingRuntime.XPackageDetails[]).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageEnumeratePackages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XPackageKind), typeof(global::Unity.XGamingRuntime.XPackageEnumerationScope), typeof(global::Unity.XGamingRuntime.XPackageDetails[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Looks up the method by a string and a by-ref XPackageFeature array, following the same
        /// by-ref array pattern as the store and package enumeration events above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XPackageEnumerateFeatures_string_refXPackageFeatureArray {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageEnumerateFeatures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Unity.XGamingRuntime.XPackageFeature[]).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageEnumerateFeatures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Unity.XGamingRuntime.XPackageFeature[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Both parameters are by value. The voice information is matched as the plain
        /// XSpeechSynthesizerVoiceInformation type, not the by-ref array form used by the
        /// enumerate-voices event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XSpeechSynthesizerSetCustomVoice_XSpeechSynthesizerHandle_XSpeechSynthesizerVoiceInformation {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XSpeechSynthesizerSetCustomVoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XSpeechSynthesizerHandle), typeof(global::Unity.XGamingRuntime.XSpeechSynthesizerVoiceInformation) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XSpeechSynthesizerSetCustomVoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XSpeechSynthesizerHandle), typeof(global::Unity.XGamingRuntime.XSpeechSynthesizerVoiceInformation) }, null), value);
            }
        }

        /// <summary>
        /// Unlike most events here, this name has no parameter suffix. The lookup still pins the
        /// signature to a single by-ref uint, so any other overload with this name would not be
        /// selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XGameGetXboxTitleId {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameGetXboxTitleId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameGetXboxTitleId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Matches two strings followed by a user handle. Because the event name leaves out the
        /// parameters, this type array is the only record of which signature is hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XLaunchNewGame {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XLaunchNewGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XUserHandle) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XLaunchNewGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XUserHandle) }, null), value);
            }
        }

        /// <summary>
        /// Matches a string followed by a uint, both passed by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XLaunchRestartOnCrash {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XLaunchRestartOnCrash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XLaunchRestartOnCrash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Takes six parameters: a user handle, then five strings. For example, a method taking the
        /// handle and only four strings would not match this six-entry array, and GetMethod would
        /// return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XGameEventWrite {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameEventWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameEventWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// This is one of two events for XGameInviteRegisterForEvent. It includes an IntPtr between
        /// the callback and the by-ref token, so it selects the four-parameter overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XGameInviteRegisterForEvent_XTaskQueueHandle_XGameInviteEventCallback_IntPtr_refXGameInviteRegistrationToken {
            add {
                // The IntPtr entry is matched as System.IntPtr passed by value. Only the token
                // entry at the end is made by-ref.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameInviteRegisterForEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(global::Unity.XGamingRuntime.XGameInviteEventCallback), typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XGameInviteRegistrationToken).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameInviteRegisterForEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(global::Unity.XGamingRuntime.XGameInviteEventCallback), typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XGameInviteRegistrationToken).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Selects the three-parameter overload, which has no IntPtr. Because the two type arrays
        /// differ, subscribing here leaves the four-parameter overload's body untouched, and the
        /// reverse also holds.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XGameInviteRegisterForEvent_XTaskQueueHandle_XGameInviteEventCallback_refXGameInviteRegistrationToken {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameInviteRegisterForEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(global::Unity.XGamingRuntime.XGameInviteEventCallback), typeof(global::Unity.XGamingRuntime.XGameInviteRegistrationToken).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameInviteRegisterForEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(global::Unity.XGamingRuntime.XGameInviteEventCallback), typeof(global::Unity.XGamingRuntime.XGameInviteRegistrationToken).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// This is one of two events for XGameInviteUnregisterForEvent. It selects the overload
        /// that takes the registration token followed by a bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XGameInviteUnregisterForEvent_XGameInviteRegistrationToken_bool {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameInviteUnregisterForEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XGameInviteRegistrationToken), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameInviteUnregisterForEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XGameInviteRegistrationToken), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Selects the overload that takes only the registration token. The two unregister events
        /// differ solely by the trailing bool in their type arrays.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XGameInviteUnregisterForEvent_XGameInviteRegistrationToken {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameInviteUnregisterForEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XGameInviteRegistrationToken) }, null), value);
            }
            remove {
                // Repeats the single-token lookup from the add accessor. This keeps removal aimed
                // at the same overload that subscription modified, not at the overload that takes
                // the extra bool.
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameInviteUnregisterForEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XGameInviteRegistrationToken) }, null), value);
            }
        }
    }
}
