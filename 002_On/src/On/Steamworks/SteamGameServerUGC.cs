/*
 * Exposes every static method of the Steamworks SteamGameServerUGC class as a static event, so
 * code can attach a MonoMod detour with += and detach it with -=. Each add or remove accessor
 * finds its target through reflection, using the method name and an exact list of parameter types.
 * It then passes the resulting MethodInfo and the subscriber to HookEndpointManager, which keeps
 * all hook state; this class stores nothing. Each hook_ delegate receives an orig_ delegate shaped
 * like the target and may call it to run the displaced code or return its own result. Add and
 * remove look up the method separately, so their type lists must stay identical or detaching
 * misses the installed hook.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks
{
    /// <summary>
    /// Static holder with the same simple name as the class it hooks. Inside namespace
    /// On.Steamworks, a bare Steamworks qualifier would resolve to this namespace and point back at
    /// this class. That is why every reference to the hooked class and its parameter types is
    /// written with global::Steamworks.
    /// </summary>
    public static class SteamGameServerUGC
    {
        /// <summary>
        /// Intercepts creation of a per-user query. The UGCQueryHandle_t a handler returns is the
        /// value the caller later hands to the query methods below that take that type, such as
        /// SendQueryUGCRequest and ReleaseQueryUGCRequest. A handler that substitutes its own
        /// handle therefore changes what every later call on that query receives.
        /// </summary>
        public static event SteamGameServerUGC.hook_CreateQueryUserUGCRequest CreateQueryUserUGCRequest
        {
            // Runs on +=. The GetMethod search is repeated on every subscription rather than
            // cached, so each attach pays for a reflection lookup over the target's static
            // members.
            add
            {
                // The type array has seven entries and must match the target's parameters in
                // order. Both AppId_t entries are required because the creator and consumer app
                // IDs share a type. Dropping or reordering an entry makes GetMethod return null
                // instead of this method.
                HookEndpointManager.Add<SteamGameServerUGC.hook_CreateQueryUserUGCRequest>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateQueryUserUGCRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.AccountID_t),
                    typeof(global::Steamworks.EUserUGCList),
                    typeof(global::Steamworks.EUGCMatchingUGCType),
                    typeof(global::Steamworks.EUserUGCListSortOrder),
                    typeof(global::Steamworks.AppId_t),
                    typeof(global::Steamworks.AppId_t),
                    typeof(uint)
                }, null), value);
            }
            // Runs on -=. To undo a subscription, pass the same delegate instance that was given
            // to +=. A second lambda with an identical body is a separate delegate object.
            remove
            {
                // Repeats the type list from the add accessor word for word. If only one copy is
                // edited, -= will look for a different signature than the one += hooked.
                HookEndpointManager.Remove<SteamGameServerUGC.hook_CreateQueryUserUGCRequest>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateQueryUserUGCRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.AccountID_t),
                    typeof(global::Steamworks.EUserUGCList),
                    typeof(global::Steamworks.EUGCMatchingUGCType),
                    typeof(global::Steamworks.EUserUGCListSortOrder),
                    typeof(global::Steamworks.AppId_t),
                    typeof(global::Steamworks.AppId_t),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// CreateQueryAllUGCRequest has two overloads that differ only in their last parameter.
        /// This event covers the one ending in a uint page number. The long suffix keeps its event
        /// and delegate names apart from the string-cursor variant further down.
        /// </summary>
        public static event SteamGameServerUGC.hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint
        {
            add
            {
                // The trailing typeof(uint) is what selects the paged overload. With
                // typeof(string) in that slot, this lookup would resolve the cursor overload
                // hooked by the next event.
                HookEndpointManager.Add<SteamGameServerUGC.hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateQueryAllUGCRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.EUGCQuery),
                    typeof(global::Steamworks.EUGCMatchingUGCType),
                    typeof(global::Steamworks.AppId_t),
                    typeof(global::Steamworks.AppId_t),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                // Must keep the same trailing typeof(uint) as the add accessor, or removal targets
                // the cursor overload and the paged hook stays attached.
                HookEndpointManager.Remove<SteamGameServerUGC.hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateQueryAllUGCRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.EUGCQuery),
                    typeof(global::Steamworks.EUGCMatchingUGCType),
                    typeof(global::Steamworks.AppId_t),
                    typeof(global::Steamworks.AppId_t),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Covers the CreateQueryAllUGCRequest overload whose last argument is a string, named
        /// pchCursor in the delegates below. Its handlers get the same query type, matching type
        /// and two app IDs as the paged variant. The last argument is a string instead of a page
        /// number.
        /// </summary>
        public static event SteamGameServerUGC.hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string
        {
            add
            {
                // The final typeof(string) picks this overload over the uint one. Because the
                // binding flags include NonPublic, the lookup also succeeds if the overload is not
                // public, but it never matches instance methods.
                HookEndpointManager.Add<SteamGameServerUGC.hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateQueryAllUGCRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.EUGCQuery),
                    typeof(global::Steamworks.EUGCMatchingUGCType),
                    typeof(global::Steamworks.AppId_t),
                    typeof(global::Steamworks.AppId_t),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateQueryAllUGCRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.EUGCQuery),
                    typeof(global::Steamworks.EUGCMatchingUGCType),
                    typeof(global::Steamworks.AppId_t),
                    typeof(global::Steamworks.AppId_t),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// The ID array and its count arrive as separate parameters. A handler that edits one
        /// before forwarding to orig has to adjust the other to match, because nothing here ties
        /// them together.
        /// </summary>
        public static event SteamGameServerUGC.hook_CreateQueryUGCDetailsRequest CreateQueryUGCDetailsRequest
        {
            add
            {
                // typeof(PublishedFileId_t[]) matches a parameter declared as an array of that
                // struct. The count that follows is a plain uint passed by value.
                HookEndpointManager.Add<SteamGameServerUGC.hook_CreateQueryUGCDetailsRequest>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateQueryUGCDetailsRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t[]),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_CreateQueryUGCDetailsRequest>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateQueryUGCDetailsRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t[]),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes a query handle and returns a SteamAPICall_t. A handler that skips orig must
        /// produce that value itself, and whatever it returns is what the caller receives for this
        /// send.
        /// </summary>
        public static event SteamGameServerUGC.hook_SendQueryUGCRequest SendQueryUGCRequest
        {
            add
            {
                // A single-entry type list, so only an overload whose sole parameter is
                // UGCQueryHandle_t can match.
                HookEndpointManager.Add<SteamGameServerUGC.hook_SendQueryUGCRequest>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SendQueryUGCRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SendQueryUGCRequest>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SendQueryUGCRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t)
                }, null), value);
            }
        }

        /// <summary>
        /// The details struct comes back through an out parameter. A handler must assign pDetails
        /// on every return path, either by passing its own out argument to orig or by filling the
        /// struct directly.
        /// </summary>
        public static event SteamGameServerUGC.hook_GetQueryUGCResult GetQueryUGCResult
        {
            add
            {
                // Reflection uses MakeByRefType for both ref and out parameters. Without it the
                // lookup would seek a by-value SteamUGCDetails_t parameter and find no method.
                HookEndpointManager.Add<SteamGameServerUGC.hook_GetQueryUGCResult>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint),
                    typeof(global::Steamworks.SteamUGCDetails_t).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_GetQueryUGCResult>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint),
                    typeof(global::Steamworks.SteamUGCDetails_t).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Both parameters are passed by value and the result is a uint. Unlike the out-based
        /// getters nearby, a handler here only has to return a number. The index argument selects
        /// which entry of the query's results is asked about.
        /// </summary>
        public static event SteamGameServerUGC.hook_GetQueryUGCNumTags GetQueryUGCNumTags
        {
            add
            {
                // Two entries, query handle then index. An overload with the same name but a
                // different parameter list would not be picked up.
                HookEndpointManager.Add<SteamGameServerUGC.hook_GetQueryUGCNumTags>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCNumTags", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_GetQueryUGCNumTags>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCNumTags", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Besides the result index, takes a second uint for the tag index and returns the tag text
        /// through an out string. The uint after that string is passed by value as the buffer size.
        /// </summary>
        public static event SteamGameServerUGC.hook_GetQueryUGCTag GetQueryUGCTag
        {
            add
            {
                // The by-ref string sits between the tag index and the size, in the same position
                // as in the target. Moving the MakeByRefType entry would break the match.
                HookEndpointManager.Add<SteamGameServerUGC.hook_GetQueryUGCTag>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint),
                    typeof(uint),
                    typeof(string).MakeByRefType(),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_GetQueryUGCTag>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint),
                    typeof(uint),
                    typeof(string).MakeByRefType(),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Has exactly the same parameter list as GetQueryUGCTag, so only the method name string
        /// tells the two lookups apart. A block copied from one to make the other must have that
        /// name changed.
        /// </summary>
        public static event SteamGameServerUGC.hook_GetQueryUGCTagDisplayName GetQueryUGCTagDisplayName
        {
            add
            {
                // Same five-entry list as the GetQueryUGCTag lookup: handle, two indexes, by-ref
                // string, size.
                HookEndpointManager.Add<SteamGameServerUGC.hook_GetQueryUGCTagDisplayName>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCTagDisplayName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint),
                    typeof(uint),
                    typeof(string).MakeByRefType(),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_GetQueryUGCTagDisplayName>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCTagDisplayName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint),
                    typeof(uint),
                    typeof(string).MakeByRefType(),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns a URL through an out string that is followed by a by-value size. A handler that
        /// answers without orig must still assign pchURL before returning.
        /// </summary>
        public static event SteamGameServerUGC.hook_GetQueryUGCPreviewURL GetQueryUGCPreviewURL
        {
            add
            {
                // The by-ref string is third and the size fourth, one position earlier than in the
                // tag getters because there is no second index.
                HookEndpointManager.Add<SteamGameServerUGC.hook_GetQueryUGCPreviewURL>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCPreviewURL", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint),
                    typeof(string).MakeByRefType(),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_GetQueryUGCPreviewURL>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCPreviewURL", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint),
                    typeof(string).MakeByRefType(),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Same parameter shape as GetQueryUGCPreviewURL, with the out string carrying metadata. As
        /// with every out-based getter here, the handler must assign the string on all paths.
        /// </summary>
        public static event SteamGameServerUGC.hook_GetQueryUGCMetadata GetQueryUGCMetadata
        {
            add
            {
                // Identical type list to the preview URL lookup, so the name string alone decides
                // which method is hooked.
                HookEndpointManager.Add<SteamGameServerUGC.hook_GetQueryUGCMetadata>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCMetadata", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint),
                    typeof(string).MakeByRefType(),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_GetQueryUGCMetadata>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCMetadata", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint),
                    typeof(string).MakeByRefType(),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// The ID array is passed by value, so results can reach the caller only through that same
        /// array object. A handler that hands orig a different array leaves the caller's array
        /// untouched unless it copies the entries back.
        /// </summary>
        public static event SteamGameServerUGC.hook_GetQueryUGCChildren GetQueryUGCChildren
        {
            add
            {
                // No MakeByRefType on the array entry, because the parameter is a plain array
                // reference rather than a ref or out array.
                HookEndpointManager.Add<SteamGameServerUGC.hook_GetQueryUGCChildren>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCChildren", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint),
                    typeof(global::Steamworks.PublishedFileId_t[]),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_GetQueryUGCChildren>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCChildren", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint),
                    typeof(global::Steamworks.PublishedFileId_t[]),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// The EItemStatistic argument chooses which statistic is read, and the value comes back
        /// through an out ulong. A handler may branch on the enum to override only some statistics
        /// and pass the rest to orig.
        /// </summary>
        public static event SteamGameServerUGC.hook_GetQueryUGCStatistic GetQueryUGCStatistic
        {
            add
            {
                // The final by-ref ulong matches the out parameter; a by-value typeof(ulong) would
                // miss it.
                HookEndpointManager.Add<SteamGameServerUGC.hook_GetQueryUGCStatistic>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCStatistic", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint),
                    typeof(global::Steamworks.EItemStatistic),
                    typeof(ulong).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_GetQueryUGCStatistic>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCStatistic", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint),
                    typeof(global::Steamworks.EItemStatistic),
                    typeof(ulong).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Returns a uint count for the result at the given index. Its parameters have the same
        /// shape as GetQueryUGCNumTags and GetQueryUGCNumKeyValueTags, so only the name separates
        /// these lookups.
        /// </summary>
        public static event SteamGameServerUGC.hook_GetQueryUGCNumAdditionalPreviews GetQueryUGCNumAdditionalPreviews
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_GetQueryUGCNumAdditionalPreviews>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCNumAdditionalPreviews", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_GetQueryUGCNumAdditionalPreviews>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCNumAdditionalPreviews", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Has the widest signature of these events. It takes a result index and a preview index,
        /// then returns two strings, each followed by its own size, plus a preview type, all
        /// through out parameters. A handler must assign all three outs before returning.
        /// </summary>
        public static event SteamGameServerUGC.hook_GetQueryUGCAdditionalPreview GetQueryUGCAdditionalPreview
        {
            add
            {
                // Eight entries. Each out string is followed by its by-value size, and the closing
                // EItemPreviewType also needs MakeByRefType because it is an out parameter even
                // though it is an enum.
                HookEndpointManager.Add<SteamGameServerUGC.hook_GetQueryUGCAdditionalPreview>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCAdditionalPreview", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint),
                    typeof(uint),
                    typeof(string).MakeByRefType(),
                    typeof(uint),
                    typeof(string).MakeByRefType(),
                    typeof(uint),
                    typeof(global::Steamworks.EItemPreviewType).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_GetQueryUGCAdditionalPreview>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCAdditionalPreview", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint),
                    typeof(uint),
                    typeof(string).MakeByRefType(),
                    typeof(uint),
                    typeof(string).MakeByRefType(),
                    typeof(uint),
                    typeof(global::Steamworks.EItemPreviewType).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Count getter for key/value tags, shaped like the other count getters. A handler returns
        /// only the uint.
        /// </summary>
        public static event SteamGameServerUGC.hook_GetQueryUGCNumKeyValueTags GetQueryUGCNumKeyValueTags
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_GetQueryUGCNumKeyValueTags>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCNumKeyValueTags", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_GetQueryUGCNumKeyValueTags>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCNumKeyValueTags", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// GetQueryUGCKeyValueTag exists in two overloads. The suffix spells out this one's
        /// parameter list, with refString marking each out string, so it can share the class with
        /// the key-lookup variant below. This form reads a tag by position, returning key and
        /// value.
        /// </summary>
        public static event SteamGameServerUGC.hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint
        {
            add
            {
                // Seven entries: handle, result index, tag index, then key and value each as a
                // by-ref string followed by its size.
                HookEndpointManager.Add<SteamGameServerUGC.hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCKeyValueTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint),
                    typeof(uint),
                    typeof(string).MakeByRefType(),
                    typeof(uint),
                    typeof(string).MakeByRefType(),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCKeyValueTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint),
                    typeof(uint),
                    typeof(string).MakeByRefType(),
                    typeof(uint),
                    typeof(string).MakeByRefType(),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// The second GetQueryUGCKeyValueTag overload. It takes the key as an ordinary input string
        /// and returns only the value, so a handler has just one out string to assign.
        /// </summary>
        public static event SteamGameServerUGC.hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint
        {
            add
            {
                // Here the third entry is a plain typeof(string), not a by-ref one. That is what
                // separates this lookup from the positional overload, which has a uint in that
                // slot.
                HookEndpointManager.Add<SteamGameServerUGC.hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCKeyValueTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint),
                    typeof(string),
                    typeof(string).MakeByRefType(),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCKeyValueTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint),
                    typeof(string),
                    typeof(string).MakeByRefType(),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Count getter over supported game versions. It takes a query handle and result index and
        /// returns a uint.
        /// </summary>
        public static event SteamGameServerUGC.hook_GetNumSupportedGameVersions GetNumSupportedGameVersions
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_GetNumSupportedGameVersions>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetNumSupportedGameVersions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_GetNumSupportedGameVersions>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetNumSupportedGameVersions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Two out strings share the single size parameter at the end, unlike the key/value getter,
        /// where each string has its own size. A handler must assign both strings.
        /// </summary>
        public static event SteamGameServerUGC.hook_GetSupportedGameVersionData GetSupportedGameVersionData
        {
            add
            {
                // Both by-ref strings come before the one uint size, matching the target's order.
                HookEndpointManager.Add<SteamGameServerUGC.hook_GetSupportedGameVersionData>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetSupportedGameVersionData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint),
                    typeof(uint),
                    typeof(string).MakeByRefType(),
                    typeof(string).MakeByRefType(),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_GetSupportedGameVersionData>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetSupportedGameVersionData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint),
                    typeof(uint),
                    typeof(string).MakeByRefType(),
                    typeof(string).MakeByRefType(),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns a uint and takes a caller-supplied EUGCContentDescriptorID array plus a
        /// capacity. Because the array is passed by value, any descriptors must be written into
        /// that same array object.
        /// </summary>
        public static event SteamGameServerUGC.hook_GetQueryUGCContentDescriptors GetQueryUGCContentDescriptors
        {
            add
            {
                // The enum array is matched as a plain array type, followed by the by-value
                // capacity.
                HookEndpointManager.Add<SteamGameServerUGC.hook_GetQueryUGCContentDescriptors>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCContentDescriptors", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint),
                    typeof(global::Steamworks.EUGCContentDescriptorID[]),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_GetQueryUGCContentDescriptors>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCContentDescriptors", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint),
                    typeof(global::Steamworks.EUGCContentDescriptorID[]),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// A handler that skips orig means the displaced code does not run for this handle. The
        /// bool the handler returns is what the caller sees either way.
        /// </summary>
        public static event SteamGameServerUGC.hook_ReleaseQueryUGCRequest ReleaseQueryUGCRequest
        {
            add
            {
                // Single-parameter lookup on the query handle type, like SendQueryUGCRequest.
                HookEndpointManager.Add<SteamGameServerUGC.hook_ReleaseQueryUGCRequest>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("ReleaseQueryUGCRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_ReleaseQueryUGCRequest>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("ReleaseQueryUGCRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes the query handle and one tag string. A handler may rewrite pTagName before
        /// forwarding, or decline by returning without calling orig.
        /// </summary>
        public static event SteamGameServerUGC.hook_AddRequiredTag AddRequiredTag
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_AddRequiredTag>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddRequiredTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_AddRequiredTag>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddRequiredTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// The tag groups arrive as an IList&lt;string&gt;. A handler receives the caller's list
        /// object itself, so changing it also changes what the caller holds afterwards.
        /// </summary>
        public static event SteamGameServerUGC.hook_AddRequiredTagGroup AddRequiredTagGroup
        {
            add
            {
                // The second entry is typeof(IList<string>), the interface type declared on the
                // target.
                HookEndpointManager.Add<SteamGameServerUGC.hook_AddRequiredTagGroup>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddRequiredTagGroup", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(IList<string>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_AddRequiredTagGroup>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddRequiredTagGroup", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(IList<string>)
                }, null), value);
            }
        }

        /// <summary>
        /// Same shape as AddRequiredTag: a query handle and a tag name string, returning bool.
        /// </summary>
        public static event SteamGameServerUGC.hook_AddExcludedTag AddExcludedTag
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_AddExcludedTag>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddExcludedTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_AddExcludedTag>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddExcludedTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// This starts a run of query options with the same shape: a query handle and a bool flag,
        /// returning a bool. Because every hook in this run has a distinct delegate type, a handler
        /// for one cannot be attached to another by mistake.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetReturnOnlyIDs SetReturnOnlyIDs
        {
            add
            {
                // Handle plus typeof(bool). Several methods in this class share this exact list,
                // so the name string is the only thing selecting SetReturnOnlyIDs.
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetReturnOnlyIDs>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnOnlyIDs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetReturnOnlyIDs>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnOnlyIDs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Handle-and-bool option for key/value tags. A handler can force the flag by calling orig
        /// with a constant instead of the caller's value.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetReturnKeyValueTags SetReturnKeyValueTags
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetReturnKeyValueTags>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnKeyValueTags", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetReturnKeyValueTags>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnKeyValueTags", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Handle-and-bool option for the long description, with the same structure as the other
        /// SetReturn flags.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetReturnLongDescription SetReturnLongDescription
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetReturnLongDescription>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnLongDescription", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetReturnLongDescription>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnLongDescription", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Handle-and-bool option for metadata. Whether the GetQueryUGCMetadata results reflect
        /// this flag depends on the hooked library, not on this class.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetReturnMetadata SetReturnMetadata
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetReturnMetadata>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnMetadata", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetReturnMetadata>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnMetadata", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Handle-and-bool option for children. It pairs by name with the GetQueryUGCChildren event
        /// above.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetReturnChildren SetReturnChildren
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetReturnChildren>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnChildren", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetReturnChildren>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnChildren", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Handle-and-bool option for additional previews. It pairs by name with the preview count
        /// and preview getter events.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetReturnAdditionalPreviews SetReturnAdditionalPreviews
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetReturnAdditionalPreviews>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnAdditionalPreviews", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetReturnAdditionalPreviews>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnAdditionalPreviews", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Handle-and-bool option for returning only a total, the last of the boolean SetReturn
        /// flags.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetReturnTotalOnly SetReturnTotalOnly
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetReturnTotalOnly>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnTotalOnly", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetReturnTotalOnly>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnTotalOnly", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Breaks the SetReturn pattern: the second argument is a uint day count, not a bool, so a
        /// handler written for the bool setters does not fit this delegate.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetReturnPlaytimeStats SetReturnPlaytimeStats
        {
            add
            {
                // typeof(uint) here, not typeof(bool). This is the only thing separating the
                // lookup from the boolean SetReturn flags if names were ever mixed up.
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetReturnPlaytimeStats>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnPlaytimeStats", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetReturnPlaytimeStats>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnPlaytimeStats", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes the query handle and a language string. The same string shape is used by
        /// SetItemUpdateLanguage, which works on an update handle instead.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetLanguage SetLanguage
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetLanguage>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetLanguage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetLanguage>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetLanguage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// The uint argument is named unMaxAgeSeconds in the delegates, so a handler sees a
        /// duration in seconds, not a flag.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetAllowCachedResponse SetAllowCachedResponse
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetAllowCachedResponse>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetAllowCachedResponse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetAllowCachedResponse>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetAllowCachedResponse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Unlike the surrounding query options, this lookup names UGCUpdateHandle_t as the first
        /// parameter. The event matches only a target declared with that handle type.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetAdminQuery SetAdminQuery
        {
            add
            {
                // First entry UGCUpdateHandle_t, second bool. Substituting UGCQueryHandle_t would
                // resolve to a different signature.
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetAdminQuery>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetAdminQuery", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetAdminQuery>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetAdminQuery", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Query handle plus a file name string used as a filter. A handler may replace the string
        /// before forwarding.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetCloudFileNameFilter SetCloudFileNameFilter
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetCloudFileNameFilter>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetCloudFileNameFilter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetCloudFileNameFilter>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetCloudFileNameFilter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Handle-and-bool query option, shaped like the SetReturn flags.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetMatchAnyTag SetMatchAnyTag
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetMatchAnyTag>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetMatchAnyTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetMatchAnyTag>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetMatchAnyTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Query handle plus free search text. Both this and SetCloudFileNameFilter take a single
        /// string, so only the name string separates their lookups.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetSearchText SetSearchText
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetSearchText>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetSearchText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetSearchText>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetSearchText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Query handle plus a uint day count, the same parameter types as SetReturnPlaytimeStats.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetRankedByTrendDays SetRankedByTrendDays
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetRankedByTrendDays>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetRankedByTrendDays", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetRankedByTrendDays>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetRankedByTrendDays", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes two uint values, rtStart and rtEnd. A handler forwarding them to orig must keep
        /// the start before the end, since both share a type and a swap still compiles.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetTimeCreatedDateRange SetTimeCreatedDateRange
        {
            add
            {
                // Three entries: handle, then the start and end uints in that order.
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetTimeCreatedDateRange>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetTimeCreatedDateRange", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetTimeCreatedDateRange>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetTimeCreatedDateRange", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Same three-parameter shape as SetTimeCreatedDateRange, so the name string alone
        /// distinguishes the lookups.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetTimeUpdatedDateRange SetTimeUpdatedDateRange
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetTimeUpdatedDateRange>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetTimeUpdatedDateRange", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetTimeUpdatedDateRange>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetTimeUpdatedDateRange", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(uint),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Query handle followed by key then value, both strings. Swapping key and value when
        /// calling orig would still compile.
        /// </summary>
        public static event SteamGameServerUGC.hook_AddRequiredKeyValueTag AddRequiredKeyValueTag
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_AddRequiredKeyValueTag>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddRequiredKeyValueTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_AddRequiredKeyValueTag>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddRequiredKeyValueTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCQueryHandle_t),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Works on a single published file ID rather than a query handle, with a uint maximum age
        /// in seconds. It returns a SteamAPICall_t.
        /// </summary>
        public static event SteamGameServerUGC.hook_RequestUGCDetails RequestUGCDetails
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_RequestUGCDetails>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RequestUGCDetails", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_RequestUGCDetails>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RequestUGCDetails", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes the consumer app ID and a file type and returns a SteamAPICall_t. A handler that
        /// never calls orig keeps the target from running for that call.
        /// </summary>
        public static event SteamGameServerUGC.hook_CreateItem CreateItem
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_CreateItem>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.AppId_t),
                    typeof(global::Steamworks.EWorkshopFileType)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_CreateItem>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.AppId_t),
                    typeof(global::Steamworks.EWorkshopFileType)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns a UGCUpdateHandle_t. By type, that handle is what the SetItem, preview,
        /// key/value, descriptor and SubmitItemUpdate events below receive. A handler that swaps
        /// the handle changes which update every later hooked call refers to.
        /// </summary>
        public static event SteamGameServerUGC.hook_StartItemUpdate StartItemUpdate
        {
            add
            {
                // App ID first, file ID second. Both are distinct struct types, so a wrong order
                // here would fail the lookup rather than silently match.
                HookEndpointManager.Add<SteamGameServerUGC.hook_StartItemUpdate>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("StartItemUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.AppId_t),
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_StartItemUpdate>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("StartItemUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.AppId_t),
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// Update handle plus title string, returning bool. This opens the run of item setters that
        /// all take UGCUpdateHandle_t.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetItemTitle SetItemTitle
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetItemTitle>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemTitle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetItemTitle>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemTitle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Update handle plus description string; same shape as SetItemTitle.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetItemDescription SetItemDescription
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetItemDescription>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemDescription", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetItemDescription>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemDescription", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Update handle plus language string, mirroring SetLanguage but on the update side.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetItemUpdateLanguage SetItemUpdateLanguage
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetItemUpdateLanguage>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemUpdateLanguage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetItemUpdateLanguage>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemUpdateLanguage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Update handle plus metadata string. Several item setters share this exact parameter
        /// list, so the name string must be right.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetItemMetadata SetItemMetadata
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetItemMetadata>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemMetadata", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetItemMetadata>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemMetadata", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// The second argument is an ERemoteStoragePublishedFileVisibility enum, not a string. This
        /// is one of the few item setters not shaped handle-plus-string.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetItemVisibility SetItemVisibility
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetItemVisibility>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemVisibility", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetItemVisibility>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemVisibility", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility)
                }, null), value);
            }
        }

        /// <summary>
        /// The tag list arrives as IList&lt;string&gt; together with a bool, bAllowAdminTags. A
        /// handler holds the caller's list object, so changing it also changes the caller's list.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetItemTags SetItemTags
        {
            add
            {
                // Three entries: update handle, IList<string>, bool.
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetItemTags>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemTags", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(IList<string>),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetItemTags>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemTags", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(IList<string>),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Update handle plus a content folder string.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetItemContent SetItemContent
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetItemContent>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemContent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetItemContent>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemContent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Update handle plus a preview file path string.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetItemPreview SetItemPreview
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetItemPreview>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemPreview", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetItemPreview>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemPreview", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Update handle plus bool. It is shaped like SetAdminQuery's lookup, so the name string
        /// must be right.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetAllowLegacyUpload SetAllowLegacyUpload
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetAllowLegacyUpload>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetAllowLegacyUpload", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetAllowLegacyUpload>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetAllowLegacyUpload", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Only the update handle. A handler that skips orig prevents the bulk removal for that
        /// call and supplies its own bool.
        /// </summary>
        public static event SteamGameServerUGC.hook_RemoveAllItemKeyValueTags RemoveAllItemKeyValueTags
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_RemoveAllItemKeyValueTags>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveAllItemKeyValueTags", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_RemoveAllItemKeyValueTags>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveAllItemKeyValueTags", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t)
                }, null), value);
            }
        }

        /// <summary>
        /// Update handle plus a key string naming the tags to remove.
        /// </summary>
        public static event SteamGameServerUGC.hook_RemoveItemKeyValueTags RemoveItemKeyValueTags
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_RemoveItemKeyValueTags>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveItemKeyValueTags", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_RemoveItemKeyValueTags>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveItemKeyValueTags", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Update handle, key, then value. Both are strings, so their order is kept only by
        /// convention.
        /// </summary>
        public static event SteamGameServerUGC.hook_AddItemKeyValueTag AddItemKeyValueTag
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_AddItemKeyValueTag>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddItemKeyValueTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_AddItemKeyValueTag>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddItemKeyValueTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Update handle, file path string, then an EItemPreviewType enum choosing the kind of
        /// preview.
        /// </summary>
        public static event SteamGameServerUGC.hook_AddItemPreviewFile AddItemPreviewFile
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_AddItemPreviewFile>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddItemPreviewFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(string),
                    typeof(global::Steamworks.EItemPreviewType)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_AddItemPreviewFile>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddItemPreviewFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(string),
                    typeof(global::Steamworks.EItemPreviewType)
                }, null), value);
            }
        }

        /// <summary>
        /// Update handle plus a video ID string.
        /// </summary>
        public static event SteamGameServerUGC.hook_AddItemPreviewVideo AddItemPreviewVideo
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_AddItemPreviewVideo>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddItemPreviewVideo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_AddItemPreviewVideo>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddItemPreviewVideo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// The uint index picks an existing preview slot to replace, followed by a new file path.
        /// </summary>
        public static event SteamGameServerUGC.hook_UpdateItemPreviewFile UpdateItemPreviewFile
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_UpdateItemPreviewFile>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("UpdateItemPreviewFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(uint),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_UpdateItemPreviewFile>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("UpdateItemPreviewFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(uint),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Same handle, index, string shape as UpdateItemPreviewFile, with the string being a video
        /// ID.
        /// </summary>
        public static event SteamGameServerUGC.hook_UpdateItemPreviewVideo UpdateItemPreviewVideo
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_UpdateItemPreviewVideo>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("UpdateItemPreviewVideo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(uint),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_UpdateItemPreviewVideo>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("UpdateItemPreviewVideo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(uint),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Update handle plus the uint index of the preview to drop.
        /// </summary>
        public static event SteamGameServerUGC.hook_RemoveItemPreview RemoveItemPreview
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_RemoveItemPreview>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveItemPreview", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_RemoveItemPreview>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveItemPreview", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Update handle plus one EUGCContentDescriptorID value.
        /// </summary>
        public static event SteamGameServerUGC.hook_AddContentDescriptor AddContentDescriptor
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_AddContentDescriptor>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddContentDescriptor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(global::Steamworks.EUGCContentDescriptorID)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_AddContentDescriptor>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddContentDescriptor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(global::Steamworks.EUGCContentDescriptorID)
                }, null), value);
            }
        }

        /// <summary>
        /// Same parameter list as AddContentDescriptor, so the name string alone decides between
        /// adding and removing.
        /// </summary>
        public static event SteamGameServerUGC.hook_RemoveContentDescriptor RemoveContentDescriptor
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_RemoveContentDescriptor>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveContentDescriptor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(global::Steamworks.EUGCContentDescriptorID)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_RemoveContentDescriptor>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveContentDescriptor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(global::Steamworks.EUGCContentDescriptorID)
                }, null), value);
            }
        }

        /// <summary>
        /// Update handle, then minimum and maximum branch strings in that order. Swapping them when
        /// forwarding still compiles.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetRequiredGameVersions SetRequiredGameVersions
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetRequiredGameVersions>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetRequiredGameVersions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetRequiredGameVersions>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetRequiredGameVersions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes the update handle and a change note and returns a SteamAPICall_t. By its handle
        /// type, it closes the sequence started by StartItemUpdate.
        /// </summary>
        public static event SteamGameServerUGC.hook_SubmitItemUpdate SubmitItemUpdate
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_SubmitItemUpdate>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SubmitItemUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SubmitItemUpdate>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SubmitItemUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns an EItemUpdateStatus and reports processed and total bytes through two out
        /// ulongs. A handler must assign both. Reporting processed above total would be passed to
        /// the caller unchecked.
        /// </summary>
        public static event SteamGameServerUGC.hook_GetItemUpdateProgress GetItemUpdateProgress
        {
            add
            {
                // Both ulong entries use MakeByRefType, matching the two out parameters.
                HookEndpointManager.Add<SteamGameServerUGC.hook_GetItemUpdateProgress>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetItemUpdateProgress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(ulong).MakeByRefType(),
                    typeof(ulong).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_GetItemUpdateProgress>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetItemUpdateProgress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.UGCUpdateHandle_t),
                    typeof(ulong).MakeByRefType(),
                    typeof(ulong).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Published file ID plus bVoteUp; returns a SteamAPICall_t.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetUserItemVote SetUserItemVote
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetUserItemVote>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetUserItemVote", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetUserItemVote>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetUserItemVote", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Single published file ID. The vote comes back as a SteamAPICall_t rather than a direct
        /// value.
        /// </summary>
        public static event SteamGameServerUGC.hook_GetUserItemVote GetUserItemVote
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_GetUserItemVote>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetUserItemVote", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_GetUserItemVote>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetUserItemVote", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// App ID then file ID, the reverse order of the dependency events below.
        /// </summary>
        public static event SteamGameServerUGC.hook_AddItemToFavorites AddItemToFavorites
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_AddItemToFavorites>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddItemToFavorites", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.AppId_t),
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_AddItemToFavorites>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddItemToFavorites", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.AppId_t),
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// Same types and order as AddItemToFavorites, so the name string alone separates them.
        /// </summary>
        public static event SteamGameServerUGC.hook_RemoveItemFromFavorites RemoveItemFromFavorites
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_RemoveItemFromFavorites>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveItemFromFavorites", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.AppId_t),
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_RemoveItemFromFavorites>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveItemFromFavorites", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.AppId_t),
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// Single published file ID, returning a SteamAPICall_t.
        /// </summary>
        public static event SteamGameServerUGC.hook_SubscribeItem SubscribeItem
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_SubscribeItem>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SubscribeItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SubscribeItem>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SubscribeItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// Same parameter list as SubscribeItem.
        /// </summary>
        public static event SteamGameServerUGC.hook_UnsubscribeItem UnsubscribeItem
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_UnsubscribeItem>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("UnsubscribeItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_UnsubscribeItem>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("UnsubscribeItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes only a bool deciding whether locally disabled items are counted, and returns the
        /// count as a uint.
        /// </summary>
        public static event SteamGameServerUGC.hook_GetNumSubscribedItems GetNumSubscribedItems
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_GetNumSubscribedItems>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetNumSubscribedItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_GetNumSubscribedItems>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetNumSubscribedItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Fills a caller-supplied ID array up to cMaxEntries and returns a uint. As with the other
        /// array parameters, results must go into that same array object.
        /// </summary>
        public static event SteamGameServerUGC.hook_GetSubscribedItems GetSubscribedItems
        {
            add
            {
                // Array, capacity, then the include-disabled bool, the same trailing bool as
                // GetNumSubscribedItems.
                HookEndpointManager.Add<SteamGameServerUGC.hook_GetSubscribedItems>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetSubscribedItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t[]),
                    typeof(uint),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_GetSubscribedItems>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetSubscribedItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t[]),
                    typeof(uint),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns a raw uint rather than an enum, so a handler that changes it is working with
        /// whatever bit values the target uses.
        /// </summary>
        public static event SteamGameServerUGC.hook_GetItemState GetItemState
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_GetItemState>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetItemState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_GetItemState>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetItemState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns size on disk, folder path and timestamp through three out parameters, with a
        /// by-value folder buffer size between the path and the timestamp. A handler must assign
        /// all three outs.
        /// </summary>
        public static event SteamGameServerUGC.hook_GetItemInstallInfo GetItemInstallInfo
        {
            add
            {
                // Five entries. The uint at position four is by value while the one after it is
                // by-ref; getting either MakeByRefType wrong breaks the match.
                HookEndpointManager.Add<SteamGameServerUGC.hook_GetItemInstallInfo>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetItemInstallInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t),
                    typeof(ulong).MakeByRefType(),
                    typeof(string).MakeByRefType(),
                    typeof(uint),
                    typeof(uint).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_GetItemInstallInfo>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetItemInstallInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t),
                    typeof(ulong).MakeByRefType(),
                    typeof(string).MakeByRefType(),
                    typeof(uint),
                    typeof(uint).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Reports downloaded and total bytes through two out ulongs, with the same out shape as
        /// GetItemUpdateProgress but keyed by file ID.
        /// </summary>
        public static event SteamGameServerUGC.hook_GetItemDownloadInfo GetItemDownloadInfo
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_GetItemDownloadInfo>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetItemDownloadInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t),
                    typeof(ulong).MakeByRefType(),
                    typeof(ulong).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_GetItemDownloadInfo>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetItemDownloadInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t),
                    typeof(ulong).MakeByRefType(),
                    typeof(ulong).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Published file ID plus bHighPriority; returns bool.
        /// </summary>
        public static event SteamGameServerUGC.hook_DownloadItem DownloadItem
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_DownloadItem>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("DownloadItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_DownloadItem>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("DownloadItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes a DepotId_t and a folder path string. This is the only event here whose first
        /// parameter is a depot ID.
        /// </summary>
        public static event SteamGameServerUGC.hook_BInitWorkshopForGameServer BInitWorkshopForGameServer
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_BInitWorkshopForGameServer>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("BInitWorkshopForGameServer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.DepotId_t),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_BInitWorkshopForGameServer>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("BInitWorkshopForGameServer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.DepotId_t),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// The target returns void, so a handler has no result to supply. Skipping orig simply
        /// means the suspend or resume does not happen.
        /// </summary>
        public static event SteamGameServerUGC.hook_SuspendDownloads SuspendDownloads
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_SuspendDownloads>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SuspendDownloads", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SuspendDownloads>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SuspendDownloads", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes an ID array and its count and returns a SteamAPICall_t; the count is not derived
        /// from the array length.
        /// </summary>
        public static event SteamGameServerUGC.hook_StartPlaytimeTracking StartPlaytimeTracking
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_StartPlaytimeTracking>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("StartPlaytimeTracking", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t[]),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_StartPlaytimeTracking>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("StartPlaytimeTracking", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t[]),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Same array-and-count shape as StartPlaytimeTracking.
        /// </summary>
        public static event SteamGameServerUGC.hook_StopPlaytimeTracking StopPlaytimeTracking
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_StopPlaytimeTracking>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("StopPlaytimeTracking", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t[]),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_StopPlaytimeTracking>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("StopPlaytimeTracking", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t[]),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks a parameterless method. A handler receives only orig and returns a SteamAPICall_t.
        /// </summary>
        public static event SteamGameServerUGC.hook_StopPlaytimeTrackingForAllItems StopPlaytimeTrackingForAllItems
        {
            add
            {
                // An empty Type array matches only the overload with no parameters, which is
                // different from passing null.
                HookEndpointManager.Add<SteamGameServerUGC.hook_StopPlaytimeTrackingForAllItems>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("StopPlaytimeTrackingForAllItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_StopPlaytimeTrackingForAllItems>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("StopPlaytimeTrackingForAllItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Parent ID then child ID, both PublishedFileId_t. Because the types are equal, the order
        /// is kept only by position.
        /// </summary>
        public static event SteamGameServerUGC.hook_AddDependency AddDependency
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_AddDependency>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddDependency", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t),
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_AddDependency>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddDependency", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t),
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// Same parameter list as AddDependency; the name string decides which is hooked.
        /// </summary>
        public static event SteamGameServerUGC.hook_RemoveDependency RemoveDependency
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_RemoveDependency>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveDependency", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t),
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_RemoveDependency>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveDependency", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t),
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// File ID then app ID, the opposite order from the favorites events.
        /// </summary>
        public static event SteamGameServerUGC.hook_AddAppDependency AddAppDependency
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_AddAppDependency>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddAppDependency", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t),
                    typeof(global::Steamworks.AppId_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_AddAppDependency>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddAppDependency", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t),
                    typeof(global::Steamworks.AppId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// Same parameter list as AddAppDependency.
        /// </summary>
        public static event SteamGameServerUGC.hook_RemoveAppDependency RemoveAppDependency
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_RemoveAppDependency>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveAppDependency", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t),
                    typeof(global::Steamworks.AppId_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_RemoveAppDependency>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveAppDependency", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t),
                    typeof(global::Steamworks.AppId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// Single file ID, returning a SteamAPICall_t.
        /// </summary>
        public static event SteamGameServerUGC.hook_GetAppDependencies GetAppDependencies
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_GetAppDependencies>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetAppDependencies", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_GetAppDependencies>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetAppDependencies", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// Single file ID. A handler that returns without calling orig keeps the deletion from
        /// being requested for that call.
        /// </summary>
        public static event SteamGameServerUGC.hook_DeleteItem DeleteItem
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_DeleteItem>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("DeleteItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_DeleteItem>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("DeleteItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless target returning bool. Only orig is passed to a handler.
        /// </summary>
        public static event SteamGameServerUGC.hook_ShowWorkshopEULA ShowWorkshopEULA
        {
            add
            {
                // An empty type list selects the overload with no parameters.
                HookEndpointManager.Add<SteamGameServerUGC.hook_ShowWorkshopEULA>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("ShowWorkshopEULA", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_ShowWorkshopEULA>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("ShowWorkshopEULA", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless target returning a SteamAPICall_t.
        /// </summary>
        public static event SteamGameServerUGC.hook_GetWorkshopEULAStatus GetWorkshopEULAStatus
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_GetWorkshopEULAStatus>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetWorkshopEULAStatus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_GetWorkshopEULAStatus>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetWorkshopEULAStatus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Fills a caller-supplied descriptor array up to cMaxEntries and returns a uint count.
        /// </summary>
        public static event SteamGameServerUGC.hook_GetUserContentDescriptorPreferences GetUserContentDescriptorPreferences
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_GetUserContentDescriptorPreferences>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetUserContentDescriptorPreferences", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.EUGCContentDescriptorID[]),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_GetUserContentDescriptorPreferences>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetUserContentDescriptorPreferences", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.EUGCContentDescriptorID[]),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// ID array, its count, then the bool choosing disable or enable. Both the array and its
        /// count are forwarded as given unless the handler changes them.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetItemsDisabledLocally SetItemsDisabledLocally
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetItemsDisabledLocally>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemsDisabledLocally", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t[]),
                    typeof(uint),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetItemsDisabledLocally>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemsDisabledLocally", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t[]),
                    typeof(uint),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// ID array plus count, returning bool. The order of IDs in the array is what a handler
        /// would rearrange before forwarding.
        /// </summary>
        public static event SteamGameServerUGC.hook_SetSubscriptionsLoadOrder SetSubscriptionsLoadOrder
        {
            add
            {
                HookEndpointManager.Add<SteamGameServerUGC.hook_SetSubscriptionsLoadOrder>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetSubscriptionsLoadOrder", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t[]),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamGameServerUGC.hook_SetSubscriptionsLoadOrder>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetSubscriptionsLoadOrder", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t[]),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Handler type for AddAppDependency. EditorBrowsable(Never) only hides it from editor
        /// completion; it stays public and is the type += requires. The handler gets orig first,
        /// then the target's arguments, and its return value replaces the target's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_AddAppDependency(SteamGameServerUGC.orig_AddAppDependency orig, global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);

        /// <summary>
        /// Handler for AddContentDescriptor. The bool returned is what the caller sees whether or
        /// not orig ran.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddContentDescriptor(SteamGameServerUGC.orig_AddContentDescriptor orig, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.EUGCContentDescriptorID descid);

        /// <summary>
        /// Handler for AddDependency. Parent and child share a type, so a handler forwarding them
        /// must keep parent first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_AddDependency(SteamGameServerUGC.orig_AddDependency orig, global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);

        /// <summary>
        /// Handler for AddExcludedTag. It may rewrite pTagName before calling orig or answer on its
        /// own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddExcludedTag(SteamGameServerUGC.orig_AddExcludedTag orig, global::Steamworks.UGCQueryHandle_t handle, string pTagName);

        /// <summary>
        /// Handler for AddItemKeyValueTag. Key precedes value, and both are strings, so order
        /// matters when forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddItemKeyValueTag(SteamGameServerUGC.orig_AddItemKeyValueTag orig, global::Steamworks.UGCUpdateHandle_t handle, string pchKey, string pchValue);

        /// <summary>
        /// Handler for AddItemPreviewFile. The handler receives the path and preview type
        /// separately and can change either before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddItemPreviewFile(SteamGameServerUGC.orig_AddItemPreviewFile orig, global::Steamworks.UGCUpdateHandle_t handle, string pszPreviewFile, global::Steamworks.EItemPreviewType type);

        /// <summary>
        /// Handler for AddItemPreviewVideo, receiving the update handle and the video ID string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddItemPreviewVideo(SteamGameServerUGC.orig_AddItemPreviewVideo orig, global::Steamworks.UGCUpdateHandle_t handle, string pszVideoID);

        /// <summary>
        /// Handler for AddItemToFavorites. The app ID comes before the file ID, as in the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_AddItemToFavorites(SteamGameServerUGC.orig_AddItemToFavorites orig, global::Steamworks.AppId_t nAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);

        /// <summary>
        /// Handler for AddRequiredKeyValueTag, taking pKey and pValue after the query handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddRequiredKeyValueTag(SteamGameServerUGC.orig_AddRequiredKeyValueTag orig, global::Steamworks.UGCQueryHandle_t handle, string pKey, string pValue);

        /// <summary>
        /// Handler for AddRequiredTag, with the same shape as hook_AddExcludedTag but a distinct
        /// type, so the two cannot be swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddRequiredTag(SteamGameServerUGC.orig_AddRequiredTag orig, global::Steamworks.UGCQueryHandle_t handle, string pTagName);

        /// <summary>
        /// Handler for AddRequiredTagGroup. pTagGroups is the caller's own list object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddRequiredTagGroup(SteamGameServerUGC.orig_AddRequiredTagGroup orig, global::Steamworks.UGCQueryHandle_t handle, IList<string> pTagGroups);

        /// <summary>
        /// Handler for BInitWorkshopForGameServer, receiving the depot ID and folder path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BInitWorkshopForGameServer(SteamGameServerUGC.orig_BInitWorkshopForGameServer orig, global::Steamworks.DepotId_t unWorkshopDepotID, string pszFolder);

        /// <summary>
        /// Handler for CreateItem. If it skips orig, it must make up the SteamAPICall_t the caller
        /// gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_CreateItem(SteamGameServerUGC.orig_CreateItem orig, global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.EWorkshopFileType eFileType);

        /// <summary>
        /// Handler for the cursor overload of CreateQueryAllUGCRequest. Its orig parameter is typed
        /// for that overload only, so it cannot call the paged variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCQueryHandle_t hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string(SteamGameServerUGC.orig_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string orig, global::Steamworks.EUGCQuery eQueryType, global::Steamworks.EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, string pchCursor);

        /// <summary>
        /// Handler for the paged overload. The final argument is the uint unPage, and the returned
        /// handle is what later query calls receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCQueryHandle_t hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint(SteamGameServerUGC.orig_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint orig, global::Steamworks.EUGCQuery eQueryType, global::Steamworks.EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, uint unPage);

        /// <summary>
        /// Handler for CreateQueryUGCDetailsRequest. The array and its count arrive separately and
        /// should be kept consistent when forwarded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCQueryHandle_t hook_CreateQueryUGCDetailsRequest(SteamGameServerUGC.orig_CreateQueryUGCDetailsRequest orig, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);

        /// <summary>
        /// Handler for CreateQueryUserUGCRequest, with seven target arguments after orig. The two
        /// AppId_t parameters must stay in creator-then-consumer order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCQueryHandle_t hook_CreateQueryUserUGCRequest(SteamGameServerUGC.orig_CreateQueryUserUGCRequest orig, global::Steamworks.AccountID_t unAccountID, global::Steamworks.EUserUGCList eListType, global::Steamworks.EUGCMatchingUGCType eMatchingUGCType, global::Steamworks.EUserUGCListSortOrder eSortOrder, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, uint unPage);

        /// <summary>
        /// Handler for DeleteItem. Returning without invoking orig keeps the target from running
        /// for that ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_DeleteItem(SteamGameServerUGC.orig_DeleteItem orig, global::Steamworks.PublishedFileId_t nPublishedFileID);

        /// <summary>
        /// Handler for DownloadItem. It can override bHighPriority when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DownloadItem(SteamGameServerUGC.orig_DownloadItem orig, global::Steamworks.PublishedFileId_t nPublishedFileID, bool bHighPriority);

        /// <summary>
        /// Handler for GetAppDependencies, returning a SteamAPICall_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_GetAppDependencies(SteamGameServerUGC.orig_GetAppDependencies orig, global::Steamworks.PublishedFileId_t nPublishedFileID);

        /// <summary>
        /// Handler for GetItemDownloadInfo. C# requires both out ulongs to be assigned before any
        /// return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetItemDownloadInfo(SteamGameServerUGC.orig_GetItemDownloadInfo orig, global::Steamworks.PublishedFileId_t nPublishedFileID, out ulong punBytesDownloaded, out ulong punBytesTotal);

        /// <summary>
        /// Handler for GetItemInstallInfo. Three outs must be set; cchFolderSize is by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetItemInstallInfo(SteamGameServerUGC.orig_GetItemInstallInfo orig, global::Steamworks.PublishedFileId_t nPublishedFileID, out ulong punSizeOnDisk, out string pchFolder, uint cchFolderSize, out uint punTimeStamp);

        /// <summary>
        /// Handler for GetItemState. The uint returned goes straight to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetItemState(SteamGameServerUGC.orig_GetItemState orig, global::Steamworks.PublishedFileId_t nPublishedFileID);

        /// <summary>
        /// Handler for GetItemUpdateProgress. Both byte counts are outs and must be assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EItemUpdateStatus hook_GetItemUpdateProgress(SteamGameServerUGC.orig_GetItemUpdateProgress orig, global::Steamworks.UGCUpdateHandle_t handle, out ulong punBytesProcessed, out ulong punBytesTotal);

        /// <summary>
        /// Handler for GetNumSubscribedItems, receiving only the include-disabled flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetNumSubscribedItems(SteamGameServerUGC.orig_GetNumSubscribedItems orig, bool bIncludeLocallyDisabled);

        /// <summary>
        /// Handler for GetNumSupportedGameVersions, returning a uint count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetNumSupportedGameVersions(SteamGameServerUGC.orig_GetNumSupportedGameVersions orig, global::Steamworks.UGCQueryHandle_t handle, uint index);

        /// <summary>
        /// Handler for GetQueryUGCAdditionalPreview. Two out strings and an out preview type must
        /// all be assigned before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCAdditionalPreview(SteamGameServerUGC.orig_GetQueryUGCAdditionalPreview orig, global::Steamworks.UGCQueryHandle_t handle, uint index, uint previewIndex, out string pchURLOrVideoID, uint cchURLSize, out string pchOriginalFileName, uint cchOriginalFileNameSize, out global::Steamworks.EItemPreviewType pPreviewType);

        /// <summary>
        /// Handler for GetQueryUGCChildren. Entries must land in the caller's array object to reach
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCChildren(SteamGameServerUGC.orig_GetQueryUGCChildren orig, global::Steamworks.UGCQueryHandle_t handle, uint index, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries);

        /// <summary>
        /// Handler for GetQueryUGCContentDescriptors, returning a uint along with the caller's
        /// array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetQueryUGCContentDescriptors(SteamGameServerUGC.orig_GetQueryUGCContentDescriptors orig, global::Steamworks.UGCQueryHandle_t handle, uint index, global::Steamworks.EUGCContentDescriptorID[] pvecDescriptors, uint cMaxEntries);

        /// <summary>
        /// Handler for the key-lookup overload of GetQueryUGCKeyValueTag. Only pchValue is an out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint(SteamGameServerUGC.orig_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint orig, global::Steamworks.UGCQueryHandle_t handle, uint index, string pchKey, out string pchValue, uint cchValueSize);

        /// <summary>
        /// Handler for the positional overload of GetQueryUGCKeyValueTag. Both pchKey and pchValue
        /// are outs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint(SteamGameServerUGC.orig_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint orig, global::Steamworks.UGCQueryHandle_t handle, uint index, uint keyValueTagIndex, out string pchKey, uint cchKeySize, out string pchValue, uint cchValueSize);

        /// <summary>
        /// Handler for GetQueryUGCMetadata. pchMetadata must be assigned on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCMetadata(SteamGameServerUGC.orig_GetQueryUGCMetadata orig, global::Steamworks.UGCQueryHandle_t handle, uint index, out string pchMetadata, uint cchMetadatasize);

        /// <summary>
        /// Handler for GetQueryUGCNumAdditionalPreviews, returning a uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetQueryUGCNumAdditionalPreviews(SteamGameServerUGC.orig_GetQueryUGCNumAdditionalPreviews orig, global::Steamworks.UGCQueryHandle_t handle, uint index);

        /// <summary>
        /// Handler for GetQueryUGCNumKeyValueTags, returning a uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetQueryUGCNumKeyValueTags(SteamGameServerUGC.orig_GetQueryUGCNumKeyValueTags orig, global::Steamworks.UGCQueryHandle_t handle, uint index);

        /// <summary>
        /// Handler for GetQueryUGCNumTags, returning a uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetQueryUGCNumTags(SteamGameServerUGC.orig_GetQueryUGCNumTags orig, global::Steamworks.UGCQueryHandle_t handle, uint index);

        /// <summary>
        /// Handler for GetQueryUGCPreviewURL. pchURL is an out and must be set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCPreviewURL(SteamGameServerUGC.orig_GetQueryUGCPreviewURL orig, global::Steamworks.UGCQueryHandle_t handle, uint index, out string pchURL, uint cchURLSize);

        /// <summary>
        /// Handler for GetQueryUGCResult. pDetails must be assigned, by orig or directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCResult(SteamGameServerUGC.orig_GetQueryUGCResult orig, global::Steamworks.UGCQueryHandle_t handle, uint index, out global::Steamworks.SteamUGCDetails_t pDetails);

        /// <summary>
        /// Handler for GetQueryUGCStatistic. The handler can branch on eStatType and must set
        /// pStatValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCStatistic(SteamGameServerUGC.orig_GetQueryUGCStatistic orig, global::Steamworks.UGCQueryHandle_t handle, uint index, global::Steamworks.EItemStatistic eStatType, out ulong pStatValue);

        /// <summary>
        /// Handler for GetQueryUGCTag. The two uint indexes select the result and the tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCTag(SteamGameServerUGC.orig_GetQueryUGCTag orig, global::Steamworks.UGCQueryHandle_t handle, uint index, uint indexTag, out string pchValue, uint cchValueSize);

        /// <summary>
        /// Handler for GetQueryUGCTagDisplayName, with the same parameters as hook_GetQueryUGCTag
        /// but its own type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCTagDisplayName(SteamGameServerUGC.orig_GetQueryUGCTagDisplayName orig, global::Steamworks.UGCQueryHandle_t handle, uint index, uint indexTag, out string pchValue, uint cchValueSize);

        /// <summary>
        /// Handler for GetSubscribedItems, writing into the caller's array and returning a uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetSubscribedItems(SteamGameServerUGC.orig_GetSubscribedItems orig, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries, bool bIncludeLocallyDisabled);

        /// <summary>
        /// Handler for GetSupportedGameVersionData. Both branch strings are outs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSupportedGameVersionData(SteamGameServerUGC.orig_GetSupportedGameVersionData orig, global::Steamworks.UGCQueryHandle_t handle, uint index, uint versionIndex, out string pchGameBranchMin, out string pchGameBranchMax, uint cchGameBranchSize);

        /// <summary>
        /// Handler for GetUserContentDescriptorPreferences, filling the caller's array up to
        /// cMaxEntries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetUserContentDescriptorPreferences(SteamGameServerUGC.orig_GetUserContentDescriptorPreferences orig, global::Steamworks.EUGCContentDescriptorID[] pvecDescriptors, uint cMaxEntries);

        /// <summary>
        /// Handler for GetUserItemVote, returning a SteamAPICall_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_GetUserItemVote(SteamGameServerUGC.orig_GetUserItemVote orig, global::Steamworks.PublishedFileId_t nPublishedFileID);

        /// <summary>
        /// Handler for GetWorkshopEULAStatus. It receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_GetWorkshopEULAStatus(SteamGameServerUGC.orig_GetWorkshopEULAStatus orig);

        /// <summary>
        /// Handler for ReleaseQueryUGCRequest. Skipping orig means the displaced release code does
        /// not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseQueryUGCRequest(SteamGameServerUGC.orig_ReleaseQueryUGCRequest orig, global::Steamworks.UGCQueryHandle_t handle);

        /// <summary>
        /// Handler for RemoveAllItemKeyValueTags, receiving only the update handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveAllItemKeyValueTags(SteamGameServerUGC.orig_RemoveAllItemKeyValueTags orig, global::Steamworks.UGCUpdateHandle_t handle);

        /// <summary>
        /// Handler for RemoveAppDependency, with file ID then app ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RemoveAppDependency(SteamGameServerUGC.orig_RemoveAppDependency orig, global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);

        /// <summary>
        /// Handler for RemoveContentDescriptor, with the same parameters as
        /// hook_AddContentDescriptor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveContentDescriptor(SteamGameServerUGC.orig_RemoveContentDescriptor orig, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.EUGCContentDescriptorID descid);

        /// <summary>
        /// Handler for RemoveDependency. Parent comes before child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RemoveDependency(SteamGameServerUGC.orig_RemoveDependency orig, global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);

        /// <summary>
        /// Handler for RemoveItemFromFavorites. The app ID comes before the file ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RemoveItemFromFavorites(SteamGameServerUGC.orig_RemoveItemFromFavorites orig, global::Steamworks.AppId_t nAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);

        /// <summary>
        /// Handler for RemoveItemKeyValueTags, taking the key to remove.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveItemKeyValueTags(SteamGameServerUGC.orig_RemoveItemKeyValueTags orig, global::Steamworks.UGCUpdateHandle_t handle, string pchKey);

        /// <summary>
        /// Handler for RemoveItemPreview, taking the uint slot index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveItemPreview(SteamGameServerUGC.orig_RemoveItemPreview orig, global::Steamworks.UGCUpdateHandle_t handle, uint index);

        /// <summary>
        /// Handler for RequestUGCDetails, receiving the file ID and the maximum age in seconds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RequestUGCDetails(SteamGameServerUGC.orig_RequestUGCDetails orig, global::Steamworks.PublishedFileId_t nPublishedFileID, uint unMaxAgeSeconds);

        /// <summary>
        /// Handler for SendQueryUGCRequest. Its SteamAPICall_t result reaches the caller unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_SendQueryUGCRequest(SteamGameServerUGC.orig_SendQueryUGCRequest orig, global::Steamworks.UGCQueryHandle_t handle);

        /// <summary>
        /// Handler for SetAdminQuery. Its handle parameter is UGCUpdateHandle_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetAdminQuery(SteamGameServerUGC.orig_SetAdminQuery orig, global::Steamworks.UGCUpdateHandle_t handle, bool bAdminQuery);

        /// <summary>
        /// Handler for SetAllowCachedResponse. unMaxAgeSeconds may be altered before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetAllowCachedResponse(SteamGameServerUGC.orig_SetAllowCachedResponse orig, global::Steamworks.UGCQueryHandle_t handle, uint unMaxAgeSeconds);

        /// <summary>
        /// Handler for SetAllowLegacyUpload, with an update handle and a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetAllowLegacyUpload(SteamGameServerUGC.orig_SetAllowLegacyUpload orig, global::Steamworks.UGCUpdateHandle_t handle, bool bAllowLegacyUpload);

        /// <summary>
        /// Handler for SetCloudFileNameFilter, taking the filter string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetCloudFileNameFilter(SteamGameServerUGC.orig_SetCloudFileNameFilter orig, global::Steamworks.UGCQueryHandle_t handle, string pMatchCloudFileName);

        /// <summary>
        /// Handler for SetItemContent, taking the content folder path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetItemContent(SteamGameServerUGC.orig_SetItemContent orig, global::Steamworks.UGCUpdateHandle_t handle, string pszContentFolder);

        /// <summary>
        /// Handler for SetItemDescription, taking the description string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetItemDescription(SteamGameServerUGC.orig_SetItemDescription orig, global::Steamworks.UGCUpdateHandle_t handle, string pchDescription);

        /// <summary>
        /// Handler for SetItemMetadata, taking the metadata string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetItemMetadata(SteamGameServerUGC.orig_SetItemMetadata orig, global::Steamworks.UGCUpdateHandle_t handle, string pchMetaData);

        /// <summary>
        /// Handler for SetItemPreview, taking the preview file path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetItemPreview(SteamGameServerUGC.orig_SetItemPreview orig, global::Steamworks.UGCUpdateHandle_t handle, string pszPreviewFile);

        /// <summary>
        /// Handler for SetItemTags. pTags is the caller's list object, followed by bAllowAdminTags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetItemTags(SteamGameServerUGC.orig_SetItemTags orig, global::Steamworks.UGCUpdateHandle_t updateHandle, IList<string> pTags, bool bAllowAdminTags);

        /// <summary>
        /// Handler for SetItemTitle, taking the title string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetItemTitle(SteamGameServerUGC.orig_SetItemTitle orig, global::Steamworks.UGCUpdateHandle_t handle, string pchTitle);

        /// <summary>
        /// Handler for SetItemUpdateLanguage, which works on the update handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetItemUpdateLanguage(SteamGameServerUGC.orig_SetItemUpdateLanguage orig, global::Steamworks.UGCUpdateHandle_t handle, string pchLanguage);

        /// <summary>
        /// Handler for SetItemVisibility, receiving the visibility enum.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetItemVisibility(SteamGameServerUGC.orig_SetItemVisibility orig, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility);

        /// <summary>
        /// Handler for SetItemsDisabledLocally. The array, its count and the flag are all forwarded
        /// as given unless changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetItemsDisabledLocally(SteamGameServerUGC.orig_SetItemsDisabledLocally orig, global::Steamworks.PublishedFileId_t[] pvecPublishedFileIDs, uint unNumPublishedFileIDs, bool bDisabledLocally);

        /// <summary>
        /// Handler for SetLanguage, which works on the query handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetLanguage(SteamGameServerUGC.orig_SetLanguage orig, global::Steamworks.UGCQueryHandle_t handle, string pchLanguage);

        /// <summary>
        /// Handler for SetMatchAnyTag, with a query handle and a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetMatchAnyTag(SteamGameServerUGC.orig_SetMatchAnyTag orig, global::Steamworks.UGCQueryHandle_t handle, bool bMatchAnyTag);

        /// <summary>
        /// Handler for SetRankedByTrendDays, receiving a uint day count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetRankedByTrendDays(SteamGameServerUGC.orig_SetRankedByTrendDays orig, global::Steamworks.UGCQueryHandle_t handle, uint unDays);

        /// <summary>
        /// Handler for SetRequiredGameVersions. The minimum comes before the maximum.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetRequiredGameVersions(SteamGameServerUGC.orig_SetRequiredGameVersions orig, global::Steamworks.UGCUpdateHandle_t handle, string pszGameBranchMin, string pszGameBranchMax);

        /// <summary>
        /// Handler for SetReturnAdditionalPreviews, with a query handle and a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnAdditionalPreviews(SteamGameServerUGC.orig_SetReturnAdditionalPreviews orig, global::Steamworks.UGCQueryHandle_t handle, bool bReturnAdditionalPreviews);

        /// <summary>
        /// Handler for SetReturnChildren, with a query handle and a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnChildren(SteamGameServerUGC.orig_SetReturnChildren orig, global::Steamworks.UGCQueryHandle_t handle, bool bReturnChildren);

        /// <summary>
        /// Handler for SetReturnKeyValueTags, with a query handle and a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnKeyValueTags(SteamGameServerUGC.orig_SetReturnKeyValueTags orig, global::Steamworks.UGCQueryHandle_t handle, bool bReturnKeyValueTags);

        /// <summary>
        /// Handler for SetReturnLongDescription, with a query handle and a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnLongDescription(SteamGameServerUGC.orig_SetReturnLongDescription orig, global::Steamworks.UGCQueryHandle_t handle, bool bReturnLongDescription);

        /// <summary>
        /// Handler for SetReturnMetadata, with a query handle and a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnMetadata(SteamGameServerUGC.orig_SetReturnMetadata orig, global::Steamworks.UGCQueryHandle_t handle, bool bReturnMetadata);

        /// <summary>
        /// Handler for SetReturnOnlyIDs, with a query handle and a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnOnlyIDs(SteamGameServerUGC.orig_SetReturnOnlyIDs orig, global::Steamworks.UGCQueryHandle_t handle, bool bReturnOnlyIDs);

        /// <summary>
        /// Handler for SetReturnPlaytimeStats. It takes a uint day count, not a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnPlaytimeStats(SteamGameServerUGC.orig_SetReturnPlaytimeStats orig, global::Steamworks.UGCQueryHandle_t handle, uint unDays);

        /// <summary>
        /// Handler for SetReturnTotalOnly, with a query handle and a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnTotalOnly(SteamGameServerUGC.orig_SetReturnTotalOnly orig, global::Steamworks.UGCQueryHandle_t handle, bool bReturnTotalOnly);

        /// <summary>
        /// Handler for SetSearchText, taking the search string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSearchText(SteamGameServerUGC.orig_SetSearchText orig, global::Steamworks.UGCQueryHandle_t handle, string pSearchText);

        /// <summary>
        /// Handler for SetSubscriptionsLoadOrder. The array order is what a handler would reorder.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSubscriptionsLoadOrder(SteamGameServerUGC.orig_SetSubscriptionsLoadOrder orig, global::Steamworks.PublishedFileId_t[] pvecPublishedFileIDs, uint unNumPublishedFileIDs);

        /// <summary>
        /// Handler for SetTimeCreatedDateRange. rtStart comes before rtEnd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetTimeCreatedDateRange(SteamGameServerUGC.orig_SetTimeCreatedDateRange orig, global::Steamworks.UGCQueryHandle_t handle, uint rtStart, uint rtEnd);

        /// <summary>
        /// Handler for SetTimeUpdatedDateRange, with the same parameter order as the created range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetTimeUpdatedDateRange(SteamGameServerUGC.orig_SetTimeUpdatedDateRange orig, global::Steamworks.UGCQueryHandle_t handle, uint rtStart, uint rtEnd);

        /// <summary>
        /// Handler for SetUserItemVote, receiving the file ID and bVoteUp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_SetUserItemVote(SteamGameServerUGC.orig_SetUserItemVote orig, global::Steamworks.PublishedFileId_t nPublishedFileID, bool bVoteUp);

        /// <summary>
        /// Handler for ShowWorkshopEULA. It receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShowWorkshopEULA(SteamGameServerUGC.orig_ShowWorkshopEULA orig);

        /// <summary>
        /// Handler for StartItemUpdate. The UGCUpdateHandle_t returned is what the later update
        /// calls receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCUpdateHandle_t hook_StartItemUpdate(SteamGameServerUGC.orig_StartItemUpdate orig, global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);

        /// <summary>
        /// Handler for StartPlaytimeTracking, receiving the array and its count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_StartPlaytimeTracking(SteamGameServerUGC.orig_StartPlaytimeTracking orig, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);

        /// <summary>
        /// Handler for StopPlaytimeTracking, with the same shape as start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_StopPlaytimeTracking(SteamGameServerUGC.orig_StopPlaytimeTracking orig, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);

        /// <summary>
        /// Handler for StopPlaytimeTrackingForAllItems. It receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_StopPlaytimeTrackingForAllItems(SteamGameServerUGC.orig_StopPlaytimeTrackingForAllItems orig);

        /// <summary>
        /// Handler for SubmitItemUpdate, receiving the update handle and change note.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_SubmitItemUpdate(SteamGameServerUGC.orig_SubmitItemUpdate orig, global::Steamworks.UGCUpdateHandle_t handle, string pchChangeNote);

        /// <summary>
        /// Handler for SubscribeItem, returning a SteamAPICall_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_SubscribeItem(SteamGameServerUGC.orig_SubscribeItem orig, global::Steamworks.PublishedFileId_t nPublishedFileID);

        /// <summary>
        /// Handler for SuspendDownloads. Its void return means the handler has nothing to supply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SuspendDownloads(SteamGameServerUGC.orig_SuspendDownloads orig, bool bSuspend);

        /// <summary>
        /// Handler for UnsubscribeItem, returning a SteamAPICall_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_UnsubscribeItem(SteamGameServerUGC.orig_UnsubscribeItem orig, global::Steamworks.PublishedFileId_t nPublishedFileID);

        /// <summary>
        /// Handler for UpdateItemPreviewFile, taking the slot index and a new path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateItemPreviewFile(SteamGameServerUGC.orig_UpdateItemPreviewFile orig, global::Steamworks.UGCUpdateHandle_t handle, uint index, string pszPreviewFile);

        /// <summary>
        /// Handler for UpdateItemPreviewVideo, taking the slot index and a video ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateItemPreviewVideo(SteamGameServerUGC.orig_UpdateItemPreviewVideo orig, global::Steamworks.UGCUpdateHandle_t handle, uint index, string pszVideoID);

        /// <summary>
        /// Mirrors AddAppDependency's signature without the leading orig. Calling it from a handler
        /// runs the code the handler displaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_AddAppDependency(global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);

        /// <summary>
        /// Callable form of AddContentDescriptor handed to hook_AddContentDescriptor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddContentDescriptor(global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.EUGCContentDescriptorID descid);

        /// <summary>
        /// Callable form of AddDependency. Parent first, child second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_AddDependency(global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);

        /// <summary>
        /// Callable form of AddExcludedTag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddExcludedTag(global::Steamworks.UGCQueryHandle_t handle, string pTagName);

        /// <summary>
        /// Callable form of AddItemKeyValueTag. Key then value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddItemKeyValueTag(global::Steamworks.UGCUpdateHandle_t handle, string pchKey, string pchValue);

        /// <summary>
        /// Callable form of AddItemPreviewFile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddItemPreviewFile(global::Steamworks.UGCUpdateHandle_t handle, string pszPreviewFile, global::Steamworks.EItemPreviewType type);

        /// <summary>
        /// Callable form of AddItemPreviewVideo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddItemPreviewVideo(global::Steamworks.UGCUpdateHandle_t handle, string pszVideoID);

        /// <summary>
        /// Callable form of AddItemToFavorites. App ID then file ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_AddItemToFavorites(global::Steamworks.AppId_t nAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);

        /// <summary>
        /// Callable form of AddRequiredKeyValueTag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddRequiredKeyValueTag(global::Steamworks.UGCQueryHandle_t handle, string pKey, string pValue);

        /// <summary>
        /// Callable form of AddRequiredTag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddRequiredTag(global::Steamworks.UGCQueryHandle_t handle, string pTagName);

        /// <summary>
        /// Callable form of AddRequiredTagGroup, taking the IList&lt;string&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddRequiredTagGroup(global::Steamworks.UGCQueryHandle_t handle, IList<string> pTagGroups);

        /// <summary>
        /// Callable form of BInitWorkshopForGameServer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BInitWorkshopForGameServer(global::Steamworks.DepotId_t unWorkshopDepotID, string pszFolder);

        /// <summary>
        /// Callable form of CreateItem, returning a SteamAPICall_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_CreateItem(global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.EWorkshopFileType eFileType);

        /// <summary>
        /// Callable form of the cursor overload of CreateQueryAllUGCRequest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCQueryHandle_t orig_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string(global::Steamworks.EUGCQuery eQueryType, global::Steamworks.EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, string pchCursor);

        /// <summary>
        /// Callable form of the paged overload of CreateQueryAllUGCRequest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCQueryHandle_t orig_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint(global::Steamworks.EUGCQuery eQueryType, global::Steamworks.EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, uint unPage);

        /// <summary>
        /// Callable form of CreateQueryUGCDetailsRequest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCQueryHandle_t orig_CreateQueryUGCDetailsRequest(global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);

        /// <summary>
        /// Callable form of CreateQueryUserUGCRequest, with seven parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCQueryHandle_t orig_CreateQueryUserUGCRequest(global::Steamworks.AccountID_t unAccountID, global::Steamworks.EUserUGCList eListType, global::Steamworks.EUGCMatchingUGCType eMatchingUGCType, global::Steamworks.EUserUGCListSortOrder eSortOrder, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, uint unPage);

        /// <summary>
        /// Callable form of DeleteItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_DeleteItem(global::Steamworks.PublishedFileId_t nPublishedFileID);

        /// <summary>
        /// Callable form of DownloadItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DownloadItem(global::Steamworks.PublishedFileId_t nPublishedFileID, bool bHighPriority);

        /// <summary>
        /// Callable form of GetAppDependencies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_GetAppDependencies(global::Steamworks.PublishedFileId_t nPublishedFileID);

        /// <summary>
        /// Callable form of GetItemDownloadInfo. A handler passes its own out variables and can
        /// then return or adjust them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetItemDownloadInfo(global::Steamworks.PublishedFileId_t nPublishedFileID, out ulong punBytesDownloaded, out ulong punBytesTotal);

        /// <summary>
        /// Callable form of GetItemInstallInfo, with three out parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetItemInstallInfo(global::Steamworks.PublishedFileId_t nPublishedFileID, out ulong punSizeOnDisk, out string pchFolder, uint cchFolderSize, out uint punTimeStamp);

        /// <summary>
        /// Callable form of GetItemState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetItemState(global::Steamworks.PublishedFileId_t nPublishedFileID);

        /// <summary>
        /// Callable form of GetItemUpdateProgress, with two out parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EItemUpdateStatus orig_GetItemUpdateProgress(global::Steamworks.UGCUpdateHandle_t handle, out ulong punBytesProcessed, out ulong punBytesTotal);

        /// <summary>
        /// Callable form of GetNumSubscribedItems.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetNumSubscribedItems(bool bIncludeLocallyDisabled);

        /// <summary>
        /// Callable form of GetNumSupportedGameVersions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetNumSupportedGameVersions(global::Steamworks.UGCQueryHandle_t handle, uint index);

        /// <summary>
        /// Callable form of GetQueryUGCAdditionalPreview, with three out parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCAdditionalPreview(global::Steamworks.UGCQueryHandle_t handle, uint index, uint previewIndex, out string pchURLOrVideoID, uint cchURLSize, out string pchOriginalFileName, uint cchOriginalFileNameSize, out global::Steamworks.EItemPreviewType pPreviewType);

        /// <summary>
        /// Callable form of GetQueryUGCChildren. It writes into the array it is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCChildren(global::Steamworks.UGCQueryHandle_t handle, uint index, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries);

        /// <summary>
        /// Callable form of GetQueryUGCContentDescriptors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetQueryUGCContentDescriptors(global::Steamworks.UGCQueryHandle_t handle, uint index, global::Steamworks.EUGCContentDescriptorID[] pvecDescriptors, uint cMaxEntries);

        /// <summary>
        /// Callable form of the key-lookup GetQueryUGCKeyValueTag overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint(global::Steamworks.UGCQueryHandle_t handle, uint index, string pchKey, out string pchValue, uint cchValueSize);

        /// <summary>
        /// Callable form of the positional GetQueryUGCKeyValueTag overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint(global::Steamworks.UGCQueryHandle_t handle, uint index, uint keyValueTagIndex, out string pchKey, uint cchKeySize, out string pchValue, uint cchValueSize);

        /// <summary>
        /// Callable form of GetQueryUGCMetadata.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCMetadata(global::Steamworks.UGCQueryHandle_t handle, uint index, out string pchMetadata, uint cchMetadatasize);

        /// <summary>
        /// Callable form of GetQueryUGCNumAdditionalPreviews.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetQueryUGCNumAdditionalPreviews(global::Steamworks.UGCQueryHandle_t handle, uint index);

        /// <summary>
        /// Callable form of GetQueryUGCNumKeyValueTags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetQueryUGCNumKeyValueTags(global::Steamworks.UGCQueryHandle_t handle, uint index);

        /// <summary>
        /// Callable form of GetQueryUGCNumTags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetQueryUGCNumTags(global::Steamworks.UGCQueryHandle_t handle, uint index);

        /// <summary>
        /// Callable form of GetQueryUGCPreviewURL.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCPreviewURL(global::Steamworks.UGCQueryHandle_t handle, uint index, out string pchURL, uint cchURLSize);

        /// <summary>
        /// Callable form of GetQueryUGCResult, with the details returned through an out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCResult(global::Steamworks.UGCQueryHandle_t handle, uint index, out global::Steamworks.SteamUGCDetails_t pDetails);

        /// <summary>
        /// Callable form of GetQueryUGCStatistic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCStatistic(global::Steamworks.UGCQueryHandle_t handle, uint index, global::Steamworks.EItemStatistic eStatType, out ulong pStatValue);

        /// <summary>
        /// Callable form of GetQueryUGCTag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCTag(global::Steamworks.UGCQueryHandle_t handle, uint index, uint indexTag, out string pchValue, uint cchValueSize);

        /// <summary>
        /// Callable form of GetQueryUGCTagDisplayName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCTagDisplayName(global::Steamworks.UGCQueryHandle_t handle, uint index, uint indexTag, out string pchValue, uint cchValueSize);

        /// <summary>
        /// Callable form of GetSubscribedItems.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetSubscribedItems(global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries, bool bIncludeLocallyDisabled);

        /// <summary>
        /// Callable form of GetSupportedGameVersionData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetSupportedGameVersionData(global::Steamworks.UGCQueryHandle_t handle, uint index, uint versionIndex, out string pchGameBranchMin, out string pchGameBranchMax, uint cchGameBranchSize);

        /// <summary>
        /// Callable form of GetUserContentDescriptorPreferences.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetUserContentDescriptorPreferences(global::Steamworks.EUGCContentDescriptorID[] pvecDescriptors, uint cMaxEntries);

        /// <summary>
        /// Callable form of GetUserItemVote.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_GetUserItemVote(global::Steamworks.PublishedFileId_t nPublishedFileID);

        /// <summary>
        /// Callable form of GetWorkshopEULAStatus, with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_GetWorkshopEULAStatus();

        /// <summary>
        /// Callable form of ReleaseQueryUGCRequest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseQueryUGCRequest(global::Steamworks.UGCQueryHandle_t handle);

        /// <summary>
        /// Callable form of RemoveAllItemKeyValueTags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveAllItemKeyValueTags(global::Steamworks.UGCUpdateHandle_t handle);

        /// <summary>
        /// Callable form of RemoveAppDependency.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RemoveAppDependency(global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);

        /// <summary>
        /// Callable form of RemoveContentDescriptor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveContentDescriptor(global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.EUGCContentDescriptorID descid);

        /// <summary>
        /// Callable form of RemoveDependency.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RemoveDependency(global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);

        /// <summary>
        /// Callable form of RemoveItemFromFavorites.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RemoveItemFromFavorites(global::Steamworks.AppId_t nAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);

        /// <summary>
        /// Callable form of RemoveItemKeyValueTags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveItemKeyValueTags(global::Steamworks.UGCUpdateHandle_t handle, string pchKey);

        /// <summary>
        /// Callable form of RemoveItemPreview.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveItemPreview(global::Steamworks.UGCUpdateHandle_t handle, uint index);

        /// <summary>
        /// Callable form of RequestUGCDetails.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RequestUGCDetails(global::Steamworks.PublishedFileId_t nPublishedFileID, uint unMaxAgeSeconds);

        /// <summary>
        /// Callable form of SendQueryUGCRequest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_SendQueryUGCRequest(global::Steamworks.UGCQueryHandle_t handle);

        /// <summary>
        /// Callable form of SetAdminQuery, taking an update handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetAdminQuery(global::Steamworks.UGCUpdateHandle_t handle, bool bAdminQuery);

        /// <summary>
        /// Callable form of SetAllowCachedResponse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetAllowCachedResponse(global::Steamworks.UGCQueryHandle_t handle, uint unMaxAgeSeconds);

        /// <summary>
        /// Callable form of SetAllowLegacyUpload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetAllowLegacyUpload(global::Steamworks.UGCUpdateHandle_t handle, bool bAllowLegacyUpload);

        /// <summary>
        /// Callable form of SetCloudFileNameFilter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetCloudFileNameFilter(global::Steamworks.UGCQueryHandle_t handle, string pMatchCloudFileName);

        /// <summary>
        /// Callable form of SetItemContent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetItemContent(global::Steamworks.UGCUpdateHandle_t handle, string pszContentFolder);

        /// <summary>
        /// Callable form of SetItemDescription.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetItemDescription(global::Steamworks.UGCUpdateHandle_t handle, string pchDescription);

        /// <summary>
        /// Callable form of SetItemMetadata.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetItemMetadata(global::Steamworks.UGCUpdateHandle_t handle, string pchMetaData);

        /// <summary>
        /// Callable form of SetItemPreview.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetItemPreview(global::Steamworks.UGCUpdateHandle_t handle, string pszPreviewFile);

        /// <summary>
        /// Callable form of SetItemTags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetItemTags(global::Steamworks.UGCUpdateHandle_t updateHandle, IList<string> pTags, bool bAllowAdminTags);

        /// <summary>
        /// Callable form of SetItemTitle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetItemTitle(global::Steamworks.UGCUpdateHandle_t handle, string pchTitle);

        /// <summary>
        /// Callable form of SetItemUpdateLanguage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetItemUpdateLanguage(global::Steamworks.UGCUpdateHandle_t handle, string pchLanguage);

        /// <summary>
        /// Callable form of SetItemVisibility.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetItemVisibility(global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility);

        /// <summary>
        /// Callable form of SetItemsDisabledLocally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetItemsDisabledLocally(global::Steamworks.PublishedFileId_t[] pvecPublishedFileIDs, uint unNumPublishedFileIDs, bool bDisabledLocally);

        /// <summary>
        /// Callable form of SetLanguage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetLanguage(global::Steamworks.UGCQueryHandle_t handle, string pchLanguage);

        /// <summary>
        /// Callable form of SetMatchAnyTag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetMatchAnyTag(global::Steamworks.UGCQueryHandle_t handle, bool bMatchAnyTag);

        /// <summary>
        /// Callable form of SetRankedByTrendDays.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetRankedByTrendDays(global::Steamworks.UGCQueryHandle_t handle, uint unDays);

        /// <summary>
        /// Callable form of SetRequiredGameVersions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetRequiredGameVersions(global::Steamworks.UGCUpdateHandle_t handle, string pszGameBranchMin, string pszGameBranchMax);

        /// <summary>
        /// Callable form of SetReturnAdditionalPreviews.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetReturnAdditionalPreviews(global::Steamworks.UGCQueryHandle_t handle, bool bReturnAdditionalPreviews);

        /// <summary>
        /// Callable form of SetReturnChildren.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetReturnChildren(global::Steamworks.UGCQueryHandle_t handle, bool bReturnChildren);

        /// <summary>
        /// Callable form of SetReturnKeyValueTags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetReturnKeyValueTags(global::Steamworks.UGCQueryHandle_t handle, bool bReturnKeyValueTags);

        /// <summary>
        /// Callable form of SetReturnLongDescription.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetReturnLongDescription(global::Steamworks.UGCQueryHandle_t handle, bool bReturnLongDescription);

        /// <summary>
        /// Callable form of SetReturnMetadata.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetReturnMetadata(global::Steamworks.UGCQueryHandle_t handle, bool bReturnMetadata);

        /// <summary>
        /// Callable form of SetReturnOnlyIDs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetReturnOnlyIDs(global::Steamworks.UGCQueryHandle_t handle, bool bReturnOnlyIDs);

        /// <summary>
        /// Callable form of SetReturnPlaytimeStats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetReturnPlaytimeStats(global::Steamworks.UGCQueryHandle_t handle, uint unDays);

        /// <summary>
        /// Callable form of SetReturnTotalOnly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetReturnTotalOnly(global::Steamworks.UGCQueryHandle_t handle, bool bReturnTotalOnly);

        /// <summary>
        /// Callable form of SetSearchText.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetSearchText(global::Steamworks.UGCQueryHandle_t handle, string pSearchText);

        /// <summary>
        /// Callable form of SetSubscriptionsLoadOrder.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetSubscriptionsLoadOrder(global::Steamworks.PublishedFileId_t[] pvecPublishedFileIDs, uint unNumPublishedFileIDs);

        /// <summary>
        /// Callable form of SetTimeCreatedDateRange.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetTimeCreatedDateRange(global::Steamworks.UGCQueryHandle_t handle, uint rtStart, uint rtEnd);

        /// <summary>
        /// Callable form of SetTimeUpdatedDateRange.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetTimeUpdatedDateRange(global::Steamworks.UGCQueryHandle_t handle, uint rtStart, uint rtEnd);

        /// <summary>
        /// Callable form of SetUserItemVote.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_SetUserItemVote(global::Steamworks.PublishedFileId_t nPublishedFileID, bool bVoteUp);

        /// <summary>
        /// Callable form of ShowWorkshopEULA, with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShowWorkshopEULA();

        /// <summary>
        /// Callable form of StartItemUpdate, returning the update handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCUpdateHandle_t orig_StartItemUpdate(global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);

        /// <summary>
        /// Callable form of StartPlaytimeTracking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_StartPlaytimeTracking(global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);

        /// <summary>
        /// Callable form of StopPlaytimeTracking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_StopPlaytimeTracking(global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);

        /// <summary>
        /// Callable form of StopPlaytimeTrackingForAllItems, with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_StopPlaytimeTrackingForAllItems();

        /// <summary>
        /// Callable form of SubmitItemUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_SubmitItemUpdate(global::Steamworks.UGCUpdateHandle_t handle, string pchChangeNote);

        /// <summary>
        /// Callable form of SubscribeItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_SubscribeItem(global::Steamworks.PublishedFileId_t nPublishedFileID);

        /// <summary>
        /// Callable form of SuspendDownloads, returning nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SuspendDownloads(bool bSuspend);

        /// <summary>
        /// Callable form of UnsubscribeItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_UnsubscribeItem(global::Steamworks.PublishedFileId_t nPublishedFileID);

        /// <summary>
        /// Callable form of UpdateItemPreviewFile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateItemPreviewFile(global::Steamworks.UGCUpdateHandle_t handle, uint index, string pszPreviewFile);

        /// <summary>
        /// Callable form of UpdateItemPreviewVideo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateItemPreviewVideo(global::Steamworks.UGCUpdateHandle_t handle, uint index, string pszVideoID);
    }
}
