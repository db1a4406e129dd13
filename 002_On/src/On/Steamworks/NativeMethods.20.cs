/*
 * Exposes the UGC query entry points of global::Steamworks.NativeMethods as static events so that
 * callers can attach MonoMod hooks to them. Each add accessor looks up the target static method by
 * reflection, using public and non-public binding flags and an exact parameter-type list. It
 * passes that MethodBase and the subscriber delegate to HookEndpointManager.Add. Each remove
 * accessor repeats the same lookup and passes the result to HookEndpointManager.Remove. The class
 * keeps no state of its own: HookEndpointManager holds the registrations, and the lookup runs
 * again on every += and -= with nothing cached.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using Mono.Cecil;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.Security;
using System.Reflection;
using System.Reflection.Emit;

namespace On.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// Subscribing with += attaches a handler to the native method whose sixth parameter is a
        /// uint. The Cursor event below has the same first five parameter types and differs only in
        /// that last one, so the full type list is what keeps the two targets apart.
        /// </summary>
        public static event hook_ISteamUGC_CreateQueryAllUGCRequestPage ISteamUGC_CreateQueryAllUGCRequestPage
        {
            // The Type array must list the target's parameters in declared order, because
            // GetMethod with a types array matches parameter types exactly. A changed or reordered
            // entry resolves to a different method or to none. typeof(nint) is the same type as
            // IntPtr, so it matches an IntPtr parameter. (Delegate)value upcasts the typed
            // handler, while the generic argument tells the manager the concrete hook delegate
            // type.
            add => HookEndpointManager.Add<hook_ISteamUGC_CreateQueryAllUGCRequestPage>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryAllUGCRequestPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.EUGCQuery),
            typeof(global::Steamworks.EUGCMatchingUGCType),
            typeof(global::Steamworks.AppId_t),
            typeof(global::Steamworks.AppId_t),
            typeof(uint)
        }, null), (Delegate)value);
            // Remove gets its MethodBase from a separate lookup, so this array must stay identical
            // to the one in add. If the two drifted, removal would name a different method than
            // the one the handler was added to, and the handler would stay attached.
            remove => HookEndpointManager.Remove<hook_ISteamUGC_CreateQueryAllUGCRequestPage>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryAllUGCRequestPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.EUGCQuery),
            typeof(global::Steamworks.EUGCMatchingUGCType),
            typeof(global::Steamworks.AppId_t),
            typeof(global::Steamworks.AppId_t),
            typeof(uint)
        }, null), (Delegate)value);
        }

        /// <summary>
        /// Same shape as the Page event above, except that the last parameter is
        /// global::Steamworks.InteropHelp.UTF8StringHandle instead of a uint.
        /// </summary>
        public static event hook_ISteamUGC_CreateQueryAllUGCRequestCursor ISteamUGC_CreateQueryAllUGCRequestCursor
        {
            // The wrapper type UTF8StringHandle must be listed rather than string. Reflection
            // compares declared parameter types, so only the type exactly as declared on the
            // target will match.
            add => HookEndpointManager.Add<hook_ISteamUGC_CreateQueryAllUGCRequestCursor>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryAllUGCRequestCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.EUGCQuery),
            typeof(global::Steamworks.EUGCMatchingUGCType),
            typeof(global::Steamworks.AppId_t),
            typeof(global::Steamworks.AppId_t),
            typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
        }, null), (Delegate)value);
            // Mirrors the add lookup type for type, including the UTF8StringHandle in last
            // position, so -= detaches from the same method += attached to.
            remove => HookEndpointManager.Remove<hook_ISteamUGC_CreateQueryAllUGCRequestCursor>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryAllUGCRequestCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.EUGCQuery),
            typeof(global::Steamworks.EUGCMatchingUGCType),
            typeof(global::Steamworks.AppId_t),
            typeof(global::Steamworks.AppId_t),
            typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
        }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets a three-parameter signature whose middle parameter is an array of
        /// global::Steamworks.PublishedFileId_t.
        /// </summary>
        public static event hook_ISteamUGC_CreateQueryUGCDetailsRequest ISteamUGC_CreateQueryUGCDetailsRequest
        {
            // typeof(PublishedFileId_t[]) names the single-dimensional array type. The parameter
            // is matched by that array type, not by its element type, so dropping the brackets
            // would find no match.
            add => HookEndpointManager.Add<hook_ISteamUGC_CreateQueryUGCDetailsRequest>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryUGCDetailsRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.PublishedFileId_t[]),
            typeof(uint)
        }, null), (Delegate)value);
            // Identical lookup to add. The array type and the trailing uint must stay in step with
            // it for removal to find the hooked method.
            remove => HookEndpointManager.Remove<hook_ISteamUGC_CreateQueryUGCDetailsRequest>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryUGCDetailsRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.PublishedFileId_t[]),
            typeof(uint)
        }, null), (Delegate)value);
        }

        /// <summary>
        /// The shortest signature in this group: a native-sized integer followed by a
        /// UGCQueryHandle_t.
        /// </summary>
        public static event hook_ISteamUGC_SendQueryUGCRequest ISteamUGC_SendQueryUGCRequest
        {
            // With only two parameter types, a target overload that merely added a parameter would
            // not match this lookup. That is because GetMethod requires the parameter count to
            // match as well as the types.
            add => HookEndpointManager.Add<hook_ISteamUGC_SendQueryUGCRequest>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SendQueryUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t)
        }, null), (Delegate)value);
            // Same two-type lookup as add, so a handler attached through += is detached from the
            // same method.
            remove => HookEndpointManager.Remove<hook_ISteamUGC_SendQueryUGCRequest>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SendQueryUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t)
        }, null), (Delegate)value);
        }

        /// <summary>
        /// The fourth parameter is a SteamUGCDetails_t passed by reference.
        /// </summary>
        public static event hook_ISteamUGC_GetQueryUGCResult ISteamUGC_GetQueryUGCResult
        {
            // MakeByRefType produces SteamUGCDetails_t&, which is how reflection represents both
            // ref and out parameters. Without it the lookup would search for a by-value struct
            // parameter and would not match this method.
            add => HookEndpointManager.Add<hook_ISteamUGC_GetQueryUGCResult>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint),
            typeof(global::Steamworks.SteamUGCDetails_t).MakeByRefType()
        }, null), (Delegate)value);
            // Remove must also use MakeByRefType on the last entry, or its lookup would differ
            // from the one in add.
            remove => HookEndpointManager.Remove<hook_ISteamUGC_GetQueryUGCResult>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint),
            typeof(global::Steamworks.SteamUGCDetails_t).MakeByRefType()
        }, null), (Delegate)value);
        }

        /// <summary>
        /// Hooks a three-parameter method: a native-sized integer, a UGCQueryHandle_t and a uint.
        /// </summary>
        public static event hook_ISteamUGC_GetQueryUGCNumTags ISteamUGC_GetQueryUGCNumTags
        {
            // Several other events here (NumAdditionalPreviews, NumKeyValueTags,
            // NumSupportedGameVersions) share exactly this parameter list. For these targets only
            // the name string tells the lookups apart.
            add => HookEndpointManager.Add<hook_ISteamUGC_GetQueryUGCNumTags>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCNumTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint)
        }, null), (Delegate)value);
            // Same name string and type list as add, so both resolve the same method.
            remove => HookEndpointManager.Remove<hook_ISteamUGC_GetQueryUGCNumTags>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCNumTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint)
        }, null), (Delegate)value);
        }

        /// <summary>
        /// Six parameters: a native-sized integer, a UGCQueryHandle_t, two uints, then a
        /// native-sized integer and a uint.
        /// </summary>
        public static event hook_ISteamUGC_GetQueryUGCTag ISteamUGC_GetQueryUGCTag
        {
            // Two consecutive uint entries are listed here. Merging or dropping one changes the
            // parameter count, and GetMethod would then no longer match the six-parameter method.
            add => HookEndpointManager.Add<hook_ISteamUGC_GetQueryUGCTag>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint),
            typeof(uint),
            typeof(nint),
            typeof(uint)
        }, null), (Delegate)value);
            // Repeats the add lookup, with both uint entries and the nint/uint tail in the same
            // order.
            remove => HookEndpointManager.Remove<hook_ISteamUGC_GetQueryUGCTag>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint),
            typeof(uint),
            typeof(nint),
            typeof(uint)
        }, null), (Delegate)value);
        }

        /// <summary>
        /// Its parameter list is identical to GetQueryUGCTag's, so the two lookups differ only in
        /// the method name string, and that string must be kept exact.
        /// </summary>
        public static event hook_ISteamUGC_GetQueryUGCTagDisplayName ISteamUGC_GetQueryUGCTagDisplayName
        {
            // A misspelled name here would not fall back to the sibling method with the same
            // signature. The name and the types must both match.
            add => HookEndpointManager.Add<hook_ISteamUGC_GetQueryUGCTagDisplayName>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCTagDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint),
            typeof(uint),
            typeof(nint),
            typeof(uint)
        }, null), (Delegate)value);
            // Same name and six-entry list as add, so -= removes from this method and not from
            // GetQueryUGCTag.
            remove => HookEndpointManager.Remove<hook_ISteamUGC_GetQueryUGCTagDisplayName>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCTagDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint),
            typeof(uint),
            typeof(nint),
            typeof(uint)
        }, null), (Delegate)value);
        }

        /// <summary>
        /// Five parameters: a native-sized integer, a handle, a uint, then a native-sized integer
        /// and a uint.
        /// </summary>
        public static event hook_ISteamUGC_GetQueryUGCPreviewURL ISteamUGC_GetQueryUGCPreviewURL
        {
            // GetQueryUGCMetadata below has this same five-type list, so the name string alone
            // separates the two targets.
            add => HookEndpointManager.Add<hook_ISteamUGC_GetQueryUGCPreviewURL>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCPreviewURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint),
            typeof(nint),
            typeof(uint)
        }, null), (Delegate)value);
            // Matches the add lookup exactly, keeping attach and detach on the same method.
            remove => HookEndpointManager.Remove<hook_ISteamUGC_GetQueryUGCPreviewURL>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCPreviewURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint),
            typeof(nint),
            typeof(uint)
        }, null), (Delegate)value);
        }

        /// <summary>
        /// Shares its five parameter types with GetQueryUGCPreviewURL above.
        /// </summary>
        public static event hook_ISteamUGC_GetQueryUGCMetadata ISteamUGC_GetQueryUGCMetadata
        {
            // Because the signature is shared, editing this name to the wrong sibling would
            // silently hook the other method rather than fail to resolve.
            add => HookEndpointManager.Add<hook_ISteamUGC_GetQueryUGCMetadata>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint),
            typeof(nint),
            typeof(uint)
        }, null), (Delegate)value);
            // Identical to the add lookup, so the handler is removed from GetQueryUGCMetadata
            // specifically.
            remove => HookEndpointManager.Remove<hook_ISteamUGC_GetQueryUGCMetadata>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint),
            typeof(nint),
            typeof(uint)
        }, null), (Delegate)value);
        }

        /// <summary>
        /// Five parameters, with a PublishedFileId_t[] in fourth position between a uint and a
        /// trailing uint.
        /// </summary>
        public static event hook_ISteamUGC_GetQueryUGCChildren ISteamUGC_GetQueryUGCChildren
        {
            // The array entry sits in the fourth slot here, unlike the second slot in
            // CreateQueryUGCDetailsRequest. Position matters as much as type for the match.
            add => HookEndpointManager.Add<hook_ISteamUGC_GetQueryUGCChildren>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint),
            typeof(global::Steamworks.PublishedFileId_t[]),
            typeof(uint)
        }, null), (Delegate)value);
            // Same ordering as add, with the array type fourth.
            remove => HookEndpointManager.Remove<hook_ISteamUGC_GetQueryUGCChildren>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint),
            typeof(global::Steamworks.PublishedFileId_t[]),
            typeof(uint)
        }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets a method taking an EItemStatistic value and a ulong by reference after the
        /// handle and uint index.
        /// </summary>
        public static event hook_ISteamUGC_GetQueryUGCStatistic ISteamUGC_GetQueryUGCStatistic
        {
            // typeof(ulong).MakeByRefType() yields UInt64&. A plain typeof(ulong) would look for a
            // by-value parameter and not find this method.
            add => HookEndpointManager.Add<hook_ISteamUGC_GetQueryUGCStatistic>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCStatistic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint),
            typeof(global::Steamworks.EItemStatistic),
            typeof(ulong).MakeByRefType()
        }, null), (Delegate)value);
            // Remove also needs the by-reference ulong, or its lookup would not match the method
            // hooked in add.
            remove => HookEndpointManager.Remove<hook_ISteamUGC_GetQueryUGCStatistic>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCStatistic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint),
            typeof(global::Steamworks.EItemStatistic),
            typeof(ulong).MakeByRefType()
        }, null), (Delegate)value);
        }

        /// <summary>
        /// Same three-parameter shape as GetQueryUGCNumTags: a native-sized integer, a handle and a
        /// uint.
        /// </summary>
        public static event hook_ISteamUGC_GetQueryUGCNumAdditionalPreviews ISteamUGC_GetQueryUGCNumAdditionalPreviews
        {
            // Only the name string distinguishes this target from the other three-parameter count
            // methods in this group.
            add => HookEndpointManager.Add<hook_ISteamUGC_GetQueryUGCNumAdditionalPreviews>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCNumAdditionalPreviews", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint)
        }, null), (Delegate)value);
            // Identical to add, so the same method is named on removal.
            remove => HookEndpointManager.Remove<hook_ISteamUGC_GetQueryUGCNumAdditionalPreviews>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCNumAdditionalPreviews", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint)
        }, null), (Delegate)value);
        }

        /// <summary>
        /// The longest signature here has nine parameters. After the handle come two uints, two
        /// native-sized integer/uint pairs, and an EItemPreviewType passed by reference.
        /// </summary>
        public static event hook_ISteamUGC_GetQueryUGCAdditionalPreview ISteamUGC_GetQueryUGCAdditionalPreview
        {
            // Each of the nine types must appear in declared order. The last entry is made
            // by-reference with MakeByRefType, matching a ref or out enum parameter.
            add => HookEndpointManager.Add<hook_ISteamUGC_GetQueryUGCAdditionalPreview>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCAdditionalPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint),
            typeof(uint),
            typeof(nint),
            typeof(uint),
            typeof(nint),
            typeof(uint),
            typeof(global::Steamworks.EItemPreviewType).MakeByRefType()
        }, null), (Delegate)value);
            // The nine-entry list is duplicated from add and must be edited together with it.
            remove => HookEndpointManager.Remove<hook_ISteamUGC_GetQueryUGCAdditionalPreview>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCAdditionalPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint),
            typeof(uint),
            typeof(nint),
            typeof(uint),
            typeof(nint),
            typeof(uint),
            typeof(global::Steamworks.EItemPreviewType).MakeByRefType()
        }, null), (Delegate)value);
        }

        /// <summary>
        /// Another three-parameter method with the same types as the other count lookups.
        /// </summary>
        public static event hook_ISteamUGC_GetQueryUGCNumKeyValueTags ISteamUGC_GetQueryUGCNumKeyValueTags
        {
            // Matching relies on the exact name, since the three parameter types are shared with
            // other events in this group.
            add => HookEndpointManager.Add<hook_ISteamUGC_GetQueryUGCNumKeyValueTags>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCNumKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint)
        }, null), (Delegate)value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_ISteamUGC_GetQueryUGCNumKeyValueTags>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCNumKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint)
        }, null), (Delegate)value);
        }

        /// <summary>
        /// Eight parameters: a native-sized integer, a handle, two uints, then two native-sized
        /// integer/uint pairs.
        /// </summary>
        public static event hook_ISteamUGC_GetQueryUGCKeyValueTag ISteamUGC_GetQueryUGCKeyValueTag
        {
            // This list is the AdditionalPreview list without its final by-reference enum. Adding
            // that entry would retarget the lookup to a nine-parameter method.
            add => HookEndpointManager.Add<hook_ISteamUGC_GetQueryUGCKeyValueTag>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint),
            typeof(uint),
            typeof(nint),
            typeof(uint),
            typeof(nint),
            typeof(uint)
        }, null), (Delegate)value);
            // Mirrors the eight-entry add lookup.
            remove => HookEndpointManager.Remove<hook_ISteamUGC_GetQueryUGCKeyValueTag>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint),
            typeof(uint),
            typeof(nint),
            typeof(uint),
            typeof(nint),
            typeof(uint)
        }, null), (Delegate)value);
        }

        /// <summary>
        /// Six parameters, with a UTF8StringHandle in fourth position followed by a native-sized
        /// integer and a uint.
        /// </summary>
        public static event hook_ISteamUGC_GetQueryFirstUGCKeyValueTag ISteamUGC_GetQueryFirstUGCKeyValueTag
        {
            // The string input is declared as UTF8StringHandle, so that type, not string, must
            // appear in the fourth slot for the lookup to match.
            add => HookEndpointManager.Add<hook_ISteamUGC_GetQueryFirstUGCKeyValueTag>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryFirstUGCKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint),
            typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
            typeof(nint),
            typeof(uint)
        }, null), (Delegate)value);
            // Same as add, including the UTF8StringHandle in fourth position.
            remove => HookEndpointManager.Remove<hook_ISteamUGC_GetQueryFirstUGCKeyValueTag>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryFirstUGCKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint),
            typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
            typeof(nint),
            typeof(uint)
        }, null), (Delegate)value);
        }

        /// <summary>
        /// Three-parameter lookup that shares its types with the other count events.
        /// </summary>
        public static event hook_ISteamUGC_GetNumSupportedGameVersions ISteamUGC_GetNumSupportedGameVersions
        {
            // Only the name string separates this target from the other count methods with the
            // same three parameter types.
            add => HookEndpointManager.Add<hook_ISteamUGC_GetNumSupportedGameVersions>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetNumSupportedGameVersions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint)
        }, null), (Delegate)value);
            // Identical to add.
            remove => HookEndpointManager.Remove<hook_ISteamUGC_GetNumSupportedGameVersions>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetNumSupportedGameVersions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint)
        }, null), (Delegate)value);
        }

        /// <summary>
        /// Seven parameters, with two native-sized integers placed back to back before the final
        /// uint.
        /// </summary>
        public static event hook_ISteamUGC_GetSupportedGameVersionData ISteamUGC_GetSupportedGameVersionData
        {
            // The adjacent nint entries must both be present. Dropping one gives a six-parameter
            // list that does not match this method.
            add => HookEndpointManager.Add<hook_ISteamUGC_GetSupportedGameVersionData>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetSupportedGameVersionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint),
            typeof(uint),
            typeof(nint),
            typeof(nint),
            typeof(uint)
        }, null), (Delegate)value);
            // Same seven-entry list as add.
            remove => HookEndpointManager.Remove<hook_ISteamUGC_GetSupportedGameVersionData>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetSupportedGameVersionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint),
            typeof(uint),
            typeof(nint),
            typeof(nint),
            typeof(uint)
        }, null), (Delegate)value);
        }

        /// <summary>
        /// Five parameters, including an array of EUGCContentDescriptorID enum values in the fourth
        /// position.
        /// </summary>
        public static event hook_ISteamUGC_GetQueryUGCContentDescriptors ISteamUGC_GetQueryUGCContentDescriptors
        {
            // typeof(EUGCContentDescriptorID[]) names the enum array type. An enum array is
            // matched as its own type and is not interchangeable with an array of the underlying
            // integer.
            add => HookEndpointManager.Add<hook_ISteamUGC_GetQueryUGCContentDescriptors>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCContentDescriptors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint),
            typeof(global::Steamworks.EUGCContentDescriptorID[]),
            typeof(uint)
        }, null), (Delegate)value);
            // Mirrors add, enum array included.
            remove => HookEndpointManager.Remove<hook_ISteamUGC_GetQueryUGCContentDescriptors>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCContentDescriptors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t),
            typeof(uint),
            typeof(global::Steamworks.EUGCContentDescriptorID[]),
            typeof(uint)
        }, null), (Delegate)value);
        }

        /// <summary>
        /// Two parameters, the same types as SendQueryUGCRequest, so only the name separates the
        /// two lookups.
        /// </summary>
        public static event hook_ISteamUGC_ReleaseQueryUGCRequest ISteamUGC_ReleaseQueryUGCRequest
        {
            // Hooking this method works the same way as hooking any other event here: the handler
            // is attached through HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_ISteamUGC_ReleaseQueryUGCRequest>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_ReleaseQueryUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t)
        }, null), (Delegate)value);
            // Same two-type lookup as add, so -= detaches from this method and not from
            // SendQueryUGCRequest.
            remove => HookEndpointManager.Remove<hook_ISteamUGC_ReleaseQueryUGCRequest>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_ReleaseQueryUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
        {
            typeof(nint),
            typeof(global::Steamworks.UGCQueryHandle_t)
        }, null), (Delegate)value);
        }
    }
}
