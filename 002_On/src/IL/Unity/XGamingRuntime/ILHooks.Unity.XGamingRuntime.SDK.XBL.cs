/*
 * Exposes one event per static method of Unity.XGamingRuntime.SDK.XBL. Each event's subscribers
 * are IL manipulators that rewrite that method's body rather than listeners that get raised.
 * Subscribing finds the target by reflection, from its name and exact parameter type list, and
 * hands the method and the manipulator to HookEndpointManager.Modify. Unsubscribing repeats the
 * same lookup and calls Unmodify. No state is kept here: registrations live in
 * HookEndpointManager, and every add or remove redoes the reflection lookup. The nested partial
 * classes mirror the target's type path, so a hook is written as
 * IL.Unity.XGamingRuntime.SDK.XBL.SomeMethod += manipulator.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.Unity.XGamingRuntime;

public static partial class SDK
{
    public static partial class XBL
    {
        /// <summary>
        /// Targets XblTitleStorageBlobMetadataResultCloseHandle, which takes a single
        /// XblTitleStorageBlobMetadataResultHandle. Like every event below, it has custom add and
        /// remove accessors and no backing delegate field. It therefore cannot be raised or read;
        /// it only forwards each manipulator to the hook manager.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XblTitleStorageBlobMetadataResultCloseHandle
        {
            // The binding flags combine Public, NonPublic and Static without Instance, so only
            // static methods match, whatever their access level. Passing a parameter Type array
            // picks the overload whose parameters match exactly. It also keeps GetMethod from
            // throwing AmbiguousMatchException, which a name-only lookup would do if the name were
            // overloaded.
            add
            {
                // The global:: prefix is required because this code sits inside namespace
                // IL.Unity.XGamingRuntime. There, a bare Unity.XGamingRuntime would resolve to
                // this hook namespace under IL, not to the runtime's own types.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblTitleStorageBlobMetadataResultCloseHandle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle)], null), value);
            }

            // Removal repeats the add lookup character for character, so Unmodify receives the
            // same method that Modify received. The value passed identifies which manipulator to
            // detach, so callers should remove the same delegate instance they added.
            remove
            {
                // The method name and type list here must stay identical to those in the add
                // accessor. If only one of them is edited, add and remove would address different
                // methods, or remove would address none.
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblTitleStorageBlobMetadataResultCloseHandle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle)], null), value);
            }
        }
        /// <summary>
        /// Targets XblTitleStorageGetQuotaAsync(XblContextHandle, string, XblTitleStorageType,
        /// XblTitleStorageGetQuotaCompleted). The manipulator rewrites only this method's IL. The
        /// completion delegate is merely one of its parameters, and whatever method that delegate
        /// points to is left unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XblTitleStorageGetQuotaAsync
        {
            add
            {
                // The Type entries must follow the declared parameter order. Swapping
                // typeof(string) and the XblTitleStorageType entry would describe a signature that
                // does not exist, and GetMethod would find nothing.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblTitleStorageGetQuotaAsync", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string), typeof(global::Unity.XGamingRuntime.XblTitleStorageType), typeof(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted)], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblTitleStorageGetQuotaAsync", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string), typeof(global::Unity.XGamingRuntime.XblTitleStorageType), typeof(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted)], null), value);
            }
        }
        /// <summary>
        /// Targets XblTitleStorageGetBlobMetadataAsync with eight parameters. Between the second
        /// string and the completion delegate come one ulong and two uint values. Dropping one
        /// uint, or writing ulong where uint is declared, changes the signature, and the lookup
        /// then matches no method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XblTitleStorageGetBlobMetadataAsync
        {
            add
            {
                // The bracketed list is a C# collection expression converted to the Type[]
                // parameter of GetMethod, so a new array is built on every subscription.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblTitleStorageGetBlobMetadataAsync", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string), typeof(global::Unity.XGamingRuntime.XblTitleStorageType), typeof(string), typeof(ulong), typeof(uint), typeof(uint), typeof(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted)], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblTitleStorageGetBlobMetadataAsync", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string), typeof(global::Unity.XGamingRuntime.XblTitleStorageType), typeof(string), typeof(ulong), typeof(uint), typeof(uint), typeof(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted)], null), value);
            }
        }
        /// <summary>
        /// Targets XblTitleStorageDeleteBlobAsync. The XblTitleStorageBlobMetadata argument is
        /// listed as a plain type without MakeByRefType, so it only matches a parameter passed by
        /// value. A bool and the delete completion delegate follow it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XblTitleStorageDeleteBlobAsync
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblTitleStorageDeleteBlobAsync", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata), typeof(bool), typeof(global::Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted)], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblTitleStorageDeleteBlobAsync", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata), typeof(bool), typeof(global::Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted)], null), value);
            }
        }
        /// <summary>
        /// Targets XblTitleStorageDownloadBlobAsync, whose six parameters are: context handle, blob
        /// metadata, ETag match condition, string, ulong and completion delegate. Upload below uses
        /// the same first two types, but its later parameters differ in order and type, so the two
        /// lookups cannot resolve to the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XblTitleStorageDownloadBlobAsync
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblTitleStorageDownloadBlobAsync", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata), typeof(global::Unity.XGamingRuntime.XblTitleStorageETagMatchCondition), typeof(string), typeof(ulong), typeof(global::Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted)], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblTitleStorageDownloadBlobAsync", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata), typeof(global::Unity.XGamingRuntime.XblTitleStorageETagMatchCondition), typeof(string), typeof(ulong), typeof(global::Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted)], null), value);
            }
        }
        /// <summary>
        /// Targets XblTitleStorageUploadBlobAsync. typeof(byte[]) is the single-dimensional array
        /// type, which is distinct from byte. A method declared with a byte parameter, or a
        /// multidimensional array, would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XblTitleStorageUploadBlobAsync
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblTitleStorageUploadBlobAsync", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata), typeof(byte[]), typeof(global::Unity.XGamingRuntime.XblTitleStorageETagMatchCondition), typeof(ulong), typeof(global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted)], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblTitleStorageUploadBlobAsync", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata), typeof(byte[]), typeof(global::Unity.XGamingRuntime.XblTitleStorageETagMatchCondition), typeof(ulong), typeof(global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted)], null), value);
            }
        }
        /// <summary>
        /// Targets XblUserStatisticsGetSingleUserStatisticAsync (singular), whose fourth parameter
        /// is a single string. The name differs from the next event only by one letter, so copying
        /// a hook between them means changing both the name and the type list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XblUserStatisticsGetSingleUserStatisticAsync
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblUserStatisticsGetSingleUserStatisticAsync", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(ulong), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted)], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblUserStatisticsGetSingleUserStatisticAsync", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(ulong), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted)], null), value);
            }
        }
        /// <summary>
        /// Targets XblUserStatisticsGetSingleUserStatisticsAsync (plural). Its fourth parameter is
        /// string[] rather than string, and the completion type is the plural
        /// XblUserStatisticsGetSingleUserStatisticsCompleted.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XblUserStatisticsGetSingleUserStatisticsAsync
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblUserStatisticsGetSingleUserStatisticsAsync", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(ulong), typeof(string), typeof(string[]), typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted)], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblUserStatisticsGetSingleUserStatisticsAsync", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(ulong), typeof(string), typeof(string[]), typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted)], null), value);
            }
        }
        /// <summary>
        /// Targets XblUserStatisticsGetMultipleUserStatisticsAsync. Its second parameter is ulong[]
        /// where the single-user variants take one ulong. The remaining string and string[] entries
        /// keep the same positions as in the plural single-user method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XblUserStatisticsGetMultipleUserStatisticsAsync
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblUserStatisticsGetMultipleUserStatisticsAsync", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(ulong[]), typeof(string), typeof(string[]), typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted)], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblUserStatisticsGetMultipleUserStatisticsAsync", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(ulong[]), typeof(string), typeof(string[]), typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted)], null), value);
            }
        }
        /// <summary>
        /// Targets the ForMultipleServiceConfigurations variant, which replaces the string and
        /// string[] pair with one XblRequestedStatistics[] array. It therefore has four parameters
        /// in total: context, ulong[], that array and the completion delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsAsync
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsAsync", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(ulong[]), typeof(global::Unity.XGamingRuntime.XblRequestedStatistics[]), typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted)], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsAsync", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(ulong[]), typeof(global::Unity.XGamingRuntime.XblRequestedStatistics[]), typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted)], null), value);
            }
        }
        /// <summary>
        /// Targets XblUserStatisticsAddStatisticChangedHandler(XblContextHandle,
        /// XblStatisticChangedCallback). Hooking this method does not hook the matching removal
        /// method; each must be subscribed through its own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XblUserStatisticsAddStatisticChangedHandler
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblUserStatisticsAddStatisticChangedHandler", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblStatisticChangedCallback)], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblUserStatisticsAddStatisticChangedHandler", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblStatisticChangedCallback)], null), value);
            }
        }
        /// <summary>
        /// Targets XblUserStatisticsRemoveStatisticChangedHandler, whose second parameter is an int
        /// rather than a callback. A manipulator written for the add method therefore sees a
        /// different argument layout here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XblUserStatisticsRemoveStatisticChangedHandler
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblUserStatisticsRemoveStatisticChangedHandler", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(int)], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblUserStatisticsRemoveStatisticChangedHandler", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// Targets XblUserStatisticsTrackStatistics(XblContextHandle, ulong[], string, string[]).
        /// The next event's target has exactly this parameter list, so only the method name string
        /// tells the two lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XblUserStatisticsTrackStatistics
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblUserStatisticsTrackStatistics", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(ulong[]), typeof(string), typeof(string[])], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblUserStatisticsTrackStatistics", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(ulong[]), typeof(string), typeof(string[])], null), value);
            }
        }
        /// <summary>
        /// Targets XblUserStatisticsStopTrackingStatistics, with the same four parameter types as
        /// XblUserStatisticsTrackStatistics. A typo in the name here would not fall back to that
        /// method; GetMethod matches names exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XblUserStatisticsStopTrackingStatistics
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblUserStatisticsStopTrackingStatistics", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(ulong[]), typeof(string), typeof(string[])], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblUserStatisticsStopTrackingStatistics", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(ulong[]), typeof(string), typeof(string[])], null), value);
            }
        }
        /// <summary>
        /// Targets XblUserStatisticsStopTrackingUsers, which takes only the context handle and a
        /// ulong[]. It has no string arguments, unlike the two tracking methods above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XblUserStatisticsStopTrackingUsers
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblUserStatisticsStopTrackingUsers", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(ulong[])], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblUserStatisticsStopTrackingUsers", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(ulong[])], null), value);
            }
        }
        /// <summary>
        /// Targets XblInitialize, identified by a single string parameter. Because the flags
        /// include Static and the name is matched exactly, only a static XblInitialize(string) on
        /// XBL can be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XblInitialize
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblInitialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(string)], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblInitialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(string)], null), value);
            }
        }
        /// <summary>
        /// Targets XblCleanup. Its parameter type, XblCleanupResult, is nested inside XBL itself,
        /// so it is named through the full global path SDK.XBL.XblCleanupResult rather than
        /// directly under the XGamingRuntime namespace.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XblCleanup
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblCleanup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.SDK.XBL.XblCleanupResult)], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblCleanup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.SDK.XBL.XblCleanupResult)], null), value);
            }
        }
        /// <summary>
        /// Targets XblContextCreateHandle(XUserHandle, by-ref XblContextHandle). MakeByRefType
        /// turns the handle type into its by-reference form, which reflection uses for both ref and
        /// out parameters. Without it, the lookup would search for a by-value parameter and match
        /// nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XblContextCreateHandle
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblContextCreateHandle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XblContextHandle).MakeByRefType()], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblContextCreateHandle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XblContextHandle).MakeByRefType()], null), value);
            }
        }
        /// <summary>
        /// Targets XblContextCloseHandle, which takes one XblContextHandle by value. It is the
        /// single-parameter counterpart to the by-ref create and duplicate lookups around it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XblContextCloseHandle
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblContextCloseHandle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle)], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblContextCloseHandle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle)], null), value);
            }
        }
        /// <summary>
        /// Targets XblContextDuplicateHandle(XblContextHandle, by-ref XblContextHandle). The first
        /// handle is passed by value and the second by reference, so only the second entry uses
        /// MakeByRefType. Marking both, or neither, would describe a signature that does not exist.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator XblContextDuplicateHandle
        {
            add
            {
                // As in the create-handle event, the by-ref Type built here compares equal to the
                // declared ref or out parameter type, so GetMethod can match it.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblContextDuplicateHandle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblContextHandle).MakeByRefType()], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblContextDuplicateHandle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblContextHandle).MakeByRefType()], null), value);
            }
        }
    }
}
