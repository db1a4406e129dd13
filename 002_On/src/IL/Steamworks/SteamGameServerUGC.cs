#pragma warning disable CS0108

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace IL.Steamworks
{
    /// <summary>
    /// Static holder with the same simple name as its target, so hooks read as
    /// IL.Steamworks.SteamGameServerUGC.Member += manipulator. The class shares that name and sits
    /// in a namespace ending in Steamworks, so a plain Steamworks.SteamGameServerUGC would bind to
    /// this class; every reference to the real type therefore uses global::. All members are events
    /// with custom accessors and no backing fields.
    /// </summary>
    public static class SteamGameServerUGC
    {
        /// <summary>
        /// IL hook for the seven-parameter CreateQueryUserUGCRequest. The type array lists
        /// AccountID_t, three enums, two AppId_t and a uint, in declaration order. The two AppId_t
        /// entries look the same to matching, but a manipulator reads them as arguments 4 and 5,
        /// because a static method has no this slot at index 0.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateQueryUserUGCRequest
        {
            // Runs on +=. The manipulator is not kept here; it goes straight to
            // HookEndpointManager.Modify together with the looked-up method, so any record of the
            // subscription lives only in HookEndpointManager.
            add
            {
                // GetMethod runs again on every subscription. Public|NonPublic finds the target
                // whatever its access, Static is required because the target is static, and the
                // null binder and null modifier array keep the default overload selection. If no
                // method fits the name and type list, GetMethod returns null instead of throwing.
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_CreateQueryUserUGCRequest>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "CreateQueryUserUGCRequest", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.AccountID_t), typeof(global::Steamworks.EUserUGCList), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.EUserUGCListSortOrder), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
            // Runs on -=. Unmodify gets whatever delegate -= supplies, so keep the reference used
            // with += and pass that one. A second lambda with the same body compiles to a
            // different delegate.
            remove
            {
                // Repeats the lookup from add so Unmodify targets the same MethodInfo. If a target
                // signature changes, both type arrays must change together, or add and remove stop
                // referring to one method.
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_CreateQueryUserUGCRequest>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "CreateQueryUserUGCRequest", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.AccountID_t), typeof(global::Steamworks.EUserUGCList), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.EUserUGCListSortOrder), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// First of two CreateQueryAllUGCRequest overloads. The event name carries the parameter
        /// list because both overloads share one reflection name. This one ends in a uint at
        /// argument 4 of five, and that last entry is its only difference from its sibling.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint
        {
            // Subscribing edits this overload's body only. The string overload keeps its IL unless
            // its own event is used.
            add
            {
                // The generic argument names the On hook delegate for this same overload, with the
                // same suffixed name as the event.
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "CreateQueryAllUGCRequest", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.EUGCQuery), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                // Unmodify needs the uint overload's lookup as well. Pairing it with the string
                // variant's type list would aim the removal at the other method.
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "CreateQueryAllUGCRequest", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.EUGCQuery), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// String-ending overload of CreateQueryAllUGCRequest. Only the final typeof(string)
        /// separates its key from the uint variant. With uint in that slot, GetMethod would hand
        /// back the other overload, so this entry decides which body the manipulator edits.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string
        {
            add
            {
                // Identical to the uint variant's call except for typeof(string) as the last entry
                // and the _string hook delegate as the type argument.
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "CreateQueryAllUGCRequest", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.EUGCQuery), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                // Removal must use the string overload's lookup too, or it would address the uint
                // overload instead.
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "CreateQueryAllUGCRequest", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.EUGCQuery), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// Targets CreateQueryUGCDetailsRequest(PublishedFileId_t[], uint). In the manipulator,
        /// argument 0 is the array reference and argument 1 the uint. The type array must name the
        /// array type PublishedFileId_t[], not its element type, to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateQueryUGCDetailsRequest
        {
            add
            {
                // typeof on an array type gives the array Type directly; no MakeArrayType call is
                // needed.
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_CreateQueryUGCDetailsRequest>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "CreateQueryUGCDetailsRequest", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_CreateQueryUGCDetailsRequest>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "CreateQueryUGCDetailsRequest", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// Single-parameter target SendQueryUGCRequest(UGCQueryHandle_t). A manipulator that needs
        /// the handle loads argument 0, which holds the struct by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendQueryUGCRequest
        {
            // Every += repeats the reflection lookup, so subscribing many times pays that cost
            // each time.
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SendQueryUGCRequest>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SendQueryUGCRequest", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SendQueryUGCRequest>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SendQueryUGCRequest", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// GetQueryUGCResult takes a SteamUGCDetails_t by ref, so the lookup uses MakeByRefType; a
        /// plain typeof entry would match no method. Inside the IL, argument 2 is a managed
        /// pointer, so the struct is read with ldobj and written with stobj, not loaded directly
        /// with ldarg.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetQueryUGCResult
        {
            add
            {
                // typeof(SteamUGCDetails_t).MakeByRefType() yields SteamUGCDetails_t&, the type
                // reflection reports for a struct parameter declared ref or out.
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_GetQueryUGCResult>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetQueryUGCResult", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.SteamUGCDetails_t).MakeByRefType() }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                // MakeByRefType on the same element type gives the same Type object again, so the
                // lookup built here resolves the same MethodInfo as the one in add.
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_GetQueryUGCResult>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetQueryUGCResult", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.SteamUGCDetails_t).MakeByRefType() }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// GetQueryUGCNumTags(UGCQueryHandle_t, uint): handle and index are arguments 0 and 1.
        /// GetQueryUGCNumAdditionalPreviews, GetQueryUGCNumKeyValueTags and
        /// GetNumSupportedGameVersions use the same two-type list, so only the name string tells
        /// these lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetQueryUGCNumTags
        {
            add
            {
                // value is passed on without any check; a null manipulator reaches Modify as it
                // is.
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_GetQueryUGCNumTags>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetQueryUGCNumTags", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_GetQueryUGCNumTags>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetQueryUGCNumTags", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// GetQueryUGCTag takes five parameters, with a by-ref string in fourth place. Reflection
        /// gives ref and out the same by-ref type, so MakeByRefType matches the parameter whichever
        /// keyword declares it. A manipulator that stores into it pushes ldarg.3, then the new
        /// string, then stind.ref.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetQueryUGCTag
        {
            add
            {
                // The five entries must stay in this order: handle, uint, uint, string&, uint.
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_GetQueryUGCTag>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetQueryUGCTag", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(string).MakeByRefType(), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_GetQueryUGCTag>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetQueryUGCTag", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(string).MakeByRefType(), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// Same five-type list as GetQueryUGCTag; the two lookups differ only in the name string.
        /// If one block is copied to change the other, it must keep its own name, or both events
        /// would hook the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetQueryUGCTagDisplayName
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_GetQueryUGCTagDisplayName>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetQueryUGCTagDisplayName", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(string).MakeByRefType(), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_GetQueryUGCTagDisplayName>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetQueryUGCTagDisplayName", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(string).MakeByRefType(), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// GetQueryUGCPreviewURL(handle, uint, ref string, uint). The by-ref string is at index 2
        /// and the trailing uint at index 3. Reading the current string in IL takes ldarg.2
        /// followed by ldind.ref.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetQueryUGCPreviewURL
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_GetQueryUGCPreviewURL>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetQueryUGCPreviewURL", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(string).MakeByRefType(), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_GetQueryUGCPreviewURL>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetQueryUGCPreviewURL", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(string).MakeByRefType(), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// Same four-type signature as GetQueryUGCPreviewURL, including the by-ref string at index
        /// 2. Only the name string "GetQueryUGCMetadata" selects this target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetQueryUGCMetadata
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_GetQueryUGCMetadata>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetQueryUGCMetadata", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(string).MakeByRefType(), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_GetQueryUGCMetadata>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetQueryUGCMetadata", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(string).MakeByRefType(), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// GetQueryUGCChildren takes its PublishedFileId_t[] by value; the entry has no
        /// MakeByRefType. Element writes through argument 2 are visible to the caller, while
        /// assigning a new array to the parameter is not. The uint after it is argument 3.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetQueryUGCChildren
        {
            add
            {
                // The array entry stays a plain typeof(PublishedFileId_t[]); a by-ref array type
                // here would describe a different signature.
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_GetQueryUGCChildren>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetQueryUGCChildren", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_GetQueryUGCChildren>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetQueryUGCChildren", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// GetQueryUGCStatistic ends with a by-ref ulong at index 3, matched with
        /// typeof(ulong).MakeByRefType(). IL that reads it uses ldind.i8, which loads signed and
        /// unsigned 64-bit values alike. The EItemStatistic at index 2 arrives as a plain enum
        /// value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetQueryUGCStatistic
        {
            add
            {
                // The enum entry must be EItemStatistic itself; an entry of its underlying integer
                // type would not match.
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_GetQueryUGCStatistic>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetQueryUGCStatistic", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.EItemStatistic), typeof(ulong).MakeByRefType() }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_GetQueryUGCStatistic>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetQueryUGCStatistic", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.EItemStatistic), typeof(ulong).MakeByRefType() }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// GetQueryUGCNumAdditionalPreviews(handle, uint). Its (UGCQueryHandle_t, uint) key is
        /// shared with several neighbours, but each event still resolves on its own every time +=
        /// or -= runs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetQueryUGCNumAdditionalPreviews
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_GetQueryUGCNumAdditionalPreviews>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetQueryUGCNumAdditionalPreviews", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_GetQueryUGCNumAdditionalPreviews>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetQueryUGCNumAdditionalPreviews", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// GetQueryUGCAdditionalPreview has the longest list here: eight types, with by-ref slots
        /// at indices 3, 5 and 7 (two strings and an EItemPreviewType). The uints at 4 and 6 are
        /// separate value arguments. Adding or dropping one entry shifts every later index and
        /// breaks the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetQueryUGCAdditionalPreview
        {
            add
            {
                // Eight entries, in order: handle, uint, uint, string&, uint, string&, uint,
                // EItemPreviewType&.
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_GetQueryUGCAdditionalPreview>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetQueryUGCAdditionalPreview", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), typeof(global::Steamworks.EItemPreviewType).MakeByRefType() }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_GetQueryUGCAdditionalPreview>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetQueryUGCAdditionalPreview", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), typeof(global::Steamworks.EItemPreviewType).MakeByRefType() }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// GetQueryUGCNumKeyValueTags(handle, uint). The lookup depends only on the name and these
        /// two types, so renaming or retyping the target would leave this event without a
        /// MethodInfo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetQueryUGCNumKeyValueTags
        {
            // The IL edit applies to the method itself, not to one call site, so every caller in
            // the process sees it once added.
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_GetQueryUGCNumKeyValueTags>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetQueryUGCNumKeyValueTags", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_GetQueryUGCNumKeyValueTags>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetQueryUGCNumKeyValueTags", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// Seven-parameter overload of GetQueryUGCKeyValueTag: handle, two uints, then a by-ref
        /// string and a uint twice. The refString parts of the event name match the MakeByRefType
        /// entries at indices 3 and 5.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint
        {
            add
            {
                // The type argument carries the full overload suffix, so it names the On hook
                // delegate for the seven-parameter form, not the five-parameter one.
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetQueryUGCKeyValueTag", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), typeof(string).MakeByRefType(), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetQueryUGCKeyValueTag", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), typeof(string).MakeByRefType(), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// Five-parameter overload of GetQueryUGCKeyValueTag: after the handle and a uint come a
        /// plain string, a by-ref string and a uint. It shares its name with the seven-parameter
        /// overload above, so this type list alone decides which body the manipulator edits.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint
        {
            add
            {
                // Entry 2 is a string by value and entry 3 its by-ref form; swapping them would
                // describe a different signature.
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetQueryUGCKeyValueTag", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(string), typeof(string).MakeByRefType(), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetQueryUGCKeyValueTag", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(string), typeof(string).MakeByRefType(), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// GetNumSupportedGameVersions(handle, uint). Unlike its neighbours, the name has no Query
        /// part. It must match the target exactly, case included, because the flags do not include
        /// IgnoreCase.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNumSupportedGameVersions
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_GetNumSupportedGameVersions>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetNumSupportedGameVersions", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_GetNumSupportedGameVersions>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetNumSupportedGameVersions", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// GetSupportedGameVersionData has two adjacent by-ref strings at indices 3 and 4, then one
        /// uint at 5. This differs from GetQueryUGCKeyValueTag, which puts a uint after each by-ref
        /// string, and the type array must mirror the layout exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSupportedGameVersionData
        {
            add
            {
                // Two MakeByRefType entries in a row for the strings, then a single typeof(uint).
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_GetSupportedGameVersionData>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetSupportedGameVersionData", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(string).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_GetSupportedGameVersionData>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetSupportedGameVersionData", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(string).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// GetQueryUGCContentDescriptors takes an EUGCContentDescriptorID[] at index 2 and a uint
        /// at index 3. Array types are distinct per element type, so an array of the enum's
        /// underlying integer type would not find this method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetQueryUGCContentDescriptors
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_GetQueryUGCContentDescriptors>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetQueryUGCContentDescriptors", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.EUGCContentDescriptorID[]), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_GetQueryUGCContentDescriptors>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetQueryUGCContentDescriptors", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.EUGCContentDescriptorID[]), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// ReleaseQueryUGCRequest(UGCQueryHandle_t) has the same one-entry type list as
        /// SendQueryUGCRequest and differs only in name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReleaseQueryUGCRequest
        {
            // Adding here changes ReleaseQueryUGCRequest for all callers, because the manipulator
            // rewrites the method body itself.
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_ReleaseQueryUGCRequest>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "ReleaseQueryUGCRequest", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_ReleaseQueryUGCRequest>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "ReleaseQueryUGCRequest", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// AddRequiredTag(handle, string). The string is passed by value, so its entry is plain
        /// typeof(string), and ldarg.1 yields the reference directly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddRequiredTag
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_AddRequiredTag>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "AddRequiredTag", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_AddRequiredTag>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "AddRequiredTag", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// AddRequiredTagGroup is looked up with the interface type IList&lt;string&gt;, matching
        /// the parameter's declared type. This entry and the one for SetItemTags are what need the
        /// System.Collections.Generic import.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddRequiredTagGroup
        {
            add
            {
                // typeof(IList<string>) is the closed constructed interface type, not the open
                // IList<> definition.
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_AddRequiredTagGroup>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "AddRequiredTagGroup", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(IList<string>) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_AddRequiredTagGroup>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "AddRequiredTagGroup", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(IList<string>) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// AddExcludedTag has the same (UGCQueryHandle_t, string) list as AddRequiredTag,
        /// SetLanguage, SetCloudFileNameFilter and SetSearchText; the name string is the only thing
        /// that tells them apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddExcludedTag
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_AddExcludedTag>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "AddExcludedTag", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_AddExcludedTag>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "AddExcludedTag", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetReturnOnlyIDs(handle, bool). A bool argument loads as an int32 on the evaluation
        /// stack, so IL that forces it pushes ldc.i4.0 or ldc.i4.1 and stores it with starg.s 1.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetReturnOnlyIDs
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetReturnOnlyIDs>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetReturnOnlyIDs", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetReturnOnlyIDs>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetReturnOnlyIDs", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetReturnKeyValueTags is one of seven (UGCQueryHandle_t, bool) setters in a row, each
        /// resolved by its own name; SetMatchAnyTag later uses the same pair.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetReturnKeyValueTags
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetReturnKeyValueTags>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetReturnKeyValueTags", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetReturnKeyValueTags>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetReturnKeyValueTags", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetReturnLongDescription(handle, bool). Add and remove both use
        /// hook_SetReturnLongDescription as the type argument, and that pairing must stay the same
        /// in both accessors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetReturnLongDescription
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetReturnLongDescription>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetReturnLongDescription", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetReturnLongDescription>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetReturnLongDescription", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetReturnMetadata(handle, bool). The Modify and Unmodify calls differ only in the verb;
        /// everything else in the two calls is identical.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetReturnMetadata
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetReturnMetadata>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetReturnMetadata", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetReturnMetadata>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetReturnMetadata", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetReturnChildren(handle, bool). There are no by-ref or array entries, so the type array
        /// is just two plain typeof expressions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetReturnChildren
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetReturnChildren>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetReturnChildren", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetReturnChildren>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetReturnChildren", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetReturnAdditionalPreviews(handle, bool). A manipulator gets an ILContext for this
        /// body, and an ILCursor over it is the usual MonoMod.Cil way to find and replace
        /// instructions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetReturnAdditionalPreviews
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetReturnAdditionalPreviews>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetReturnAdditionalPreviews", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetReturnAdditionalPreviews>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetReturnAdditionalPreviews", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetReturnTotalOnly(handle, bool), the last of the run of bool query setters. Its lookup
        /// differs from SetReturnOnlyIDs only in the name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetReturnTotalOnly
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetReturnTotalOnly>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetReturnTotalOnly", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetReturnTotalOnly>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetReturnTotalOnly", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetReturnPlaytimeStats breaks the bool pattern: its second parameter is a uint, so
        /// typeof(uint) is at index 1. Copying a neighbour's bool entry here would make GetMethod
        /// find nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetReturnPlaytimeStats
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetReturnPlaytimeStats>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetReturnPlaytimeStats", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetReturnPlaytimeStats>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetReturnPlaytimeStats", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetLanguage(handle, string). The string at index 1 is an ordinary reference argument. IL
        /// that swaps it can push a new string with ldstr and store it with starg.s 1 before the
        /// original is read.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetLanguage
        {
            // Subscriptions are static and process-wide; there is no instance to scope them to.
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetLanguage>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetLanguage", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetLanguage>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetLanguage", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetAllowCachedResponse(handle, uint). The uint at index 1 is an unsigned 32-bit value
        /// held as int32 on the stack. Comparisons on it need the unsigned branch forms such as
        /// bgt.un to order large values correctly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetAllowCachedResponse
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetAllowCachedResponse>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetAllowCachedResponse", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetAllowCachedResponse>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetAllowCachedResponse", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetAdminQuery is looked up with UGCUpdateHandle_t as its first parameter type, not the
        /// UGCQueryHandle_t used by the query setters around it. The entry has to match the
        /// declared parameter type for the lookup to succeed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetAdminQuery
        {
            add
            {
                // UGCUpdateHandle_t at index 0 here, even though the method name sits among the
                // query setters.
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetAdminQuery>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetAdminQuery", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetAdminQuery>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetAdminQuery", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetCloudFileNameFilter(handle, string). It uses the same flags as every other lookup
        /// here, so the target would be found even if it were not public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetCloudFileNameFilter
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetCloudFileNameFilter>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetCloudFileNameFilter", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetCloudFileNameFilter>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetCloudFileNameFilter", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetMatchAnyTag(handle, bool) has the same two-type key as the SetReturn setters and is
        /// told apart from them only by its name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetMatchAnyTag
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetMatchAnyTag>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetMatchAnyTag", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetMatchAnyTag>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetMatchAnyTag", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetSearchText(handle, string). The text at index 1 is a plain string argument that a
        /// manipulator can read with ldarg.1.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetSearchText
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetSearchText>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetSearchText", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetSearchText>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetSearchText", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetRankedByTrendDays(handle, uint). The uint at index 1 is the only argument besides the
        /// handle.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetRankedByTrendDays
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetRankedByTrendDays>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetRankedByTrendDays", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetRankedByTrendDays>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetRankedByTrendDays", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetTimeCreatedDateRange takes two uints after the handle, at indices 1 and 2. Both
        /// entries are uint, so matching cannot tell them apart, but a manipulator must still keep
        /// the declared order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTimeCreatedDateRange
        {
            add
            {
                // Two typeof(uint) entries follow the handle; the count of entries matters as much
                // as their types.
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetTimeCreatedDateRange>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetTimeCreatedDateRange", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetTimeCreatedDateRange>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetTimeCreatedDateRange", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetTimeUpdatedDateRange has the same (UGCQueryHandle_t, uint, uint) key as
        /// SetTimeCreatedDateRange; only the name string separates them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTimeUpdatedDateRange
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetTimeUpdatedDateRange>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetTimeUpdatedDateRange", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetTimeUpdatedDateRange>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetTimeUpdatedDateRange", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// AddRequiredKeyValueTag(handle, string, string). Both strings, at indices 1 and 2, are
        /// passed by value, so neither entry needs MakeByRefType.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddRequiredKeyValueTag
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_AddRequiredKeyValueTag>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "AddRequiredKeyValueTag", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_AddRequiredKeyValueTag>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "AddRequiredKeyValueTag", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// RequestUGCDetails is looked up with a single PublishedFileId_t plus a uint. This differs
        /// from CreateQueryUGCDetailsRequest, whose first entry is the array PublishedFileId_t[].
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestUGCDetails
        {
            // The manipulator edits RequestUGCDetails' body, so every caller sees the change, not
            // only the code that subscribed.
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_RequestUGCDetails>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "RequestUGCDetails", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_RequestUGCDetails>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "RequestUGCDetails", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// CreateItem(AppId_t, EWorkshopFileType). The enum at index 1 is passed by value and
        /// matched by its own enum type; in IL it is its underlying integer on the stack.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateItem
        {
            add
            {
                // An integer type in place of the EWorkshopFileType entry would not match, because
                // enums are distinct types to reflection.
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_CreateItem>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "CreateItem", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.EWorkshopFileType) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_CreateItem>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "CreateItem", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.EWorkshopFileType) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// StartItemUpdate(AppId_t, PublishedFileId_t). The update setters after it list
        /// UGCUpdateHandle_t at index 0 of their type arrays.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartItemUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_StartItemUpdate>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "StartItemUpdate", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_StartItemUpdate>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "StartItemUpdate", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetItemTitle(UGCUpdateHandle_t, string) is the first of several update setters keyed by
        /// the same two types. SetItemDescription, SetItemUpdateLanguage, SetItemMetadata,
        /// SetItemContent, SetItemPreview, RemoveItemKeyValueTags, AddItemPreviewVideo and
        /// SubmitItemUpdate share that key.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetItemTitle
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetItemTitle>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetItemTitle", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetItemTitle>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetItemTitle", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetItemDescription(update handle, string). Eight other lookups share this key, so the
        /// type array cannot catch a wrong name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetItemDescription
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetItemDescription>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetItemDescription", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetItemDescription>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetItemDescription", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetItemUpdateLanguage(update handle, string). Both its name and its handle type differ
        /// from the query-side SetLanguage, so the two lookups cannot resolve to one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetItemUpdateLanguage
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetItemUpdateLanguage>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetItemUpdateLanguage", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetItemUpdateLanguage>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetItemUpdateLanguage", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetItemMetadata takes an update handle, while GetQueryUGCMetadata takes a query handle.
        /// They are separate events with separate lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetItemMetadata
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetItemMetadata>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetItemMetadata", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetItemMetadata>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetItemMetadata", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetItemVisibility(update handle, ERemoteStoragePublishedFileVisibility). The entry must
        /// name that exact enum, since enums with the same underlying integer are still distinct
        /// types to reflection.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetItemVisibility
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetItemVisibility>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetItemVisibility", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetItemVisibility>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetItemVisibility", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetItemTags(update handle, IList&lt;string&gt;, bool). The list is argument 1 and the
        /// bool argument 2. As with AddRequiredTagGroup, the entry is the interface
        /// IList&lt;string&gt;.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetItemTags
        {
            add
            {
                // Three entries: the handle, the IList<string> interface and the bool.
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetItemTags>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetItemTags", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(IList<string>), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetItemTags>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetItemTags", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(IList<string>), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetItemContent(update handle, string). The string at index 1 is passed by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetItemContent
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetItemContent>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetItemContent", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetItemContent>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetItemContent", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetItemPreview(update handle, string). Its lookup has the same shape as SetItemContent's
        /// and differs only by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetItemPreview
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetItemPreview>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetItemPreview", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetItemPreview>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetItemPreview", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetAllowLegacyUpload(update handle, bool). Only this method and SetAdminQuery take an
        /// update handle followed directly by a bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetAllowLegacyUpload
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetAllowLegacyUpload>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetAllowLegacyUpload", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetAllowLegacyUpload>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetAllowLegacyUpload", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// RemoveAllItemKeyValueTags takes only the update handle. Its type array has one entry,
        /// the same shape as SendQueryUGCRequest's but with UGCUpdateHandle_t.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveAllItemKeyValueTags
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_RemoveAllItemKeyValueTags>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "RemoveAllItemKeyValueTags", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_RemoveAllItemKeyValueTags>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "RemoveAllItemKeyValueTags", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// RemoveItemKeyValueTags(update handle, string). The name is plural and
        /// AddItemKeyValueTag's is singular; each name string must keep its own form to resolve.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveItemKeyValueTags
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_RemoveItemKeyValueTags>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "RemoveItemKeyValueTags", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_RemoveItemKeyValueTags>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "RemoveItemKeyValueTags", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// AddItemKeyValueTag(update handle, string, string) has two by-value strings at indices 1
        /// and 2. SetRequiredGameVersions uses the same key; AddRequiredKeyValueTag has the same
        /// layout with a query handle instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddItemKeyValueTag
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_AddItemKeyValueTag>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "AddItemKeyValueTag", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_AddItemKeyValueTag>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "AddItemKeyValueTag", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// AddItemPreviewFile(update handle, string, EItemPreviewType). Here the enum is passed by
        /// value, while GetQueryUGCAdditionalPreview takes it by ref; the two entries differ by
        /// MakeByRefType.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddItemPreviewFile
        {
            add
            {
                // typeof(EItemPreviewType) without MakeByRefType, matching a by-value enum
                // parameter at index 2.
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_AddItemPreviewFile>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "AddItemPreviewFile", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), typeof(global::Steamworks.EItemPreviewType) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_AddItemPreviewFile>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "AddItemPreviewFile", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), typeof(global::Steamworks.EItemPreviewType) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// AddItemPreviewVideo(update handle, string) has one string and nothing after it, unlike
        /// AddItemPreviewFile, which adds an EItemPreviewType.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddItemPreviewVideo
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_AddItemPreviewVideo>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "AddItemPreviewVideo", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_AddItemPreviewVideo>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "AddItemPreviewVideo", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// UpdateItemPreviewFile(update handle, uint, string). The uint at index 1 comes before the
        /// string at index 2; swapping the two entries would describe a different signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateItemPreviewFile
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_UpdateItemPreviewFile>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "UpdateItemPreviewFile", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_UpdateItemPreviewFile>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "UpdateItemPreviewFile", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// UpdateItemPreviewVideo has the same (UGCUpdateHandle_t, uint, string) key as
        /// UpdateItemPreviewFile.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateItemPreviewVideo
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_UpdateItemPreviewVideo>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "UpdateItemPreviewVideo", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_UpdateItemPreviewVideo>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "UpdateItemPreviewVideo", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// RemoveItemPreview(update handle, uint). The uint at index 1 is the only argument after
        /// the handle.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveItemPreview
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_RemoveItemPreview>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "RemoveItemPreview", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_RemoveItemPreview>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "RemoveItemPreview", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// AddContentDescriptor(update handle, EUGCContentDescriptorID) takes the enum by value at
        /// index 1. GetQueryUGCContentDescriptors and GetUserContentDescriptorPreferences take an
        /// array of the same enum instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddContentDescriptor
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_AddContentDescriptor>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "AddContentDescriptor", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.EUGCContentDescriptorID) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_AddContentDescriptor>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "AddContentDescriptor", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.EUGCContentDescriptorID) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// RemoveContentDescriptor has exactly AddContentDescriptor's key; only the name string
        /// differs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveContentDescriptor
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_RemoveContentDescriptor>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "RemoveContentDescriptor", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.EUGCContentDescriptorID) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_RemoveContentDescriptor>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "RemoveContentDescriptor", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.EUGCContentDescriptorID) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetRequiredGameVersions(update handle, string, string) has two by-value strings at
        /// indices 1 and 2, unlike the two by-ref strings of GetSupportedGameVersionData.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetRequiredGameVersions
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetRequiredGameVersions>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetRequiredGameVersions", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetRequiredGameVersions>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetRequiredGameVersions", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SubmitItemUpdate(update handle, string) shares the two-type key of the earlier update
        /// setters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SubmitItemUpdate
        {
            // Like every add accessor here, this one does nothing but forward; no lock or state is
            // involved in this class.
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SubmitItemUpdate>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SubmitItemUpdate", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SubmitItemUpdate>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SubmitItemUpdate", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// GetItemUpdateProgress takes two by-ref ulongs, at indices 1 and 2. A manipulator writing
        /// to one loads its address with ldarg, pushes an int64 value, and stores it with stind.i8.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetItemUpdateProgress
        {
            add
            {
                // Both by-ref entries come from typeof(ulong).MakeByRefType(), giving ulong&
                // twice.
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_GetItemUpdateProgress>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetItemUpdateProgress", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_GetItemUpdateProgress>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetItemUpdateProgress", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetUserItemVote(PublishedFileId_t, bool) takes a single file id plus a bool and no
        /// handle.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetUserItemVote
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetUserItemVote>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetUserItemVote", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetUserItemVote>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetUserItemVote", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// GetUserItemVote takes only a PublishedFileId_t. SubscribeItem, UnsubscribeItem,
        /// GetItemState, GetAppDependencies and DeleteItem share this one-entry key.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUserItemVote
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_GetUserItemVote>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetUserItemVote", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_GetUserItemVote>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetUserItemVote", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// AddItemToFavorites(AppId_t, PublishedFileId_t) has the same key as StartItemUpdate and
        /// RemoveItemFromFavorites.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddItemToFavorites
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_AddItemToFavorites>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "AddItemToFavorites", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_AddItemToFavorites>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "AddItemToFavorites", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// RemoveItemFromFavorites(AppId_t, PublishedFileId_t). Argument 0 is the app id and
        /// argument 1 the file id, the reverse of AddAppDependency's order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveItemFromFavorites
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_RemoveItemFromFavorites>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "RemoveItemFromFavorites", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_RemoveItemFromFavorites>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "RemoveItemFromFavorites", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SubscribeItem(PublishedFileId_t) has a single value-type argument at index 0.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SubscribeItem
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SubscribeItem>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SubscribeItem", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SubscribeItem>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SubscribeItem", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// UnsubscribeItem(PublishedFileId_t) is keyed like SubscribeItem, but it resolves to a
        /// different MethodInfo, so removing a manipulator from one event leaves the other method's
        /// edits in place.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnsubscribeItem
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_UnsubscribeItem>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "UnsubscribeItem", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_UnsubscribeItem>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "UnsubscribeItem", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// GetNumSubscribedItems(bool). The single bool is argument 0, since a static method has no
        /// this slot before it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNumSubscribedItems
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_GetNumSubscribedItems>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetNumSubscribedItems", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_GetNumSubscribedItems>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetNumSubscribedItems", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// GetSubscribedItems(PublishedFileId_t[], uint, bool). The array at index 0 is passed by
        /// value, followed by a uint and a bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSubscribedItems
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_GetSubscribedItems>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetSubscribedItems", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_GetSubscribedItems>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetSubscribedItems", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// GetItemState(PublishedFileId_t) has the one-entry file-id key.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetItemState
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_GetItemState>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetItemState", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_GetItemState>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetItemState", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// GetItemInstallInfo mixes by-value and by-ref slots: PublishedFileId_t at 0, by-ref ulong
        /// at 1, by-ref string at 2, plain uint at 3 and by-ref uint at 4. Storing into the last
        /// uses stind.i4, and into the string stind.ref.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetItemInstallInfo
        {
            add
            {
                // Five entries, three of them built with MakeByRefType: for ulong, string and
                // uint.
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_GetItemInstallInfo>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetItemInstallInfo", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(ulong).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint), typeof(uint).MakeByRefType() }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_GetItemInstallInfo>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetItemInstallInfo", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(ulong).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint), typeof(uint).MakeByRefType() }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// GetItemDownloadInfo(PublishedFileId_t, ref ulong, ref ulong) has the same two by-ref
        /// ulongs as GetItemUpdateProgress, but after a file id instead of an update handle.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetItemDownloadInfo
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_GetItemDownloadInfo>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetItemDownloadInfo", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_GetItemDownloadInfo>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetItemDownloadInfo", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// DownloadItem(PublishedFileId_t, bool) has the same key as SetUserItemVote.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DownloadItem
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_DownloadItem>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "DownloadItem", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_DownloadItem>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "DownloadItem", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// BInitWorkshopForGameServer(DepotId_t, string) is the only lookup here with a DepotId_t
        /// entry; the string at index 1 is passed by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BInitWorkshopForGameServer
        {
            add
            {
                // DepotId_t and AppId_t are distinct Steamworks types, so one cannot stand in for
                // the other in the array.
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_BInitWorkshopForGameServer>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "BInitWorkshopForGameServer", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.DepotId_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_BInitWorkshopForGameServer>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "BInitWorkshopForGameServer", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.DepotId_t), typeof(string) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SuspendDownloads(bool) is keyed by a single bool, like GetNumSubscribedItems.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SuspendDownloads
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SuspendDownloads>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SuspendDownloads", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SuspendDownloads>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SuspendDownloads", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// StartPlaytimeTracking(PublishedFileId_t[], uint) takes the array and the uint as
        /// arguments 0 and 1. CreateQueryUGCDetailsRequest, StopPlaytimeTracking and
        /// SetSubscriptionsLoadOrder use the same key.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartPlaytimeTracking
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_StartPlaytimeTracking>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "StartPlaytimeTracking", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_StartPlaytimeTracking>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "StartPlaytimeTracking", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// StopPlaytimeTracking has StartPlaytimeTracking's (PublishedFileId_t[], uint) key; only
        /// the name string tells them apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StopPlaytimeTracking
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_StopPlaytimeTracking>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "StopPlaytimeTracking", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_StopPlaytimeTracking>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "StopPlaytimeTracking", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// StopPlaytimeTrackingForAllItems has no parameters, so its type array is empty. An empty
        /// array selects the zero-parameter method, while null for the types argument would make
        /// GetMethod throw ArgumentNullException.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StopPlaytimeTrackingForAllItems
        {
            add
            {
                // new Type[] { } is an empty array, not null.
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_StopPlaytimeTrackingForAllItems>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "StopPlaytimeTrackingForAllItems", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_StopPlaytimeTrackingForAllItems>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "StopPlaytimeTrackingForAllItems", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// AddDependency(PublishedFileId_t, PublishedFileId_t). Both entries have the same type, so
        /// the array cannot show which id is which. A manipulator reads the first as argument 0 and
        /// the second as argument 1.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddDependency
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_AddDependency>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "AddDependency", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.PublishedFileId_t) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_AddDependency>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "AddDependency", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.PublishedFileId_t) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// RemoveDependency is keyed exactly like AddDependency.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveDependency
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_RemoveDependency>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "RemoveDependency", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.PublishedFileId_t) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_RemoveDependency>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "RemoveDependency", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.PublishedFileId_t) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// AddAppDependency(PublishedFileId_t, AppId_t) takes the file id first and the app id
        /// second.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddAppDependency
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_AddAppDependency>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "AddAppDependency", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.AppId_t) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_AddAppDependency>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "AddAppDependency", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.AppId_t) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// RemoveAppDependency uses AddAppDependency's key.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveAppDependency
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_RemoveAppDependency>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "RemoveAppDependency", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.AppId_t) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_RemoveAppDependency>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "RemoveAppDependency", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.AppId_t) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// GetAppDependencies(PublishedFileId_t) has a one-entry key, like DeleteItem below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAppDependencies
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_GetAppDependencies>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetAppDependencies", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_GetAppDependencies>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetAppDependencies", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// DeleteItem(PublishedFileId_t). The ILContext covers the managed body of this
        /// Steamworks.SteamGameServerUGC method, so a manipulator changes what that body does
        /// before or around the calls it makes.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DeleteItem
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_DeleteItem>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "DeleteItem", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_DeleteItem>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "DeleteItem", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// ShowWorkshopEULA takes no parameters. Like StopPlaytimeTrackingForAllItems and
        /// GetWorkshopEULAStatus, its key is an empty type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShowWorkshopEULA
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_ShowWorkshopEULA>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "ShowWorkshopEULA", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_ShowWorkshopEULA>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "ShowWorkshopEULA", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// GetWorkshopEULAStatus() has no arguments for a manipulator to load, so edits work only
        /// with locals, calls and the return path.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetWorkshopEULAStatus
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_GetWorkshopEULAStatus>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetWorkshopEULAStatus", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_GetWorkshopEULAStatus>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetWorkshopEULAStatus", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// GetUserContentDescriptorPreferences(EUGCContentDescriptorID[], uint). The enum array at
        /// index 0 is passed by value: element writes through it reach the caller, but assigning a
        /// new array to the parameter does not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUserContentDescriptorPreferences
        {
            add
            {
                // The entry is the enum array type, not the enum itself.
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_GetUserContentDescriptorPreferences>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetUserContentDescriptorPreferences", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.EUGCContentDescriptorID[]), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_GetUserContentDescriptorPreferences>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "GetUserContentDescriptorPreferences", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.EUGCContentDescriptorID[]), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetItemsDisabledLocally(PublishedFileId_t[], uint, bool) has the same key as
        /// GetSubscribedItems; the name string is the only difference between the two lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetItemsDisabledLocally
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetItemsDisabledLocally>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetItemsDisabledLocally", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetItemsDisabledLocally>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetItemsDisabledLocally", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint), typeof(bool) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// SetSubscriptionsLoadOrder(PublishedFileId_t[], uint), the last event in the class, keyed
        /// like StartPlaytimeTracking.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetSubscriptionsLoadOrder
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamGameServerUGC.hook_SetSubscriptionsLoadOrder>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetSubscriptionsLoadOrder", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUGC.hook_SetSubscriptionsLoadOrder>(
                    typeof(global::Steamworks.SteamGameServerUGC).GetMethod(
                        "SetSubscriptionsLoadOrder", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] { typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint) }, 
                        null
                    ), 
                    value
                );
            }
        }
    }
}
