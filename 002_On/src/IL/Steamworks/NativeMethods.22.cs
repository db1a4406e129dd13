/*
 * Lets callers attach IL manipulators to a set of static methods on Steamworks.NativeMethods, with
 * one event per target method. Each event has only custom add and remove accessors. Subscribing
 * with += finds the target method by reflection and passes it, with the subscriber's
 * ILContext.Manipulator, to HookEndpointManager.Modify, while -= finds the method again and passes
 * it to Unmodify. No delegate is stored in this class, so all registration state lives in
 * HookEndpointManager, keyed by the resolved MethodInfo and the delegate instance. The generic
 * argument of each call is the same-named hook_ delegate type from On.Steamworks.NativeMethods,
 * which pairs each IL event with its On counterpart.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// Every event in this class follows the same pattern. GetMethod receives the target name,
        /// Public and NonPublic flags so the target's visibility does not matter, and Static so
        /// instance methods are ignored. It also receives a null binder for default matching, an
        /// exact parameter-type array that picks one overload, and null modifiers. Here the array
        /// is IntPtr, UGCQueryHandle_t and UTF8StringHandle.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetLanguage {
            // The reflection lookup runs again on every subscription and is not cached. If no
            // static method has exactly these three parameter types, GetMethod returns null, and
            // that null is what Modify receives.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetLanguage>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCQueryHandle_t),typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
            // The remove accessor repeats the add accessor's lookup so that Unmodify sees the same
            // MethodInfo that Modify saw. Unmodify gets only that method and the delegate, so
            // unsubscribing works through the same delegate instance that was added. When editing,
            // keep the type arrays in add and remove identical, or removal targets a different
            // method or null.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetLanguage>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCQueryHandle_t),typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
        }

        /// <summary>
        /// The signature differs from the previous event only in its third parameter, a uint in
        /// place of a string handle. Reflection compares types exactly, so an int or ulong in this
        /// array would not match the target.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetAllowCachedResponse {
            // The lookup is the same shape as the other add accessors, with a three-entry type
            // array ending in uint.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetAllowCachedResponse>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetAllowCachedResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCQueryHandle_t),typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetAllowCachedResponse>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetAllowCachedResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCQueryHandle_t),typeof(uint)}, null), value);
        }

        /// <summary>
        /// The second parameter here is UGCUpdateHandle_t rather than the UGCQueryHandle_t used by
        /// its neighbours, and the third is bool. The array must mirror the target as declared,
        /// because a query-handle entry would select nothing.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetAdminQuery {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetAdminQuery>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetAdminQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCUpdateHandle_t),typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetAdminQuery>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetAdminQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCUpdateHandle_t),typeof(bool)}, null), value);
        }

        /// <summary>
        /// Same three-parameter shape as ISteamUGC_SetLanguage: IntPtr, UGCQueryHandle_t and
        /// UTF8StringHandle. Only the method name passed to GetMethod tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetCloudFileNameFilter {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetCloudFileNameFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetCloudFileNameFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCQueryHandle_t),typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetCloudFileNameFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetCloudFileNameFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCQueryHandle_t),typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
        }

        /// <summary>
        /// This signature has IntPtr, UGCQueryHandle_t and bool. Modify is typed with this event's
        /// own hook_ delegate, not the one for the other bool-taking methods.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetMatchAnyTag {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetMatchAnyTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetMatchAnyTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCQueryHandle_t),typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetMatchAnyTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetMatchAnyTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCQueryHandle_t),typeof(bool)}, null), value);
        }

        /// <summary>
        /// Another IntPtr, UGCQueryHandle_t, UTF8StringHandle lookup. The name string and the
        /// generic hook type must name the same method, or On and IL registrations for it would not
        /// line up.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetSearchText {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetSearchText>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetSearchText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCQueryHandle_t),typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetSearchText>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetSearchText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCQueryHandle_t),typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
        }

        /// <summary>
        /// IntPtr, UGCQueryHandle_t and uint. This matches the ISteamUGC_SetAllowCachedResponse
        /// layout, so the name string is what selects it.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetRankedByTrendDays {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetRankedByTrendDays>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetRankedByTrendDays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCQueryHandle_t),typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetRankedByTrendDays>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetRankedByTrendDays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCQueryHandle_t),typeof(uint)}, null), value);
        }

        /// <summary>
        /// This is the first four-parameter target in the class: IntPtr, UGCQueryHandle_t and two
        /// uint values. Both uint entries are required, because a three-entry array would not match
        /// the method.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetTimeCreatedDateRange {
            // The two trailing typeof(uint) entries are positional. Reflection matches the count
            // and order of parameters, not their names.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetTimeCreatedDateRange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetTimeCreatedDateRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCQueryHandle_t),typeof(uint),typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetTimeCreatedDateRange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetTimeCreatedDateRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCQueryHandle_t),typeof(uint),typeof(uint)}, null), value);
        }

        /// <summary>
        /// The signature is identical to ISteamUGC_SetTimeCreatedDateRange: IntPtr, query handle
        /// and two uint values. The event name, the GetMethod string and the generic hook type are
        /// the only differences.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetTimeUpdatedDateRange {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetTimeUpdatedDateRange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetTimeUpdatedDateRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCQueryHandle_t),typeof(uint),typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetTimeUpdatedDateRange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetTimeUpdatedDateRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCQueryHandle_t),typeof(uint),typeof(uint)}, null), value);
        }

        /// <summary>
        /// IntPtr, UGCQueryHandle_t and two UTF8StringHandle parameters. Both handle entries must
        /// be present in order for the four-parameter target to resolve.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_AddRequiredKeyValueTag {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_AddRequiredKeyValueTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddRequiredKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCQueryHandle_t),typeof(global::Steamworks.InteropHelp.UTF8StringHandle),typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_AddRequiredKeyValueTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddRequiredKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCQueryHandle_t),typeof(global::Steamworks.InteropHelp.UTF8StringHandle),typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
        }

        /// <summary>
        /// The second parameter is PublishedFileId_t rather than a query or update handle, followed
        /// by a uint. The lookup therefore depends on that struct type exactly.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_RequestUGCDetails {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_RequestUGCDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RequestUGCDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.PublishedFileId_t),typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_RequestUGCDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RequestUGCDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.PublishedFileId_t),typeof(uint)}, null), value);
        }

        /// <summary>
        /// The signature is IntPtr, AppId_t and the EWorkshopFileType enum. Reflection treats an
        /// enum parameter as its own type, so the array must name the enum rather than its
        /// underlying integer type.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_CreateItem {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_CreateItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.AppId_t),typeof(global::Steamworks.EWorkshopFileType)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_CreateItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.AppId_t),typeof(global::Steamworks.EWorkshopFileType)}, null), value);
        }

        /// <summary>
        /// IntPtr, AppId_t and PublishedFileId_t. Both are distinct struct types, so swapping their
        /// order in the array would fail to match.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_StartItemUpdate {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_StartItemUpdate>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_StartItemUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.AppId_t),typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_StartItemUpdate>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_StartItemUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.AppId_t),typeof(global::Steamworks.PublishedFileId_t)}, null), value);
        }

        /// <summary>
        /// From here through ISteamUGC_SetItemPreview, most targets take IntPtr, UGCUpdateHandle_t
        /// and UTF8StringHandle. This one is selected by the name ISteamUGC_SetItemTitle.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetItemTitle {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemTitle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCUpdateHandle_t),typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemTitle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCUpdateHandle_t),typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
        }

        /// <summary>
        /// The update-handle and string-handle signature is shared with ISteamUGC_SetItemTitle.
        /// Copying that lookup for a new event requires changing the name and the generic hook type
        /// together in both accessors.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetItemDescription {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemDescription>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCUpdateHandle_t),typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemDescription>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCUpdateHandle_t),typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
        }

        /// <summary>
        /// IntPtr, UGCUpdateHandle_t and UTF8StringHandle. This differs from the earlier
        /// ISteamUGC_SetLanguage lookup, whose second parameter is a query handle.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetItemUpdateLanguage {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemUpdateLanguage>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemUpdateLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCUpdateHandle_t),typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemUpdateLanguage>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemUpdateLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCUpdateHandle_t),typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
        }

        /// <summary>
        /// IntPtr, UGCUpdateHandle_t and UTF8StringHandle, like the surrounding update-handle
        /// events.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetItemMetadata {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemMetadata>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCUpdateHandle_t),typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemMetadata>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCUpdateHandle_t),typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
        }

        /// <summary>
        /// The third parameter is the ERemoteStoragePublishedFileVisibility enum. As with
        /// EWorkshopFileType, the array must name the enum itself for GetMethod to find the target.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetItemVisibility {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemVisibility>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCUpdateHandle_t),typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemVisibility>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCUpdateHandle_t),typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility)}, null), value);
        }

        /// <summary>
        /// IntPtr appears twice here: first as the leading parameter and again as the third,
        /// followed by bool. Reflection cannot tell the two IntPtr entries apart by meaning, only
        /// by position, so the four entries must stay in this order.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetItemTags {
            // The second typeof(System.IntPtr) in this array stands for the third parameter of the
            // target. The trailing bool completes a four-entry match.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemTags>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCUpdateHandle_t),typeof(System.IntPtr),typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemTags>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCUpdateHandle_t),typeof(System.IntPtr),typeof(bool)}, null), value);
        }

        /// <summary>
        /// IntPtr, UGCUpdateHandle_t and UTF8StringHandle again. The name string
        /// ISteamUGC_SetItemContent is what distinguishes this lookup from ISteamUGC_SetItemPreview
        /// and the other update-handle string setters.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetItemContent {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemContent>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCUpdateHandle_t),typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemContent>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCUpdateHandle_t),typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
        }

        /// <summary>
        /// This uses the same update-handle and string-handle array as ISteamUGC_SetItemContent.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetItemPreview {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemPreview>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCUpdateHandle_t),typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemPreview>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCUpdateHandle_t),typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
        }

        /// <summary>
        /// IntPtr, UGCUpdateHandle_t and bool. This matches the parameter layout of
        /// ISteamUGC_SetAdminQuery, so once again only the name selects the target.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetAllowLegacyUpload {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetAllowLegacyUpload>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetAllowLegacyUpload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCUpdateHandle_t),typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_SetAllowLegacyUpload>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetAllowLegacyUpload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCUpdateHandle_t),typeof(bool)}, null), value);
        }

        /// <summary>
        /// This is the only two-parameter target in the class: IntPtr and UGCUpdateHandle_t. A
        /// method with the same name but extra parameters would not match this array.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_RemoveAllItemKeyValueTags {
            // As with every add accessor here, the subscriber's manipulator is passed through
            // unchanged. Nothing in this class wraps it, checks it for null or records it.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_RemoveAllItemKeyValueTags>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveAllItemKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCUpdateHandle_t)}, null), value);
            // Removal uses the identical two-entry array, so Unmodify receives the same method
            // that the add accessor resolved.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUGC_RemoveAllItemKeyValueTags>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveAllItemKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(System.IntPtr),typeof(global::Steamworks.UGCUpdateHandle_t)}, null), value);
        }
    }
}
