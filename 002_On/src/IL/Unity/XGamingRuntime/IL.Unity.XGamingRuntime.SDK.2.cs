#pragma warning disable CS1591

using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.XGamingRuntime {
    public static partial class SDK {
        /// <summary>
        /// Targets the overload taking an XAsyncBlock and a by-reference UInt64.
        /// typeof(UInt64).MakeByRefType() is how reflection spells a ref or out ulong parameter, so
        /// a plain typeof(UInt64) would not match that signature.
        /// </summary>
        public static event ILContext.Manipulator XNetworkingQuerySecurityInformationForUrlUtf16AsyncResultSize {
            // The manipulator does its work through Modify. The delegate is given an ILContext
            // over the matched method's body, and its cursor edits change the IL that method runs.
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingQuerySecurityInformationForUrlUtf16AsyncResultSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(UInt64).MakeByRefType()}, null), value);
            // Removal repeats the same name and type lookup, so it resolves the same MethodInfo as
            // the add. Keep the delegate instance used when adding, because a freshly written
            // lambda with the same body is a different delegate value.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingQuerySecurityInformationForUrlUtf16AsyncResultSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(UInt64).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Four types select this overload: XAsyncBlock, Byte[] by value, a by-reference UInt64 and
        /// a by-reference XNetworkingSecurityInformation. The array has no MakeByRefType, so it
        /// matches a plain byte[] parameter but not a ref byte[] one.
        /// </summary>
        public static event ILContext.Manipulator XNetworkingQuerySecurityInformationForUrlUtf16AsyncResult {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingQuerySecurityInformationForUrlUtf16AsyncResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(Byte[]), typeof(UInt64).MakeByRefType(), typeof(global::Unity.XGamingRuntime.XNetworkingSecurityInformation).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingQuerySecurityInformationForUrlUtf16AsyncResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(Byte[]), typeof(UInt64).MakeByRefType(), typeof(global::Unity.XGamingRuntime.XNetworkingSecurityInformation).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Matches a method taking an XNetworkingStatisticsType value and an
        /// XNetworkingStatisticsBuffer passed by reference. Changing either type, or dropping
        /// MakeByRefType, leaves GetMethod with no method to return for this name.
        /// </summary>
        public static event ILContext.Manipulator XNetworkingQueryStatistics {
            // GetMethod runs again on every add, so the reflection cost is paid per subscription
            // rather than once. Code that subscribes repeatedly repeats the lookup each time.
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingQueryStatistics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.XNetworkingStatisticsType), typeof(global::Unity.XGamingRuntime.XNetworkingStatisticsBuffer).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingQueryStatistics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.XNetworkingStatisticsType), typeof(global::Unity.XGamingRuntime.XNetworkingStatisticsBuffer).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// The long event name spells out the parameter list (queue handle, IntPtr, callback, ref
        /// token), while GetMethod gets only the bare method name. The Type[] alone decides which
        /// overload is hooked, so the suffix and the array must be kept in step by hand.
        /// </summary>
        public static event ILContext.Manipulator XNetworkingRegisterConnectivityHintChanged_XTaskQueueHandle_IntPtr_XNetworkingConnectivityHintChangedCallback_refXNetworkingRegisterConnectivityHintChangedCallbackToken {
            // The callback delegate type and the XTaskQueueHandle are matched by value. The
            // registration token is the only by-reference parameter in this list.
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingRegisterConnectivityHintChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback), typeof(global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingRegisterConnectivityHintChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback), typeof(global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Takes the connectivity-hint token by value plus a Boolean. This event name carries no
        /// parameter suffix, unlike the register event above, but the Type[] still pins the exact
        /// signature.
        /// </summary>
        public static event ILContext.Manipulator XNetworkingUnregisterConnectivityHintChanged {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingUnregisterConnectivityHintChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken), typeof(Boolean)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingUnregisterConnectivityHintChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken), typeof(Boolean)}, null), value);
        }
        /// <summary>
        /// Has the same shape as the connectivity-hint registration: queue handle, IntPtr, callback
        /// delegate and by-reference token. Here the callback and token are the
        /// preferred-local-UDP-port types instead.
        /// </summary>
        public static event ILContext.Manipulator XNetworkingRegisterPreferredLocalUdpMultiplayerPortChanged_XTaskQueueHandle_IntPtr_XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback_refXNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingRegisterPreferredLocalUdpMultiplayerPortChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback), typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingRegisterPreferredLocalUdpMultiplayerPortChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback), typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// The trailing bool in the event name corresponds to typeof(Boolean) in the lookup, since
        /// C# bool is System.Boolean. The token comes first and is passed by value.
        /// </summary>
        public static event ILContext.Manipulator XNetworkingUnregisterPreferredLocalUdpMultiplayerPortChanged_XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken_bool {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingUnregisterPreferredLocalUdpMultiplayerPortChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken), typeof(Boolean)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingUnregisterPreferredLocalUdpMultiplayerPortChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken), typeof(Boolean)}, null), value);
        }
        /// <summary>
        /// Both parameters, an IntPtr and an XNetworkingSecurityInformation, are matched by value,
        /// so neither type is wrapped in MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator XNetworkingVerifyServerCertificate {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingVerifyServerCertificate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XNetworkingSecurityInformation)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingVerifyServerCertificate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XNetworkingSecurityInformation)}, null), value);
        }
        /// <summary>
        /// Looks up an IntPtr by value followed by XNetworkingSecurityInformation by reference. The
        /// event below uses the same two types with the by-value and by-reference roles reversed.
        /// </summary>
        public static event ILContext.Manipulator MarshalXNetworkingSecurityInformationInteropToManaged {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("MarshalXNetworkingSecurityInformationInteropToManaged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XNetworkingSecurityInformation).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("MarshalXNetworkingSecurityInformationInteropToManaged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XNetworkingSecurityInformation).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Takes XNetworkingSecurityInformation by value and the IntPtr by reference. If the order
        /// or the by-reference marking were copied from the event above, this lookup would describe
        /// a different signature.
        /// </summary>
        public static event ILContext.Manipulator MarshalXNetworkingSecurityInformationManagedToInterop {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("MarshalXNetworkingSecurityInformationManagedToInterop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.XNetworkingSecurityInformation), typeof(IntPtr).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("MarshalXNetworkingSecurityInformationManagedToInterop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.XNetworkingSecurityInformation), typeof(IntPtr).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Five types pick this overload: String, an XPackageChunkSelector array, UInt32,
        /// XTaskQueueHandle and a by-reference XPackageInstallationMonitorHandle.
        /// typeof(XPackageChunkSelector[]) is the array type itself, not a reference to it.
        /// </summary>
        public static event ILContext.Manipulator XPackageCreateInstallationMonitor_string_XPackageChunkSelectorArray_uint_XTaskQueueHandle_refXPackageInstallationMonitorHandle {
            // Only the suffix in the event name records which overload is meant. The same method
            // name with a different Type[] would hook a different overload while the event name
            // stayed the same.
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageCreateInstallationMonitor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(String), typeof(global::Unity.XGamingRuntime.XPackageChunkSelector[]), typeof(UInt32), typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageCreateInstallationMonitor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(String), typeof(global::Unity.XGamingRuntime.XPackageChunkSelector[]), typeof(UInt32), typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Takes a single by-value XPackageInstallationMonitorHandle.
        /// XPackageUpdateInstallationMonitor below has the same one-parameter list, so only the
        /// method name tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator XPackageCloseInstallationMonitorHandle {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageCloseInstallationMonitorHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageCloseInstallationMonitorHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle)}, null), value);
        }
        /// <summary>
        /// The only parameter is a by-reference String, the same list XPackageGetUserLocale uses
        /// further down.
        /// </summary>
        public static event ILContext.Manipulator XPackageGetCurrentProcessPackageIdentifier {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageGetCurrentProcessPackageIdentifier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(String).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageGetCurrentProcessPackageIdentifier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(String).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// The empty Type[] limits the match to an overload with no parameters. GetMethod throws
        /// ArgumentNullException if this array is null, so an empty array is required to express no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator XPackageIsPackagedProcess {
            // Like every add accessor here, this returns nothing to the subscriber. Adding the
            // handler is the whole request to Modify.
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageIsPackagedProcess", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageIsPackagedProcess", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Looks up a by-value installation monitor handle followed by an
        /// XPackageInstallationProgress passed by reference.
        /// </summary>
        public static event ILContext.Manipulator XPackageGetInstallationProgress {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageGetInstallationProgress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle), typeof(global::Unity.XGamingRuntime.XPackageInstallationProgress).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageGetInstallationProgress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle), typeof(global::Unity.XGamingRuntime.XPackageInstallationProgress).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Uses the same single by-value handle list as XPackageCloseInstallationMonitorHandle. The
        /// two accessor pairs differ only in the name string passed to GetMethod.
        /// </summary>
        public static event ILContext.Manipulator XPackageUpdateInstallationMonitor {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageUpdateInstallationMonitor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageUpdateInstallationMonitor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle)}, null), value);
        }
        /// <summary>
        /// Looks up a by-reference String as the sole parameter. Without MakeByRefType the array
        /// would describe a method taking a string by value.
        /// </summary>
        public static event ILContext.Manipulator XPackageGetUserLocale {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageGetUserLocale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(String).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageGetUserLocale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(String).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Takes String, a chunk-selector array and a by-reference XPackageChunkAvailability.
        /// XPackageChangeChunkInstallOrder below uses the same first two types and ends there.
        /// </summary>
        public static event ILContext.Manipulator XPackageFindChunkAvailability {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageFindChunkAvailability", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(String), typeof(global::Unity.XGamingRuntime.XPackageChunkSelector[]), typeof(global::Unity.XGamingRuntime.XPackageChunkAvailability).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageFindChunkAvailability", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(String), typeof(global::Unity.XGamingRuntime.XPackageChunkSelector[]), typeof(global::Unity.XGamingRuntime.XPackageChunkAvailability).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Has two by-value parameters, a String and an XPackageChunkSelector array, and neither is
        /// marked by-reference.
        /// </summary>
        public static event ILContext.Manipulator XPackageChangeChunkInstallOrder {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageChangeChunkInstallOrder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(String), typeof(global::Unity.XGamingRuntime.XPackageChunkSelector[])}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageChangeChunkInstallOrder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(String), typeof(global::Unity.XGamingRuntime.XPackageChunkSelector[])}, null), value);
        }
        /// <summary>
        /// Has six parameters, the longest list in this file. It is
        /// XPackageCreateInstallationMonitor's list with a Boolean inserted between the UInt32 and
        /// the queue handle. Inserting, removing or reordering any type here changes which method,
        /// if any, the lookup matches.
        /// </summary>
        public static event ILContext.Manipulator XPackageInstallChunks {
            // Modify receives the MethodInfo produced by this six-type lookup together with the
            // subscriber's delegate, exactly as in every other add accessor above.
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageInstallChunks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(String), typeof(global::Unity.XGamingRuntime.XPackageChunkSelector[]), typeof(UInt32), typeof(Boolean), typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle).MakeByRefType()}, null), value);
            // Unmodify must be given the delegate that was added to this event. Removing a
            // delegate that was added to a different event resolves a different MethodInfo, so
            // that method's edit stays in place.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageInstallChunks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(String), typeof(global::Unity.XGamingRuntime.XPackageChunkSelector[]), typeof(UInt32), typeof(Boolean), typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle).MakeByRefType()}, null), value);
        }
    }
}
