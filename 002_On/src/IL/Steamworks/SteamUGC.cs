/*
 * Exposes one static event for each hookable static method of global::Steamworks.SteamUGC, so
 * callers can attach an ILContext.Manipulator that rewrites that method's IL. Subscribing with +=
 * runs the add accessor. It finds the target MethodInfo by reflection from the method name and its
 * exact parameter type list, then passes it with the manipulator to HookEndpointManager.Modify.
 * Unsubscribing with -= repeats the same lookup and calls HookEndpointManager.Unmodify. The class
 * keeps no state of its own, and HookEndpointManager tracks what is registered. A manipulator is
 * taken off only when the same delegate goes back through -= on the same event.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using Steamworks;
using System;
using System.Reflection;
using On.Steamworks;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
namespace IL.Steamworks {
    /// <summary>
    /// The class has the same simple name as the Steamworks type it targets. Inside namespace
    /// IL.Steamworks, a plain SteamUGC or Steamworks.SteamUGC would bind to this wrapper, so every
    /// typeof spells out global::Steamworks.SteamUGC to reach the real class.
    /// </summary>
    public static class SteamUGC {
        /// <summary>
        /// Targets the CreateQueryUserUGCRequest overload with seven parameters, listed in
        /// declaration order: AccountID_t, EUserUGCList, EUGCMatchingUGCType,
        /// EUserUGCListSortOrder, two AppId_t values and a uint. If the array order or the count
        /// differs from the real signature, GetMethod finds no method.
        /// </summary>
        public static event ILContext.Manipulator CreateQueryUserUGCRequest {
            // GetMethod receives the name, then Public | NonPublic | Static, a null binder (the
            // default binder), the type array and null modifiers. Static is required: without
            // Static or Instance in the flags, reflection matches nothing. NonPublic lets a
            // non-public static target match as well.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("CreateQueryUserUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.AccountID_t),
                typeof(global::Steamworks.EUserUGCList),
                typeof(global::Steamworks.EUGCMatchingUGCType),
                typeof(global::Steamworks.EUserUGCListSortOrder),
                typeof(global::Steamworks.AppId_t),
                typeof(global::Steamworks.AppId_t),
                typeof(uint),
            }, null), value);
            // Builds the same type list as the add accessor, so -= reaches the same MethodInfo. If
            // the two arrays are ever edited apart, removal targets a different overload or none,
            // and the earlier Modify stays in place.
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("CreateQueryUserUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.AccountID_t),
                typeof(global::Steamworks.EUserUGCList),
                typeof(global::Steamworks.EUGCMatchingUGCType),
                typeof(global::Steamworks.EUserUGCListSortOrder),
                typeof(global::Steamworks.AppId_t),
                typeof(global::Steamworks.AppId_t),
                typeof(uint),
                }, null), value);
        }
        /// <summary>
        /// This event and the next both target CreateQueryAllUGCRequest. The suffix in the event
        /// name records the parameter list, because the two overloads differ only in their last
        /// parameter. This one ends with a uint after EUGCQuery, EUGCMatchingUGCType and two
        /// AppId_t values.
        /// </summary>
        public static event ILContext.Manipulator CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint {
            // The trailing typeof(uint) is what picks this overload. Putting typeof(string) here
            // would bind to the overload that the next event handles.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("CreateQueryAllUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.EUGCQuery),
                typeof(global::Steamworks.EUGCMatchingUGCType),
                typeof(global::Steamworks.AppId_t),
                typeof(global::Steamworks.AppId_t),
                typeof(uint),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("CreateQueryAllUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.EUGCQuery),
                typeof(global::Steamworks.EUGCMatchingUGCType),
                typeof(global::Steamworks.AppId_t),
                typeof(global::Steamworks.AppId_t),
                typeof(uint),
                }, null), value);
        }
        /// <summary>
        /// Targets the CreateQueryAllUGCRequest overload whose fifth parameter is a string. The
        /// first four types match the uint overload, so only the last array element tells the two
        /// lookups apart.
        /// </summary>
        public static event ILContext.Manipulator CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string {
            // Resolved again on every subscription. Nothing is cached, so each += and -= pays for
            // one reflection search over the static members of the Steamworks class.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("CreateQueryAllUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.EUGCQuery),
                typeof(global::Steamworks.EUGCMatchingUGCType),
                typeof(global::Steamworks.AppId_t),
                typeof(global::Steamworks.AppId_t),
                typeof(string),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("CreateQueryAllUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.EUGCQuery),
                typeof(global::Steamworks.EUGCMatchingUGCType),
                typeof(global::Steamworks.AppId_t),
                typeof(global::Steamworks.AppId_t),
                typeof(string),
                }, null), value);
        }
        /// <summary>
        /// Targets CreateQueryUGCDetailsRequest, taking a PublishedFileId_t[] and a uint. The array
        /// type is written as PublishedFileId_t[]; the element type alone would not match an array
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator CreateQueryUGCDetailsRequest {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("CreateQueryUGCDetailsRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t[]),
                typeof(uint),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("CreateQueryUGCDetailsRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t[]),
                typeof(uint),
                }, null), value);
        }
        /// <summary>
        /// Targets SendQueryUGCRequest, which takes just a UGCQueryHandle_t. The one-element type
        /// array keeps a parameterless or longer overload from matching.
        /// </summary>
        public static event ILContext.Manipulator SendQueryUGCRequest {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SendQueryUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SendQueryUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                }, null), value);
        }
        /// <summary>
        /// Targets GetQueryUGCResult: UGCQueryHandle_t, uint, then a by-ref SteamUGCDetails_t.
        /// MakeByRefType is needed because reflection records ref and out parameters as by-ref
        /// types. Plain typeof(SteamUGCDetails_t) would find no match.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCResult {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                typeof(global::Steamworks.SteamUGCDetails_t).MakeByRefType(),
            }, null), value);
            // The by-ref element is repeated here exactly as in add. Dropping MakeByRefType on
            // either side makes the two accessors resolve differently.
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                typeof(global::Steamworks.SteamUGCDetails_t).MakeByRefType(),
                }, null), value);
        }
        /// <summary>
        /// Targets GetQueryUGCNumTags with a UGCQueryHandle_t and a uint. The same two-type shape
        /// recurs for several query getters below, so the method name string is what distinguishes
        /// them.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCNumTags {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCNumTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCNumTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                }, null), value);
        }
        /// <summary>
        /// Targets GetQueryUGCTag: a handle, two uints, a by-ref string, then a uint. Only the
        /// fourth parameter is by-ref, and the type array must mark that position alone with
        /// MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCTag {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                typeof(uint),
                typeof(string).MakeByRefType(),
                typeof(uint),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                typeof(uint),
                typeof(string).MakeByRefType(),
                typeof(uint),
                }, null), value);
        }
        /// <summary>
        /// Targets GetQueryUGCTagDisplayName, whose parameter list is identical to
        /// GetQueryUGCTag's: handle, uint, uint, by-ref string, uint. The name string alone
        /// separates the two lookups.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCTagDisplayName {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCTagDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                typeof(uint),
                typeof(string).MakeByRefType(),
                typeof(uint),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCTagDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                typeof(uint),
                typeof(string).MakeByRefType(),
                typeof(uint),
                }, null), value);
        }
        /// <summary>
        /// Targets GetQueryUGCPreviewURL: handle, uint, by-ref string, uint. This is one uint
        /// shorter than the tag getters, so copying their array here would find nothing.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCPreviewURL {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCPreviewURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                typeof(string).MakeByRefType(),
                typeof(uint),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCPreviewURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                typeof(string).MakeByRefType(),
                typeof(uint),
                }, null), value);
        }
        /// <summary>
        /// Targets GetQueryUGCMetadata, with the same four-type shape as GetQueryUGCPreviewURL:
        /// handle, uint, by-ref string, uint.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCMetadata {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                typeof(string).MakeByRefType(),
                typeof(uint),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                typeof(string).MakeByRefType(),
                typeof(uint),
                }, null), value);
        }
        /// <summary>
        /// Targets GetQueryUGCChildren: handle, uint, PublishedFileId_t[], uint. The array
        /// parameter is passed by value, so it is listed without MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCChildren {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                typeof(global::Steamworks.PublishedFileId_t[]),
                typeof(uint),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                typeof(global::Steamworks.PublishedFileId_t[]),
                typeof(uint),
                }, null), value);
        }
        /// <summary>
        /// Targets GetQueryUGCStatistic: handle, uint, an EItemStatistic value, then a by-ref
        /// ulong. The enum is matched by its own type, not its underlying integer type.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCStatistic {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCStatistic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                typeof(global::Steamworks.EItemStatistic),
                typeof(ulong).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCStatistic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                typeof(global::Steamworks.EItemStatistic),
                typeof(ulong).MakeByRefType(),
                }, null), value);
        }
        /// <summary>
        /// Targets GetQueryUGCNumAdditionalPreviews with a handle and a uint. Its shape matches
        /// GetQueryUGCNumTags, so only the name string changes.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCNumAdditionalPreviews {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCNumAdditionalPreviews", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCNumAdditionalPreviews", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                }, null), value);
        }
        /// <summary>
        /// Targets GetQueryUGCAdditionalPreview, the longest list here at eight parameters. There
        /// are three by-ref slots: a string at position four, a string at position six and an
        /// EItemPreviewType last. Each slot must carry MakeByRefType in that exact place.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCAdditionalPreview {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCAdditionalPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                typeof(uint),
                typeof(string).MakeByRefType(),
                typeof(uint),
                typeof(string).MakeByRefType(),
                typeof(uint),
                typeof(global::Steamworks.EItemPreviewType).MakeByRefType(),
            }, null), value);
            // Mirrors the eight entries of the add accessor. A missing MakeByRefType on any of the
            // three by-ref slots would make removal miss the method that add registered on.
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCAdditionalPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                typeof(uint),
                typeof(string).MakeByRefType(),
                typeof(uint),
                typeof(string).MakeByRefType(),
                typeof(uint),
                typeof(global::Steamworks.EItemPreviewType).MakeByRefType(),
                }, null), value);
        }
        /// <summary>
        /// Targets GetQueryUGCNumKeyValueTags with a handle and a uint, the same pair used by the
        /// other count getters in this group.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCNumKeyValueTags {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCNumKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCNumKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                }, null), value);
        }
        /// <summary>
        /// First of two GetQueryUGCKeyValueTag overloads, as the name suffix shows. Its third
        /// parameter is a uint and it continues with by-ref string, uint, by-ref string, uint,
        /// seven entries in all.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint {
            // The third entry, typeof(uint), is what separates this overload from the one that
            // takes a string key in that position.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                typeof(uint),
                typeof(string).MakeByRefType(),
                typeof(uint),
                typeof(string).MakeByRefType(),
                typeof(uint),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                typeof(uint),
                typeof(string).MakeByRefType(),
                typeof(uint),
                typeof(string).MakeByRefType(),
                typeof(uint),
                }, null), value);
        }
        /// <summary>
        /// Second GetQueryUGCKeyValueTag overload: handle, uint, a string passed by value, a by-ref
        /// string, then a uint. The by-value string in the third slot selects it over the
        /// uint-index overload above.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint {
            // Here typeof(string) appears twice, once plain and once by-ref. Swapping which of the
            // two gets MakeByRefType would make the lookup fail.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                typeof(string),
                typeof(string).MakeByRefType(),
                typeof(uint),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                typeof(string),
                typeof(string).MakeByRefType(),
                typeof(uint),
                }, null), value);
        }
        /// <summary>
        /// Targets GetNumSupportedGameVersions, taking a query handle and a uint.
        /// </summary>
        public static event ILContext.Manipulator GetNumSupportedGameVersions {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetNumSupportedGameVersions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetNumSupportedGameVersions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                }, null), value);
        }
        /// <summary>
        /// Targets GetSupportedGameVersionData: handle, two uints, two by-ref strings in a row,
        /// then a uint. Both consecutive string slots need MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator GetSupportedGameVersionData {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetSupportedGameVersionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                typeof(uint),
                typeof(string).MakeByRefType(),
                typeof(string).MakeByRefType(),
                typeof(uint),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetSupportedGameVersionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                typeof(uint),
                typeof(string).MakeByRefType(),
                typeof(string).MakeByRefType(),
                typeof(uint),
                }, null), value);
        }
        /// <summary>
        /// Targets GetQueryUGCContentDescriptors: handle, uint, an EUGCContentDescriptorID[] and a
        /// uint. The array is matched as an array of that enum type.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCContentDescriptors {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCContentDescriptors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                typeof(global::Steamworks.EUGCContentDescriptorID[]),
                typeof(uint),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCContentDescriptors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                typeof(global::Steamworks.EUGCContentDescriptorID[]),
                typeof(uint),
                }, null), value);
        }
        /// <summary>
        /// Targets ReleaseQueryUGCRequest, with a single UGCQueryHandle_t parameter like
        /// SendQueryUGCRequest.
        /// </summary>
        public static event ILContext.Manipulator ReleaseQueryUGCRequest {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("ReleaseQueryUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("ReleaseQueryUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                }, null), value);
        }
        /// <summary>
        /// Targets AddRequiredTag: a query handle followed by a single string.
        /// </summary>
        public static event ILContext.Manipulator AddRequiredTag {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("AddRequiredTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(string),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("AddRequiredTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(string),
                }, null), value);
        }
        /// <summary>
        /// Targets AddRequiredTagGroup: a query handle and an IList&lt;string&gt;. The
        /// System.Collections.Generic import is what makes IList&lt;string&gt; resolvable in this
        /// typeof, and the lookup names the interface type as written.
        /// </summary>
        public static event ILContext.Manipulator AddRequiredTagGroup {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("AddRequiredTagGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(IList<string>),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("AddRequiredTagGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(IList<string>),
                }, null), value);
        }
        /// <summary>
        /// Targets AddExcludedTag, with the same handle-plus-string shape as AddRequiredTag.
        /// </summary>
        public static event ILContext.Manipulator AddExcludedTag {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("AddExcludedTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(string),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("AddExcludedTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(string),
                }, null), value);
        }
        /// <summary>
        /// Targets SetReturnOnlyIDs: query handle and bool. Several SetReturn* events below share
        /// exactly this pair, so a wrong name string would silently hook a sibling method.
        /// </summary>
        public static event ILContext.Manipulator SetReturnOnlyIDs {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnOnlyIDs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(bool),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnOnlyIDs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(bool),
                }, null), value);
        }
        /// <summary>
        /// Targets SetReturnKeyValueTags, another query-handle-plus-bool setter.
        /// </summary>
        public static event ILContext.Manipulator SetReturnKeyValueTags {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(bool),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(bool),
                }, null), value);
        }
        /// <summary>
        /// Targets SetReturnLongDescription, taking a query handle and a bool.
        /// </summary>
        public static event ILContext.Manipulator SetReturnLongDescription {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnLongDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(bool),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnLongDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(bool),
                }, null), value);
        }
        /// <summary>
        /// Targets SetReturnMetadata, taking a query handle and a bool.
        /// </summary>
        public static event ILContext.Manipulator SetReturnMetadata {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(bool),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(bool),
                }, null), value);
        }
        /// <summary>
        /// Targets SetReturnChildren, taking a query handle and a bool.
        /// </summary>
        public static event ILContext.Manipulator SetReturnChildren {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(bool),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(bool),
                }, null), value);
        }
        /// <summary>
        /// Targets SetReturnAdditionalPreviews, taking a query handle and a bool.
        /// </summary>
        public static event ILContext.Manipulator SetReturnAdditionalPreviews {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnAdditionalPreviews", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(bool),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnAdditionalPreviews", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(bool),
                }, null), value);
        }
        /// <summary>
        /// Targets SetReturnTotalOnly, taking a query handle and a bool.
        /// </summary>
        public static event ILContext.Manipulator SetReturnTotalOnly {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnTotalOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(bool),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnTotalOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(bool),
                }, null), value);
        }
        /// <summary>
        /// Targets SetReturnPlaytimeStats. Unlike the other SetReturn* events, its second parameter
        /// is a uint rather than a bool, so reusing their type list would find nothing.
        /// </summary>
        public static event ILContext.Manipulator SetReturnPlaytimeStats {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnPlaytimeStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnPlaytimeStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                }, null), value);
        }
        /// <summary>
        /// Targets SetLanguage: a query handle and a string.
        /// </summary>
        public static event ILContext.Manipulator SetLanguage {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(string),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(string),
                }, null), value);
        }
        /// <summary>
        /// Targets SetAllowCachedResponse: a query handle and a uint.
        /// </summary>
        public static event ILContext.Manipulator SetAllowCachedResponse {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetAllowCachedResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetAllowCachedResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                }, null), value);
        }
        /// <summary>
        /// Targets SetAdminQuery, looked up with a UGCUpdateHandle_t first parameter rather than
        /// the UGCQueryHandle_t used by the surrounding query setters. The match depends on that
        /// exact handle type.
        /// </summary>
        public static event ILContext.Manipulator SetAdminQuery {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetAdminQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(bool),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetAdminQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(bool),
                }, null), value);
        }
        /// <summary>
        /// Targets SetCloudFileNameFilter: a query handle and a string.
        /// </summary>
        public static event ILContext.Manipulator SetCloudFileNameFilter {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetCloudFileNameFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(string),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetCloudFileNameFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(string),
                }, null), value);
        }
        /// <summary>
        /// Targets SetMatchAnyTag: a query handle and a bool.
        /// </summary>
        public static event ILContext.Manipulator SetMatchAnyTag {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetMatchAnyTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(bool),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetMatchAnyTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(bool),
                }, null), value);
        }
        /// <summary>
        /// Targets SetSearchText: a query handle and a string.
        /// </summary>
        public static event ILContext.Manipulator SetSearchText {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetSearchText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(string),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetSearchText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(string),
                }, null), value);
        }
        /// <summary>
        /// Targets SetRankedByTrendDays: a query handle and a uint.
        /// </summary>
        public static event ILContext.Manipulator SetRankedByTrendDays {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetRankedByTrendDays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetRankedByTrendDays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                }, null), value);
        }
        /// <summary>
        /// Targets SetTimeCreatedDateRange: a query handle and two uints.
        /// </summary>
        public static event ILContext.Manipulator SetTimeCreatedDateRange {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetTimeCreatedDateRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                typeof(uint),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetTimeCreatedDateRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                typeof(uint),
                }, null), value);
        }
        /// <summary>
        /// Targets SetTimeUpdatedDateRange, with the same handle, uint, uint shape as
        /// SetTimeCreatedDateRange. The name string alone picks between them.
        /// </summary>
        public static event ILContext.Manipulator SetTimeUpdatedDateRange {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetTimeUpdatedDateRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                typeof(uint),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetTimeUpdatedDateRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(uint),
                typeof(uint),
                }, null), value);
        }
        /// <summary>
        /// Targets AddRequiredKeyValueTag: a query handle followed by two strings, both passed by
        /// value.
        /// </summary>
        public static event ILContext.Manipulator AddRequiredKeyValueTag {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("AddRequiredKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(string),
                typeof(string),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("AddRequiredKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCQueryHandle_t),
                typeof(string),
                typeof(string),
                }, null), value);
        }
        /// <summary>
        /// Targets RequestUGCDetails: a single PublishedFileId_t (not an array) and a uint.
        /// </summary>
        public static event ILContext.Manipulator RequestUGCDetails {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("RequestUGCDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
                typeof(uint),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("RequestUGCDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
                typeof(uint),
                }, null), value);
        }
        /// <summary>
        /// Targets CreateItem: an AppId_t and an EWorkshopFileType. No handle is involved, so this
        /// lookup shares no shape with the query or update groups.
        /// </summary>
        public static event ILContext.Manipulator CreateItem {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("CreateItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.AppId_t),
                typeof(global::Steamworks.EWorkshopFileType),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("CreateItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.AppId_t),
                typeof(global::Steamworks.EWorkshopFileType),
                }, null), value);
        }
        /// <summary>
        /// Targets StartItemUpdate: an AppId_t then a PublishedFileId_t. The order matters, because
        /// GetMethod compares parameter types by position.
        /// </summary>
        public static event ILContext.Manipulator StartItemUpdate {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("StartItemUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.AppId_t),
                typeof(global::Steamworks.PublishedFileId_t),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("StartItemUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.AppId_t),
                typeof(global::Steamworks.PublishedFileId_t),
                }, null), value);
        }
        /// <summary>
        /// Targets SetItemTitle, the first of the update setters that take a UGCUpdateHandle_t
        /// followed by a string.
        /// </summary>
        public static event ILContext.Manipulator SetItemTitle {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(string),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(string),
                }, null), value);
        }
        /// <summary>
        /// Targets SetItemDescription: an update handle and a string.
        /// </summary>
        public static event ILContext.Manipulator SetItemDescription {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(string),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(string),
                }, null), value);
        }
        /// <summary>
        /// Targets SetItemUpdateLanguage: an update handle and a string. It shares this shape with
        /// SetItemTitle and SetItemDescription, so the name string decides the match.
        /// </summary>
        public static event ILContext.Manipulator SetItemUpdateLanguage {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemUpdateLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(string),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemUpdateLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(string),
                }, null), value);
        }
        /// <summary>
        /// Targets SetItemMetadata: an update handle and a string. This is separate from
        /// GetQueryUGCMetadata, which uses a query handle and by-ref output.
        /// </summary>
        public static event ILContext.Manipulator SetItemMetadata {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(string),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(string),
                }, null), value);
        }
        /// <summary>
        /// Targets SetItemVisibility: an update handle and an ERemoteStoragePublishedFileVisibility
        /// enum value.
        /// </summary>
        public static event ILContext.Manipulator SetItemVisibility {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility),
                }, null), value);
        }
        /// <summary>
        /// Targets SetItemTags: an update handle, an IList&lt;string&gt; and a bool. It is the
        /// update-side counterpart in shape to AddRequiredTagGroup, plus the trailing bool.
        /// </summary>
        public static event ILContext.Manipulator SetItemTags {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(IList<string>),
                typeof(bool),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(IList<string>),
                typeof(bool),
                }, null), value);
        }
        /// <summary>
        /// Targets SetItemContent: an update handle and a string.
        /// </summary>
        public static event ILContext.Manipulator SetItemContent {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(string),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(string),
                }, null), value);
        }
        /// <summary>
        /// Targets SetItemPreview: an update handle and a string.
        /// </summary>
        public static event ILContext.Manipulator SetItemPreview {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(string),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(string),
                }, null), value);
        }
        /// <summary>
        /// Targets SetAllowLegacyUpload: an update handle and a bool.
        /// </summary>
        public static event ILContext.Manipulator SetAllowLegacyUpload {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetAllowLegacyUpload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(bool),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetAllowLegacyUpload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(bool),
                }, null), value);
        }
        /// <summary>
        /// Targets RemoveAllItemKeyValueTags, whose only parameter is the update handle.
        /// </summary>
        public static event ILContext.Manipulator RemoveAllItemKeyValueTags {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveAllItemKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveAllItemKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                }, null), value);
        }
        /// <summary>
        /// Targets RemoveItemKeyValueTags: an update handle and one string.
        /// </summary>
        public static event ILContext.Manipulator RemoveItemKeyValueTags {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveItemKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(string),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveItemKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(string),
                }, null), value);
        }
        /// <summary>
        /// Targets AddItemKeyValueTag: an update handle and two by-value strings, matching the
        /// shape of AddRequiredKeyValueTag except for the handle type.
        /// </summary>
        public static event ILContext.Manipulator AddItemKeyValueTag {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("AddItemKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(string),
                typeof(string),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("AddItemKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(string),
                typeof(string),
                }, null), value);
        }
        /// <summary>
        /// Targets AddItemPreviewFile: an update handle, a string and an EItemPreviewType passed by
        /// value. GetQueryUGCAdditionalPreview takes the same enum by-ref.
        /// </summary>
        public static event ILContext.Manipulator AddItemPreviewFile {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("AddItemPreviewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(string),
                typeof(global::Steamworks.EItemPreviewType),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("AddItemPreviewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(string),
                typeof(global::Steamworks.EItemPreviewType),
                }, null), value);
        }
        /// <summary>
        /// Targets AddItemPreviewVideo: an update handle and a string.
        /// </summary>
        public static event ILContext.Manipulator AddItemPreviewVideo {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("AddItemPreviewVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(string),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("AddItemPreviewVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(string),
                }, null), value);
        }
        /// <summary>
        /// Targets UpdateItemPreviewFile: update handle, uint, string. The uint comes before the
        /// string, and reversing them in the array would not match.
        /// </summary>
        public static event ILContext.Manipulator UpdateItemPreviewFile {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("UpdateItemPreviewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(uint),
                typeof(string),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("UpdateItemPreviewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(uint),
                typeof(string),
                }, null), value);
        }
        /// <summary>
        /// Targets UpdateItemPreviewVideo, with the same handle, uint, string order as
        /// UpdateItemPreviewFile.
        /// </summary>
        public static event ILContext.Manipulator UpdateItemPreviewVideo {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("UpdateItemPreviewVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(uint),
                typeof(string),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("UpdateItemPreviewVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(uint),
                typeof(string),
                }, null), value);
        }
        /// <summary>
        /// Targets RemoveItemPreview: an update handle and a uint.
        /// </summary>
        public static event ILContext.Manipulator RemoveItemPreview {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveItemPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(uint),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveItemPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(uint),
                }, null), value);
        }
        /// <summary>
        /// Targets AddContentDescriptor: an update handle and a single EUGCContentDescriptorID
        /// value, not the array form used by the descriptor getters.
        /// </summary>
        public static event ILContext.Manipulator AddContentDescriptor {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("AddContentDescriptor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(global::Steamworks.EUGCContentDescriptorID),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("AddContentDescriptor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(global::Steamworks.EUGCContentDescriptorID),
                }, null), value);
        }
        /// <summary>
        /// Targets RemoveContentDescriptor, with the same handle plus single descriptor shape as
        /// AddContentDescriptor.
        /// </summary>
        public static event ILContext.Manipulator RemoveContentDescriptor {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveContentDescriptor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(global::Steamworks.EUGCContentDescriptorID),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveContentDescriptor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(global::Steamworks.EUGCContentDescriptorID),
                }, null), value);
        }
        /// <summary>
        /// Targets SetRequiredGameVersions: an update handle and two by-value strings.
        /// </summary>
        public static event ILContext.Manipulator SetRequiredGameVersions {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetRequiredGameVersions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(string),
                typeof(string),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetRequiredGameVersions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(string),
                typeof(string),
                }, null), value);
        }
        /// <summary>
        /// Targets SubmitItemUpdate: an update handle and a string.
        /// </summary>
        public static event ILContext.Manipulator SubmitItemUpdate {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SubmitItemUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(string),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SubmitItemUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(string),
                }, null), value);
        }
        /// <summary>
        /// Targets GetItemUpdateProgress: an update handle followed by two by-ref ulongs. Both
        /// ulong slots need MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator GetItemUpdateProgress {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetItemUpdateProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(ulong).MakeByRefType(),
                typeof(ulong).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetItemUpdateProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.UGCUpdateHandle_t),
                typeof(ulong).MakeByRefType(),
                typeof(ulong).MakeByRefType(),
                }, null), value);
        }
        /// <summary>
        /// Targets SetUserItemVote: a PublishedFileId_t and a bool.
        /// </summary>
        public static event ILContext.Manipulator SetUserItemVote {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetUserItemVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
                typeof(bool),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetUserItemVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
                typeof(bool),
                }, null), value);
        }
        /// <summary>
        /// Targets GetUserItemVote, whose only parameter is a PublishedFileId_t.
        /// </summary>
        public static event ILContext.Manipulator GetUserItemVote {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetUserItemVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetUserItemVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
                }, null), value);
        }
        /// <summary>
        /// Targets AddItemToFavorites: AppId_t first, then PublishedFileId_t, the same order used
        /// by StartItemUpdate.
        /// </summary>
        public static event ILContext.Manipulator AddItemToFavorites {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("AddItemToFavorites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.AppId_t),
                typeof(global::Steamworks.PublishedFileId_t),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("AddItemToFavorites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.AppId_t),
                typeof(global::Steamworks.PublishedFileId_t),
                }, null), value);
        }
        /// <summary>
        /// Targets RemoveItemFromFavorites, with the same AppId_t then PublishedFileId_t order as
        /// AddItemToFavorites.
        /// </summary>
        public static event ILContext.Manipulator RemoveItemFromFavorites {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveItemFromFavorites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.AppId_t),
                typeof(global::Steamworks.PublishedFileId_t),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveItemFromFavorites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.AppId_t),
                typeof(global::Steamworks.PublishedFileId_t),
                }, null), value);
        }
        /// <summary>
        /// Targets SubscribeItem, taking one PublishedFileId_t.
        /// </summary>
        public static event ILContext.Manipulator SubscribeItem {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SubscribeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SubscribeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
                }, null), value);
        }
        /// <summary>
        /// Targets UnsubscribeItem, taking one PublishedFileId_t.
        /// </summary>
        public static event ILContext.Manipulator UnsubscribeItem {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("UnsubscribeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("UnsubscribeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
                }, null), value);
        }
        /// <summary>
        /// Targets GetNumSubscribedItems, whose only parameter is a bool.
        /// </summary>
        public static event ILContext.Manipulator GetNumSubscribedItems {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetNumSubscribedItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(bool),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetNumSubscribedItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(bool),
                }, null), value);
        }
        /// <summary>
        /// Targets GetSubscribedItems: a PublishedFileId_t[], a uint and a bool. The array is
        /// listed as a by-value array type.
        /// </summary>
        public static event ILContext.Manipulator GetSubscribedItems {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetSubscribedItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t[]),
                typeof(uint),
                typeof(bool),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetSubscribedItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t[]),
                typeof(uint),
                typeof(bool),
                }, null), value);
        }
        /// <summary>
        /// Targets GetItemState, taking one PublishedFileId_t.
        /// </summary>
        public static event ILContext.Manipulator GetItemState {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetItemState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetItemState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
                }, null), value);
        }
        /// <summary>
        /// Targets GetItemInstallInfo: PublishedFileId_t, by-ref ulong, by-ref string, a by-value
        /// uint, then a by-ref uint. The plain uint in the middle is the only non-by-ref slot after
        /// the id, and the array must keep it unmarked.
        /// </summary>
        public static event ILContext.Manipulator GetItemInstallInfo {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetItemInstallInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
                typeof(ulong).MakeByRefType(),
                typeof(string).MakeByRefType(),
                typeof(uint),
                typeof(uint).MakeByRefType(),
            }, null), value);
            // Repeats the mixed pattern of the add accessor in the same order: by-ref, by-ref,
            // plain, by-ref after the id.
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetItemInstallInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
                typeof(ulong).MakeByRefType(),
                typeof(string).MakeByRefType(),
                typeof(uint),
                typeof(uint).MakeByRefType(),
                }, null), value);
        }
        /// <summary>
        /// Targets GetItemDownloadInfo: a PublishedFileId_t followed by two by-ref ulongs.
        /// </summary>
        public static event ILContext.Manipulator GetItemDownloadInfo {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetItemDownloadInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
                typeof(ulong).MakeByRefType(),
                typeof(ulong).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetItemDownloadInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
                typeof(ulong).MakeByRefType(),
                typeof(ulong).MakeByRefType(),
                }, null), value);
        }
        /// <summary>
        /// Targets DownloadItem: a PublishedFileId_t and a bool.
        /// </summary>
        public static event ILContext.Manipulator DownloadItem {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("DownloadItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
                typeof(bool),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("DownloadItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
                typeof(bool),
                }, null), value);
        }
        /// <summary>
        /// Targets BInitWorkshopForGameServer: a DepotId_t and a string. DepotId_t appears nowhere
        /// else in this class.
        /// </summary>
        public static event ILContext.Manipulator BInitWorkshopForGameServer {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("BInitWorkshopForGameServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.DepotId_t),
                typeof(string),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("BInitWorkshopForGameServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.DepotId_t),
                typeof(string),
                }, null), value);
        }
        /// <summary>
        /// Targets SuspendDownloads, whose only parameter is a bool.
        /// </summary>
        public static event ILContext.Manipulator SuspendDownloads {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SuspendDownloads", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(bool),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SuspendDownloads", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(bool),
                }, null), value);
        }
        /// <summary>
        /// Targets StartPlaytimeTracking: a PublishedFileId_t[] and a uint.
        /// </summary>
        public static event ILContext.Manipulator StartPlaytimeTracking {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("StartPlaytimeTracking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t[]),
                typeof(uint),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("StartPlaytimeTracking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t[]),
                typeof(uint),
                }, null), value);
        }
        /// <summary>
        /// Targets StopPlaytimeTracking, with the same array-plus-uint shape as
        /// StartPlaytimeTracking.
        /// </summary>
        public static event ILContext.Manipulator StopPlaytimeTracking {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("StopPlaytimeTracking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t[]),
                typeof(uint),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("StopPlaytimeTracking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t[]),
                typeof(uint),
                }, null), value);
        }
        /// <summary>
        /// Targets StopPlaytimeTrackingForAllItems. The empty type array asks GetMethod for the
        /// parameterless overload only, so an overload that takes arguments would not be selected.
        /// </summary>
        public static event ILContext.Manipulator StopPlaytimeTrackingForAllItems {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("StopPlaytimeTrackingForAllItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("StopPlaytimeTrackingForAllItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                }, null), value);
        }
        /// <summary>
        /// Targets AddDependency, which takes two PublishedFileId_t values. Because both slots have
        /// the same type, their order cannot affect the lookup.
        /// </summary>
        public static event ILContext.Manipulator AddDependency {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("AddDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
                typeof(global::Steamworks.PublishedFileId_t),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("AddDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
                typeof(global::Steamworks.PublishedFileId_t),
                }, null), value);
        }
        /// <summary>
        /// Targets RemoveDependency: two PublishedFileId_t values, the same shape as AddDependency.
        /// </summary>
        public static event ILContext.Manipulator RemoveDependency {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
                typeof(global::Steamworks.PublishedFileId_t),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
                typeof(global::Steamworks.PublishedFileId_t),
                }, null), value);
        }
        /// <summary>
        /// Targets AddAppDependency: PublishedFileId_t first, then AppId_t. This is the reverse of
        /// the AppId_t-first order in AddItemToFavorites, so the arrays are not interchangeable.
        /// </summary>
        public static event ILContext.Manipulator AddAppDependency {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("AddAppDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
                typeof(global::Steamworks.AppId_t),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("AddAppDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
                typeof(global::Steamworks.AppId_t),
                }, null), value);
        }
        /// <summary>
        /// Targets RemoveAppDependency, with the same PublishedFileId_t then AppId_t order as
        /// AddAppDependency.
        /// </summary>
        public static event ILContext.Manipulator RemoveAppDependency {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveAppDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
                typeof(global::Steamworks.AppId_t),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveAppDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
                typeof(global::Steamworks.AppId_t),
                }, null), value);
        }
        /// <summary>
        /// Targets GetAppDependencies, taking one PublishedFileId_t.
        /// </summary>
        public static event ILContext.Manipulator GetAppDependencies {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetAppDependencies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetAppDependencies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
                }, null), value);
        }
        /// <summary>
        /// Targets DeleteItem, taking one PublishedFileId_t.
        /// </summary>
        public static event ILContext.Manipulator DeleteItem {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("DeleteItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("DeleteItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t),
                }, null), value);
        }
        /// <summary>
        /// Targets ShowWorkshopEULA; the empty array restricts the match to a parameterless method.
        /// </summary>
        public static event ILContext.Manipulator ShowWorkshopEULA {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("ShowWorkshopEULA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("ShowWorkshopEULA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                }, null), value);
        }
        /// <summary>
        /// Targets GetWorkshopEULAStatus, also matched through an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator GetWorkshopEULAStatus {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetWorkshopEULAStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetWorkshopEULAStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                }, null), value);
        }
        /// <summary>
        /// Targets GetUserContentDescriptorPreferences: an EUGCContentDescriptorID[] and a uint,
        /// with no handle in front.
        /// </summary>
        public static event ILContext.Manipulator GetUserContentDescriptorPreferences {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetUserContentDescriptorPreferences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.EUGCContentDescriptorID[]),
                typeof(uint),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetUserContentDescriptorPreferences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.EUGCContentDescriptorID[]),
                typeof(uint),
                }, null), value);
        }
        /// <summary>
        /// Targets SetItemsDisabledLocally: a PublishedFileId_t[], a uint and a bool, the same
        /// three types in the same order as GetSubscribedItems.
        /// </summary>
        public static event ILContext.Manipulator SetItemsDisabledLocally {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemsDisabledLocally", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t[]),
                typeof(uint),
                typeof(bool),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemsDisabledLocally", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t[]),
                typeof(uint),
                typeof(bool),
                }, null), value);
        }
        /// <summary>
        /// Targets SetSubscriptionsLoadOrder: a PublishedFileId_t[] and a uint. It is the last
        /// event, and it follows the same add-via-Modify and remove-via-Unmodify pairing as every
        /// event above.
        /// </summary>
        public static event ILContext.Manipulator SetSubscriptionsLoadOrder {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetSubscriptionsLoadOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t[]),
                typeof(uint),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetSubscriptionsLoadOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::Steamworks.PublishedFileId_t[]),
                typeof(uint),
                }, null), value);
        }
      }
    }
