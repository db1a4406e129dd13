/*
 * Turns static methods on Steamworks.NativeMethods into public static events, so that subscribing
 * a handler installs a MonoMod hook on the matching method. Each add accessor looks up its target
 * by reflection, using the method name and an exact list of parameter types, then passes the
 * resulting MethodInfo and the handler to HookEndpointManager.Add. Each remove accessor repeats
 * that lookup and calls HookEndpointManager.Remove. Nothing is stored in these members: the
 * reflection runs again on every subscribe and unsubscribe, and any record of installed hooks is
 * kept by HookEndpointManager.
 */
using System;
using System.Reflection;
using Steamworks;
using MonoMod.RuntimeDetour.HookGen;


namespace On.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// Hooks the overload taking (IntPtr, UGCQueryHandle_t, UTF8StringHandle). The text
        /// argument arrives at the target as an InteropHelp.UTF8StringHandle, so a handler sees
        /// that handle type, not a managed string.
        /// </summary>
        public static event hook_ISteamUGC_AddRequiredTag ISteamUGC_AddRequiredTag {
            // The flags Static, NonPublic and Public find the target whether or not it is public,
            // but only if it is static. An instance method with the same name and parameters would
            // not match. The null binder and null modifiers leave overload matching to default
            // rules on the exact Type array.
            add {
                // Type.GetMethod returns null when no method matches both the name and all three
                // parameter types. Renaming the target or changing any of its parameter types
                // means this string and array must change to match.
                HookEndpointManager.Add<hook_ISteamUGC_AddRequiredTag>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddRequiredTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            // Remove runs the same lookup again rather than reusing a stored MethodInfo. The type
            // array here must stay identical to the one in add, or unsubscribing would name a
            // different method than the one that was hooked.
            remove {
                HookEndpointManager.Remove<hook_ISteamUGC_AddRequiredTag>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddRequiredTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// Unlike AddRequiredTag, the third parameter here is a plain IntPtr, not a
        /// UTF8StringHandle. The lookup therefore matches (IntPtr, UGCQueryHandle_t, IntPtr), and a
        /// handler receives that pointer unchanged.
        /// </summary>
        public static event hook_ISteamUGC_AddRequiredTagGroup ISteamUGC_AddRequiredTagGroup {
            add {
                // Both IntPtr entries are typeof(System.IntPtr). Putting UTF8StringHandle in the
                // last slot, as the neighbouring events do, would make GetMethod return null for
                // this name.
                HookEndpointManager.Add<hook_ISteamUGC_AddRequiredTagGroup>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddRequiredTagGroup", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamUGC_AddRequiredTagGroup>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddRequiredTagGroup", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// Uses the same three-parameter shape as AddRequiredTag. The two events differ only in the
        /// name string given to GetMethod, so a misspelt name surfaces as a null lookup at run time
        /// rather than a compile error.
        /// </summary>
        public static event hook_ISteamUGC_AddExcludedTag ISteamUGC_AddExcludedTag {
            add {
                HookEndpointManager.Add<hook_ISteamUGC_AddExcludedTag>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddExcludedTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamUGC_AddExcludedTag>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddExcludedTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// First of several events whose targets take (IntPtr, UGCQueryHandle_t, Boolean). C# bool
        /// is System.Boolean, so this entry matches a target declared with bool.
        /// </summary>
        public static event hook_ISteamUGC_SetReturnOnlyIDs ISteamUGC_SetReturnOnlyIDs {
            add {
                // The name literal and the event name are kept identical. Copying this block for
                // another target means editing the name in four places: event, delegate type
                // argument, add string and remove string.
                HookEndpointManager.Add<hook_ISteamUGC_SetReturnOnlyIDs>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnOnlyIDs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamUGC_SetReturnOnlyIDs>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnOnlyIDs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Same (IntPtr, UGCQueryHandle_t, Boolean) signature as SetReturnOnlyIDs. Only the method
        /// name string selects a different target.
        /// </summary>
        public static event hook_ISteamUGC_SetReturnKeyValueTags ISteamUGC_SetReturnKeyValueTags {
            add {
                HookEndpointManager.Add<hook_ISteamUGC_SetReturnKeyValueTags>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnKeyValueTags", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamUGC_SetReturnKeyValueTags>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnKeyValueTags", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Another Boolean-flag target on a query handle. The reflection call differs from its
        /// neighbours only in the name.
        /// </summary>
        public static event hook_ISteamUGC_SetReturnLongDescription ISteamUGC_SetReturnLongDescription {
            add {
                HookEndpointManager.Add<hook_ISteamUGC_SetReturnLongDescription>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnLongDescription", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamUGC_SetReturnLongDescription>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnLongDescription", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Looks up a static method with the (IntPtr, UGCQueryHandle_t, Boolean) signature under
        /// this name. If the target's flag parameter became an integer, this lookup would no longer
        /// find it.
        /// </summary>
        public static event hook_ISteamUGC_SetReturnMetadata ISteamUGC_SetReturnMetadata {
            add {
                HookEndpointManager.Add<hook_ISteamUGC_SetReturnMetadata>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnMetadata", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamUGC_SetReturnMetadata>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnMetadata", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Matches the same three parameter types as the events above. Add and remove both depend
        /// on the name string being spelt exactly as declared on Steamworks.NativeMethods.
        /// </summary>
        public static event hook_ISteamUGC_SetReturnChildren ISteamUGC_SetReturnChildren {
            add {
                HookEndpointManager.Add<hook_ISteamUGC_SetReturnChildren>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnChildren", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamUGC_SetReturnChildren>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnChildren", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Boolean-flag target again. Its remove accessor repeats the full lookup, so each
        /// unsubscribe pays the same reflection cost as the subscribe.
        /// </summary>
        public static event hook_ISteamUGC_SetReturnAdditionalPreviews ISteamUGC_SetReturnAdditionalPreviews {
            add {
                HookEndpointManager.Add<hook_ISteamUGC_SetReturnAdditionalPreviews>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnAdditionalPreviews", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamUGC_SetReturnAdditionalPreviews>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnAdditionalPreviews", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Last of the Boolean-flag group. The following event switches the third parameter type to
        /// UInt32.
        /// </summary>
        public static event hook_ISteamUGC_SetReturnTotalOnly ISteamUGC_SetReturnTotalOnly {
            add {
                HookEndpointManager.Add<hook_ISteamUGC_SetReturnTotalOnly>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnTotalOnly", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamUGC_SetReturnTotalOnly>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnTotalOnly", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// The third parameter is System.UInt32, the same type as C# uint. A target declared with
        /// int would not match this array, because GetMethod compares parameter types exactly and
        /// does not widen or convert them.
        /// </summary>
        public static event hook_ISteamUGC_SetReturnPlaytimeStats ISteamUGC_SetReturnPlaytimeStats {
            add {
                HookEndpointManager.Add<hook_ISteamUGC_SetReturnPlaytimeStats>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnPlaytimeStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamUGC_SetReturnPlaytimeStats>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnPlaytimeStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32) }, null), value);
            }
        }

        /// <summary>
        /// Text parameter again, given as UTF8StringHandle, just as AddRequiredTag, AddExcludedTag,
        /// SetCloudFileNameFilter and SetSearchText do.
        /// </summary>
        public static event hook_ISteamUGC_SetLanguage ISteamUGC_SetLanguage {
            add {
                HookEndpointManager.Add<hook_ISteamUGC_SetLanguage>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetLanguage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamUGC_SetLanguage>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetLanguage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// Shares the (IntPtr, UGCQueryHandle_t, UInt32) shape with SetReturnPlaytimeStats and
        /// SetRankedByTrendDays. Only the name tells them apart.
        /// </summary>
        public static event hook_ISteamUGC_SetAllowCachedResponse ISteamUGC_SetAllowCachedResponse {
            add {
                HookEndpointManager.Add<hook_ISteamUGC_SetAllowCachedResponse>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetAllowCachedResponse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamUGC_SetAllowCachedResponse>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetAllowCachedResponse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32) }, null), value);
            }
        }

        /// <summary>
        /// The second type listed is UGCUpdateHandle_t, not the UGCQueryHandle_t used by the other
        /// query-setting events here. The lookup therefore finds only a SetAdminQuery overload
        /// whose second parameter is UGCUpdateHandle_t.
        /// </summary>
        public static event hook_ISteamUGC_SetAdminQuery ISteamUGC_SetAdminQuery {
            add {
                // Because the handle type is part of the match, an overload of this name taking
                // UGCQueryHandle_t would not be selected by this array.
                HookEndpointManager.Add<hook_ISteamUGC_SetAdminQuery>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetAdminQuery", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamUGC_SetAdminQuery>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetAdminQuery", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Uses the string-handle form: (IntPtr, UGCQueryHandle_t, UTF8StringHandle).
        /// </summary>
        public static event hook_ISteamUGC_SetCloudFileNameFilter ISteamUGC_SetCloudFileNameFilter {
            add {
                HookEndpointManager.Add<hook_ISteamUGC_SetCloudFileNameFilter>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetCloudFileNameFilter", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamUGC_SetCloudFileNameFilter>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetCloudFileNameFilter", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// Boolean form on a query handle, the same shape as the SetReturn* flag events.
        /// </summary>
        public static event hook_ISteamUGC_SetMatchAnyTag ISteamUGC_SetMatchAnyTag {
            add {
                HookEndpointManager.Add<hook_ISteamUGC_SetMatchAnyTag>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetMatchAnyTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamUGC_SetMatchAnyTag>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetMatchAnyTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// String-handle form, the same three types as SetCloudFileNameFilter. A handler receives
        /// the UTF8StringHandle, not the decoded text.
        /// </summary>
        public static event hook_ISteamUGC_SetSearchText ISteamUGC_SetSearchText {
            add {
                HookEndpointManager.Add<hook_ISteamUGC_SetSearchText>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetSearchText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamUGC_SetSearchText>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetSearchText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// UInt32 form. The value is passed to the target as an unsigned 32-bit integer, so
        /// negative numbers cannot reach it through this signature.
        /// </summary>
        public static event hook_ISteamUGC_SetRankedByTrendDays ISteamUGC_SetRankedByTrendDays {
            add {
                HookEndpointManager.Add<hook_ISteamUGC_SetRankedByTrendDays>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetRankedByTrendDays", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamUGC_SetRankedByTrendDays>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetRankedByTrendDays", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32) }, null), value);
            }
        }

        /// <summary>
        /// Four parameter types: the handle followed by two System.UInt32 values. An overload with
        /// only one UInt32 after the handle would not match, because GetMethod needs the array's
        /// length and every entry to agree.
        /// </summary>
        public static event hook_ISteamUGC_SetTimeCreatedDateRange ISteamUGC_SetTimeCreatedDateRange {
            add {
                // The order of the two UInt32 entries cannot be checked by type, since both are
                // the same. The lookup tells them apart only by position.
                HookEndpointManager.Add<hook_ISteamUGC_SetTimeCreatedDateRange>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetTimeCreatedDateRange", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.UInt32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamUGC_SetTimeCreatedDateRange>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetTimeCreatedDateRange", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.UInt32) }, null), value);
            }
        }

        /// <summary>
        /// Same four-entry signature as SetTimeCreatedDateRange. The two events differ only in the
        /// method name passed to GetMethod.
        /// </summary>
        public static event hook_ISteamUGC_SetTimeUpdatedDateRange ISteamUGC_SetTimeUpdatedDateRange {
            add {
                HookEndpointManager.Add<hook_ISteamUGC_SetTimeUpdatedDateRange>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetTimeUpdatedDateRange", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.UInt32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamUGC_SetTimeUpdatedDateRange>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetTimeUpdatedDateRange", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.UInt32) }, null), value);
            }
        }

        /// <summary>
        /// Takes two UTF8StringHandle parameters after the query handle, so the array has four
        /// entries. Both add and remove must list both handles in this order.
        /// </summary>
        public static event hook_ISteamUGC_AddRequiredKeyValueTag ISteamUGC_AddRequiredKeyValueTag {
            add {
                HookEndpointManager.Add<hook_ISteamUGC_AddRequiredKeyValueTag>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddRequiredKeyValueTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamUGC_AddRequiredKeyValueTag>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddRequiredKeyValueTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// The target takes no query handle. Its parameters are (IntPtr, PublishedFileId_t,
        /// UInt32), so this event does not follow the (IntPtr, UGCQueryHandle_t, …) pattern of the
        /// others.
        /// </summary>
        public static event hook_ISteamUGC_RequestUGCDetails ISteamUGC_RequestUGCDetails {
            add {
                // PublishedFileId_t is matched as its own type. A target that took the raw numeric
                // id instead would not be found by this array.
                HookEndpointManager.Add<hook_ISteamUGC_RequestUGCDetails>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RequestUGCDetails", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(System.UInt32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamUGC_RequestUGCDetails>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RequestUGCDetails", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(System.UInt32) }, null), value);
            }
        }

        /// <summary>
        /// Parameters are (IntPtr, AppId_t, EWorkshopFileType). The enum is matched by its declared
        /// type, so an overload taking the enum's underlying integer type would not be selected.
        /// </summary>
        public static event hook_ISteamUGC_CreateItem ISteamUGC_CreateItem {
            add {
                // As with every event here, the add accessor hands the resolved method and the
                // handler straight to HookEndpointManager.Add and keeps nothing locally.
                HookEndpointManager.Add<hook_ISteamUGC_CreateItem>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateItem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.EWorkshopFileType) }, null), value);
            }
            // Repeats the same lookup for HookEndpointManager.Remove. If the AppId_t or
            // EWorkshopFileType entry ever differed between add and remove, the two accessors
            // would resolve different methods.
            remove {
                HookEndpointManager.Remove<hook_ISteamUGC_CreateItem>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateItem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.EWorkshopFileType) }, null), value);
            }
        }
    }
}
