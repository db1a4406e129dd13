#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // is assigned but its value is never used

namespace IL.Unity.XGamingRuntime {
    using MonoMod;
    using MonoMod.Utils;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.RuntimeDetour;
    using MonoMod.Cil;
    using System;
    using System.Reflection;
    using System.Linq.Expressions;
    using Mono.Cecil;
    using System.Diagnostics.CodeAnalysis;

    public static partial class SDK {
        /// <summary>
        /// The suffix after the method name spells out the parameter types, XUserAddOptions then
        /// XUserAddCompleted. The Type array in both accessors lists the same types in the same
        /// order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XUserAddAsync_XUserAddOptions_XUserAddCompleted {
            add {
                // With a null binder and an explicit Type array, GetMethod matches only a static
                // method whose parameter types equal the array entries one for one. When no such
                // method exists it returns null, and the cast to MethodInfo keeps that null.
                HookEndpointManager.Modify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserAddAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XUserAddOptions), typeof(global::Unity.XGamingRuntime.XUserAddCompleted)}, null), value);
            }
            remove {
                // Unmodify receives the caller's value delegate, so a manipulator is removed by
                // handing back the delegate that was added. This lookup must stay identical to the
                // add accessor's so both reach one method.
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserAddAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XUserAddOptions), typeof(global::Unity.XGamingRuntime.XUserAddCompleted)}, null), value);
            }
        }
        
        /// <summary>
        /// The second parameter is a by-ref registration token, so its Type entry uses
        /// MakeByRefType. A plain typeof of the token type does not match a ref or out parameter,
        /// and the lookup would return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XAppBroadcastRegisterIsAppBroadcastingChanged_XAppBroadcastMonitorCallback_refXIsAppBroadcastingChangedRegistrationToken {
            add {
                HookEndpointManager.Modify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppBroadcastRegisterIsAppBroadcastingChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XAppBroadcastMonitorCallback), typeof(global::Unity.XGamingRuntime.XIsAppBroadcastingChangedRegistrationToken).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppBroadcastRegisterIsAppBroadcastingChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XAppBroadcastMonitorCallback), typeof(global::Unity.XGamingRuntime.XIsAppBroadcastingChangedRegistrationToken).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// The token is passed by value here, so its Type entry has no MakeByRefType. This hooks
        /// the unregister method, which is a separate method from the register one above. A
        /// manipulator on one leaves the other's body as it was.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XAppBroadcastUnregisterIsAppBroadcastingChanged_XIsAppBroadcastingChangedRegistrationToken {
            add {
                HookEndpointManager.Modify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppBroadcastUnregisterIsAppBroadcastingChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XIsAppBroadcastingChangedRegistrationToken)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppBroadcastUnregisterIsAppBroadcastingChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XIsAppBroadcastingChangedRegistrationToken)}, null), value);
            }
        }
        
        /// <summary>
        /// Follows the register pattern: a callback delegate type, then an XMetadataPurgedToken by
        /// reference. The token entry must keep MakeByRefType for GetMethod to find the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XAppCaptureRegisterMetadataPurged_XAppCaptureMetadataPurgedCallback_refXMetadataPurgedToken {
            add {
                HookEndpointManager.Modify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppCaptureRegisterMetadataPurged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback), typeof(global::Unity.XGamingRuntime.XMetadataPurgedToken).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppCaptureRegisterMetadataPurged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback), typeof(global::Unity.XGamingRuntime.XMetadataPurgedToken).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// The target name is spelled with a capital R in UnRegister. Without
        /// BindingFlags.IgnoreCase, GetMethod compares names case-sensitively, so the string has to
        /// keep that exact spelling.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XAppCaptureUnRegisterMetadataPurged_XMetadataPurgedToken {
            add {
                HookEndpointManager.Modify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppCaptureUnRegisterMetadataPurged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XMetadataPurgedToken)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppCaptureUnRegisterMetadataPurged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XMetadataPurgedToken)}, null), value);
            }
        }
        
        /// <summary>
        /// Same shape as the other register events: an XGameInviteEventCallback followed by an
        /// XGameInviteRegistrationToken taken by reference, matched through MakeByRefType.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameInviteRegisterForEvent_XGameInviteEventCallback_refXGameInviteRegistrationToken {
            add {
                HookEndpointManager.Modify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameInviteRegisterForEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameInviteEventCallback), typeof(global::Unity.XGamingRuntime.XGameInviteRegistrationToken).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameInviteRegisterForEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameInviteEventCallback), typeof(global::Unity.XGamingRuntime.XGameInviteRegistrationToken).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// The event name carries no parameter suffix, yet the accessors still pin a five-entry
        /// Type list: XAsyncBlock, two IntPtr values, a string and an XAsyncProvider. Dropping or
        /// reordering any entry, for example the string, makes the lookup miss.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XAsyncBegin {
            add {
                HookEndpointManager.Modify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAsyncBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(IntPtr), typeof(IntPtr), typeof(string), typeof(global::Unity.XGamingRuntime.XAsyncProvider)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAsyncBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(IntPtr), typeof(IntPtr), typeof(string), typeof(global::Unity.XGamingRuntime.XAsyncProvider)}, null), value);
            }
        }
        
        /// <summary>
        /// Two entries, XAsyncBlock and uint. Reflection matches exact types, so typeof(int) in
        /// place of typeof(uint) would not find this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XAsyncSchedule {
            add {
                HookEndpointManager.Modify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAsyncSchedule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(uint)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAsyncSchedule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(uint)}, null), value);
            }
        }
        
        /// <summary>
        /// Three entries: the block, a uint and a ulong, all passed by value. No MakeByRefType
        /// appears in either accessor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XAsyncComplete {
            add {
                HookEndpointManager.Modify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAsyncComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(uint), typeof(ulong)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAsyncComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(uint), typeof(ulong)}, null), value);
            }
        }
        
        /// <summary>
        /// The third entry is typeof(byte[]), an array passed by value, while the fourth is ulong
        /// by reference. Only that last entry uses MakeByRefType, matching a ref or out ulong
        /// parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XAsyncGetResult {
            add {
                HookEndpointManager.Modify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAsyncGetResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(IntPtr), typeof(byte[]), typeof(ulong).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAsyncGetResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(IntPtr), typeof(byte[]), typeof(ulong).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// The preference is taken by value and the XDisplayHdrModeInfo by reference. The order
        /// matters: swapping the two entries would describe a different signature, and the lookup
        /// would fail.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XDisplayTryEnableHdrMode {
            add {
                HookEndpointManager.Modify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XDisplayTryEnableHdrMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XDisplayHdrModePreference), typeof(global::Unity.XGamingRuntime.XDisplayHdrModeInfo).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XDisplayTryEnableHdrMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XDisplayHdrModePreference), typeof(global::Unity.XGamingRuntime.XDisplayHdrModeInfo).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// The single parameter is an XDisplayTimeoutDeferralHandle by reference. This hooks
        /// acquiring the handle, not closing it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XDisplayAcquireTimeoutDeferral {
            add {
                HookEndpointManager.Modify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XDisplayAcquireTimeoutDeferral", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XDisplayTimeoutDeferralHandle).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XDisplayAcquireTimeoutDeferral", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XDisplayTimeoutDeferralHandle).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Here the same handle type is passed by value. That is the only difference between this
        /// Type array and the one in the acquire event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XDisplayCloseTimeoutDeferralHandle {
            add {
                HookEndpointManager.Modify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XDisplayCloseTimeoutDeferralHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XDisplayTimeoutDeferralHandle)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XDisplayCloseTimeoutDeferralHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XDisplayTimeoutDeferralHandle)}, null), value);
            }
        }
        
        /// <summary>
        /// Matches a method taking an XErrorCallback and an IntPtr, in that order. The manipulator
        /// edits the body of the method that receives the callback, not the callback delegate
        /// itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XErrorSetCallback {
            add {
                HookEndpointManager.Modify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XErrorSetCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XErrorCallback), typeof(IntPtr)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XErrorSetCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XErrorCallback), typeof(IntPtr)}, null), value);
            }
        }
        
        /// <summary>
        /// The Type array lists XErrorOptions twice because the target takes two parameters of that
        /// type. Both entries are needed: a one-entry array would look for a different signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XErrorSetOptions {
            add {
                HookEndpointManager.Modify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XErrorSetOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XErrorOptions), typeof(global::Unity.XGamingRuntime.XErrorOptions)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XErrorSetOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XErrorOptions), typeof(global::Unity.XGamingRuntime.XErrorOptions)}, null), value);
            }
        }
        
        /// <summary>
        /// typeof(XGameSaveBlobInfo[]).MakeByRefType() yields a by-reference array type, so it
        /// matches a ref or out array parameter but not an array passed by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameSaveEnumerateBlobInfo_XGameSaveContainerHandle_refXGameSaveBlobInfoArray {
            add {
                HookEndpointManager.Modify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveEnumerateBlobInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveContainerHandle), typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfo[]).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveEnumerateBlobInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveContainerHandle), typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfo[]).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Three entries: the provider handle, a string, and an XGameSaveContainerInfo by
        /// reference. Only the last one is by-ref.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameSaveGetContainerInfo_XGameSaveProviderHandle_string_refXGameSaveContainerInfo {
            add {
                HookEndpointManager.Modify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveGetContainerInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveProviderHandle), typeof(string), typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfo).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveGetContainerInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveProviderHandle), typeof(string), typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfo).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// The container-info array comes back through a by-ref array parameter, built the same way
        /// as in the blob-info enumeration event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameSaveEnumerateContainerInfo_XGameSaveProviderHandle_refXGameSaveContainerInfoArray {
            add {
                HookEndpointManager.Modify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveEnumerateContainerInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveProviderHandle), typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfo[]).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveEnumerateContainerInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveProviderHandle), typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfo[]).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Differs from the previous event's target in name and in the string entry between the
        /// provider handle and the by-ref array. That string is what the ByName suffix in the event
        /// name refers to.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameSaveEnumerateContainerInfoByName_XGameSaveProviderHandle_string_refXGameSaveContainerInfoArray {
            add {
                HookEndpointManager.Modify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveEnumerateContainerInfoByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveProviderHandle), typeof(string), typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfo[]).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveEnumerateContainerInfoByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveProviderHandle), typeof(string), typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfo[]).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Mirrors the blob-info enumeration event but adds a string after the container handle.
        /// The array entry stays by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XGameSaveEnumerateBlobInfoByName_XGameSaveContainerHandle_string_refXGameSaveBlobInfoArray {
            add {
                HookEndpointManager.Modify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveEnumerateBlobInfoByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveContainerHandle), typeof(string), typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfo[]).MakeByRefType()}, null), value);
            }
            remove {
                // Like every remove accessor in this class, this one repeats the full reflection
                // lookup of its add accessor instead of reusing a stored MethodInfo. When either
                // Type array is edited, the other must be edited to match.
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveEnumerateBlobInfoByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveContainerHandle), typeof(string), typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfo[]).MakeByRefType()}, null), value);
            }
        }
    }
}
