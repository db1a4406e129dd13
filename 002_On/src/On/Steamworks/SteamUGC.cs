/*
 * Exposes the static methods of Steamworks.SteamUGC as C# events so that other code can wrap them.
 * Subscribing passes a handler to MonoMod's HookEndpointManager, which installs it around the
 * target method found by reflection. Unsubscribing hands that handler back for removal. Each
 * target gets a pair of delegates: an orig_ type that matches the target's signature, and a hook_
 * type that takes that orig first and then the same arguments, so the handler decides whether and
 * how to call through. Nothing is cached here, and each add and remove repeats the reflection
 * lookup.
 */
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks;

/// <summary>
/// A static container with no fields, so the lifetime of each hook is held by HookEndpointManager
/// and not here. A subscriber undoes its hook by unsubscribing the same delegate instance it
/// subscribed. Each event is named after its target method. Where the target is overloaded, the
/// event name adds the parameter types, so each overload gets a separate event that installs on its
/// own MethodInfo.
/// </summary>
public static class SteamUGC
{
    /// <summary>
    /// Wraps the static method that builds a UGCQueryHandle_t from an account, a list kind, a
    /// matching type, a sort order, creator and consumer app ids, and a page number. The caller
    /// then passes whatever handle a handler returns to the query setters, SendQueryUGCRequest, the
    /// result getters and ReleaseQueryUGCRequest. Substituting the handle therefore redirects every
    /// later call on that query.
    /// </summary>
    public static event hook_CreateQueryUserUGCRequest CreateQueryUserUGCRequest
    {
        // Finds the target by name plus an exact seven-type array in declaration order, where the
        // two AppId_t entries stand for nCreatorAppID and then nConsumerAppID. Type.GetMethod
        // returns null when no static method has exactly these types, so retyping or reordering
        // one entry loses the match without any compile error.
        add => HookEndpointManager.Add<hook_CreateQueryUserUGCRequest>(typeof(global::Steamworks.SteamUGC).GetMethod("CreateQueryUserUGCRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.AccountID_t), typeof(global::Steamworks.EUserUGCList), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.EUserUGCListSortOrder), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(System.UInt32)}, null), value);
        // Repeats the lookup instead of reusing a stored result. Removal therefore reaches the
        // same MethodInfo that add bound to only while both type arrays stay identical, so edit
        // them together.
        remove => HookEndpointManager.Remove<hook_CreateQueryUserUGCRequest>(typeof(global::Steamworks.SteamUGC).GetMethod("CreateQueryUserUGCRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.AccountID_t), typeof(global::Steamworks.EUserUGCList), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.EUserUGCListSortOrder), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(System.UInt32)}, null), value);
    }
    /// <summary>
    /// Describes the next link in the chain, which is either another handler or the real method.
    /// Passing changed arguments to it forwards the change downstream, for example unPage 2 where
    /// the caller asked for page 1.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.UGCQueryHandle_t orig_CreateQueryUserUGCRequest(global::Steamworks.AccountID_t unAccountID, global::Steamworks.EUserUGCList eListType, global::Steamworks.EUGCMatchingUGCType eMatchingUGCType, global::Steamworks.EUserUGCListSortOrder eSortOrder, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, System.UInt32 unPage);
    /// <summary>
    /// A handler takes orig first and then the target's parameters in order. If it returns without
    /// calling orig, the real method is skipped and the caller gets the handler's return value as
    /// if the real call had produced it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.UGCQueryHandle_t hook_CreateQueryUserUGCRequest(orig_CreateQueryUserUGCRequest orig, global::Steamworks.AccountID_t unAccountID, global::Steamworks.EUserUGCList eListType, global::Steamworks.EUGCMatchingUGCType eMatchingUGCType, global::Steamworks.EUserUGCListSortOrder eSortOrder, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, System.UInt32 unPage);

    /// <summary>
    /// One of two events for the overloaded CreateQueryAllUGCRequest. The suffix spells out the
    /// parameter types so that this event binds the overload whose last parameter is a uint page
    /// number. Subscribing here leaves the cursor-string overload unhooked.
    /// </summary>
    public static event hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint
    {
        // The trailing typeof(System.UInt32) selects this overload over the one ending in
        // System.String. With String in that slot, the lookup would bind the other method, whose
        // signature this event's delegate does not match.
        add => HookEndpointManager.Add<hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint>(typeof(global::Steamworks.SteamUGC).GetMethod("CreateQueryAllUGCRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.EUGCQuery), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(System.UInt32)}, null), value);
        // Must carry the same five types as the add accessor above, or the handler would be
        // removed from a different overload than the one it was installed on.
        remove => HookEndpointManager.Remove<hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint>(typeof(global::Steamworks.SteamUGC).GetMethod("CreateQueryAllUGCRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.EUGCQuery), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(System.UInt32)}, null), value);
    }
    /// <summary>
    /// Binding depends on the types in the accessor arrays, not on parameter names, so the names in
    /// this delegate can differ from the target's without effect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.UGCQueryHandle_t orig_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint(global::Steamworks.EUGCQuery eQueryType, global::Steamworks.EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, System.UInt32 unPage);
    /// <summary>
    /// unPage arrives by value. A handler that wants a different page passes the new number to
    /// orig, because assigning the parameter after orig returns changes nothing the target sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.UGCQueryHandle_t hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint(orig_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint orig, global::Steamworks.EUGCQuery eQueryType, global::Steamworks.EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, System.UInt32 unPage);

    /// <summary>
    /// Twin of the page-number event, bound instead to the overload that ends in a string
    /// pchCursor. Code that must see every creation of an all-items query subscribes to both
    /// events, because each one installs on a different MethodInfo.
    /// </summary>
    public static event hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string
    {
        // Differs from the page-number lookup only in its fifth entry, a plain System.String.
        // MakeByRefType is absent because pchCursor is an input here, not a returned value.
        add => HookEndpointManager.Add<hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string>(typeof(global::Steamworks.SteamUGC).GetMethod("CreateQueryAllUGCRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.EUGCQuery), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(System.String)}, null), value);
        remove => HookEndpointManager.Remove<hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string>(typeof(global::Steamworks.SteamUGC).GetMethod("CreateQueryAllUGCRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.EUGCQuery), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(System.String)}, null), value);
    }
    /// <summary>
    /// Same first four parameter types as the page-number overload. Only the final parameter, a
    /// string instead of a uint, separates the two delegate shapes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.UGCQueryHandle_t orig_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string(global::Steamworks.EUGCQuery eQueryType, global::Steamworks.EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, System.String pchCursor);
    /// <summary>
    /// A handler can give orig a different cursor string from the caller's, such as one it stored
    /// from an earlier call. The target then receives that cursor instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.UGCQueryHandle_t hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string(orig_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string orig, global::Steamworks.EUGCQuery eQueryType, global::Steamworks.EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, System.String pchCursor);

    /// <summary>
    /// Wraps handle creation for an explicit list of published file ids. The array and its count
    /// are separate arguments, so a handler that filters the array must also pass a matching
    /// unNumPublishedFileIDs. For example, trimming five ids to three means passing 3 along with
    /// the shorter array.
    /// </summary>
    public static event hook_CreateQueryUGCDetailsRequest CreateQueryUGCDetailsRequest
    {
        // typeof(PublishedFileId_t[]) matches only a parameter declared as that array type. A
        // target declared with a List or IList parameter would not be found by this lookup.
        add => HookEndpointManager.Add<hook_CreateQueryUGCDetailsRequest>(typeof(global::Steamworks.SteamUGC).GetMethod("CreateQueryUGCDetailsRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t[]), typeof(System.UInt32)}, null), value);
        remove => HookEndpointManager.Remove<hook_CreateQueryUGCDetailsRequest>(typeof(global::Steamworks.SteamUGC).GetMethod("CreateQueryUGCDetailsRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t[]), typeof(System.UInt32)}, null), value);
    }
    /// <summary>
    /// Like any C# array, this one is a reference. If a handler edits elements in place before
    /// calling orig, the caller's own array changes too.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.UGCQueryHandle_t orig_CreateQueryUGCDetailsRequest(global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, System.UInt32 unNumPublishedFileIDs);
    /// <summary>
    /// A handler may also pass orig a new, smaller array together with its length. The caller's
    /// array then stays untouched while the target sees only the filtered ids.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.UGCQueryHandle_t hook_CreateQueryUGCDetailsRequest(orig_CreateQueryUGCDetailsRequest orig, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, System.UInt32 unNumPublishedFileIDs);

    /// <summary>
    /// Takes the handle returned by the create calls and configured by the setters, and returns a
    /// SteamAPICall_t. A handler here sees each query handle after its filters were set and before
    /// any result getter is called on it.
    /// </summary>
    public static event hook_SendQueryUGCRequest SendQueryUGCRequest
    {
        // A single-entry type array. As in the other accessors, BindingFlags joins Public,
        // NonPublic and Static, so the target's visibility does not matter but instance methods
        // are never considered.
        add => HookEndpointManager.Add<hook_SendQueryUGCRequest>(typeof(global::Steamworks.SteamUGC).GetMethod("SendQueryUGCRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t)}, null), value);
        remove => HookEndpointManager.Remove<hook_SendQueryUGCRequest>(typeof(global::Steamworks.SteamUGC).GetMethod("SendQueryUGCRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t)}, null), value);
    }
    /// <summary>
    /// The orig form takes only the handle, so a handler can pass a different handle to send
    /// another query in place of the caller's.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t orig_SendQueryUGCRequest(global::Steamworks.UGCQueryHandle_t handle);
    /// <summary>
    /// If a handler returns a SteamAPICall_t other than the one orig produced, the caller gets a
    /// value unrelated to the call that orig started.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t hook_SendQueryUGCRequest(orig_SendQueryUGCRequest orig, global::Steamworks.UGCQueryHandle_t handle);

    /// <summary>
    /// Reads the result at position index of a sent query into a SteamUGCDetails_t out parameter
    /// and returns a Boolean. Handlers here can filter or rewrite what callers see for each entry
    /// of a query.
    /// </summary>
    public static event hook_GetQueryUGCResult GetQueryUGCResult
    {
        // The third entry uses MakeByRefType because reflection reports out parameters as
        // by-reference types. A plain typeof(SteamUGCDetails_t) would match no method.
        add => HookEndpointManager.Add<hook_GetQueryUGCResult>(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(global::Steamworks.SteamUGCDetails_t).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_GetQueryUGCResult>(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(global::Steamworks.SteamUGCDetails_t).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// Calling orig needs an out argument for pDetails. Orig fills it, and the handler can then
    /// adjust the value before returning.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_GetQueryUGCResult(global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index, out global::Steamworks.SteamUGCDetails_t pDetails);
    /// <summary>
    /// C# requires pDetails to be assigned on every return path. A handler that returns false
    /// without calling orig must still set it, for example to default.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_GetQueryUGCResult(orig_GetQueryUGCResult orig, global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index, out global::Steamworks.SteamUGCDetails_t pDetails);

    /// <summary>
    /// Returns a tag count for result index, which pairs with the indexTag parameter of
    /// GetQueryUGCTag and GetQueryUGCTagDisplayName. A handler that raises the count, say from 2 to
    /// 3, also has to answer for indexTag 2 in those getters.
    /// </summary>
    public static event hook_GetQueryUGCNumTags GetQueryUGCNumTags
    {
        // Looks up by handle and index only. GetQueryUGCNumAdditionalPreviews,
        // GetQueryUGCNumKeyValueTags and GetNumSupportedGameVersions use the same two types, so
        // the method name string alone tells these lookups apart.
        add => HookEndpointManager.Add<hook_GetQueryUGCNumTags>(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCNumTags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetQueryUGCNumTags>(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCNumTags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32)}, null), value);
    }
    /// <summary>
    /// Both index arguments come in by value, so a handler can ask orig about a different result
    /// index than the caller named.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.UInt32 orig_GetQueryUGCNumTags(global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index);
    /// <summary>
    /// The uint result goes straight back to the caller. Returning 0 without calling orig hides
    /// every tag of that result from callers that loop by this count.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.UInt32 hook_GetQueryUGCNumTags(orig_GetQueryUGCNumTags orig, global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index);

    /// <summary>
    /// Reads the tag at position indexTag of result index into an out string, passes cchValueSize
    /// alongside as a size argument, and returns a Boolean.
    /// </summary>
    public static event hook_GetQueryUGCTag GetQueryUGCTag
    {
        // The fourth entry is a by-reference String for the out pchValue, and cchValueSize stays a
        // plain UInt32 after it. The two uint index arguments come first, index and then indexTag.
        add => HookEndpointManager.Add<hook_GetQueryUGCTag>(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.UInt32), typeof(System.String).MakeByRefType(), typeof(System.UInt32)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetQueryUGCTag>(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.UInt32), typeof(System.String).MakeByRefType(), typeof(System.UInt32)}, null), value);
    }
    /// <summary>
    /// The orig form mirrors the target, so calling it requires an out string local to receive
    /// pchValue.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_GetQueryUGCTag(global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index, System.UInt32 indexTag, out System.String pchValue, System.UInt32 cchValueSize);
    /// <summary>
    /// pchValue must be assigned on all paths. cchValueSize is an input, so a handler can give orig
    /// a different size from the one the caller passed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_GetQueryUGCTag(orig_GetQueryUGCTag orig, global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index, System.UInt32 indexTag, out System.String pchValue, System.UInt32 cchValueSize);

    /// <summary>
    /// Has the same parameter shape as GetQueryUGCTag, so both lookups use identical type arrays
    /// and only the name string picks the method. A misspelled name there would bind nothing.
    /// </summary>
    public static event hook_GetQueryUGCTagDisplayName GetQueryUGCTagDisplayName
    {
        // Its type list is character for character the same as the one in GetQueryUGCTag's
        // accessors. Keep the two in step if either target's signature changes.
        add => HookEndpointManager.Add<hook_GetQueryUGCTagDisplayName>(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCTagDisplayName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.UInt32), typeof(System.String).MakeByRefType(), typeof(System.UInt32)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetQueryUGCTagDisplayName>(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCTagDisplayName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.UInt32), typeof(System.String).MakeByRefType(), typeof(System.UInt32)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_GetQueryUGCTagDisplayName(global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index, System.UInt32 indexTag, out System.String pchValue, System.UInt32 cchValueSize);
    /// <summary>
    /// A handler can call orig and then replace pchValue. That changes the display name callers
    /// receive while leaving the raw tag returned through GetQueryUGCTag untouched.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_GetQueryUGCTagDisplayName(orig_GetQueryUGCTagDisplayName orig, global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index, System.UInt32 indexTag, out System.String pchValue, System.UInt32 cchValueSize);

    /// <summary>
    /// Reads a preview URL for result index into the out pchURL, with size cchURLSize. Because
    /// there is one index argument instead of two, the by-reference String is third in the type
    /// array rather than fourth.
    /// </summary>
    public static event hook_GetQueryUGCPreviewURL GetQueryUGCPreviewURL
    {
        // Four entries: handle, index, a by-reference String, and a UInt32 size.
        // GetQueryUGCMetadata uses the same list.
        add => HookEndpointManager.Add<hook_GetQueryUGCPreviewURL>(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCPreviewURL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.String).MakeByRefType(), typeof(System.UInt32)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetQueryUGCPreviewURL>(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCPreviewURL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.String).MakeByRefType(), typeof(System.UInt32)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_GetQueryUGCPreviewURL(global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index, out System.String pchURL, System.UInt32 cchURLSize);
    /// <summary>
    /// Assign pchURL on every path. A handler that rewrites the URL after orig returns still
    /// receives cchURLSize only as the caller's input.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_GetQueryUGCPreviewURL(orig_GetQueryUGCPreviewURL orig, global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index, out System.String pchURL, System.UInt32 cchURLSize);

    /// <summary>
    /// Reads metadata text for result index into the out pchMetadata. Its type array equals
    /// GetQueryUGCPreviewURL's, so the name string is the only difference between the two lookups.
    /// </summary>
    public static event hook_GetQueryUGCMetadata GetQueryUGCMetadata
    {
        add => HookEndpointManager.Add<hook_GetQueryUGCMetadata>(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCMetadata", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.String).MakeByRefType(), typeof(System.UInt32)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetQueryUGCMetadata>(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCMetadata", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.String).MakeByRefType(), typeof(System.UInt32)}, null), value);
    }
    /// <summary>
    /// The size parameter is named cchMetadatasize in this delegate. As elsewhere, only its UInt32
    /// type matters for binding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_GetQueryUGCMetadata(global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index, out System.String pchMetadata, System.UInt32 cchMetadatasize);
    /// <summary>
    /// A handler that returns true with a replaced pchMetadata lets callers read text that orig
    /// never produced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_GetQueryUGCMetadata(orig_GetQueryUGCMetadata orig, global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index, out System.String pchMetadata, System.UInt32 cchMetadatasize);

    /// <summary>
    /// Unlike the string getters, this one returns results by filling a caller-owned
    /// PublishedFileId_t array rather than through an out parameter. The type array therefore uses
    /// a plain array type, and cMaxEntries states how many slots may be written.
    /// </summary>
    public static event hook_GetQueryUGCChildren GetQueryUGCChildren
    {
        // No MakeByRefType here. The array reference itself is passed by value, and the method
        // writes into the array's elements.
        add => HookEndpointManager.Add<hook_GetQueryUGCChildren>(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCChildren", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(global::Steamworks.PublishedFileId_t[]), typeof(System.UInt32)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetQueryUGCChildren>(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCChildren", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(global::Steamworks.PublishedFileId_t[]), typeof(System.UInt32)}, null), value);
    }
    /// <summary>
    /// Orig writes into the same array the caller holds, so a handler can read the ids after orig
    /// returns, for example to log them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_GetQueryUGCChildren(global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, System.UInt32 cMaxEntries);
    /// <summary>
    /// If a handler gives orig a new array, say of length 10, the caller's array receives nothing
    /// unless the handler copies the entries back.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_GetQueryUGCChildren(orig_GetQueryUGCChildren orig, global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, System.UInt32 cMaxEntries);

    /// <summary>
    /// Reads the statistic chosen by eStatType for result index into an out UInt64 and returns a
    /// Boolean.
    /// </summary>
    public static event hook_GetQueryUGCStatistic GetQueryUGCStatistic
    {
        // UInt64 by reference is required in the last slot. A target with an out long or out uint
        // parameter would not match this array.
        add => HookEndpointManager.Add<hook_GetQueryUGCStatistic>(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCStatistic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(global::Steamworks.EItemStatistic), typeof(System.UInt64).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_GetQueryUGCStatistic>(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCStatistic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(global::Steamworks.EItemStatistic), typeof(System.UInt64).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// eStatType sits between index and the out value, so the enum type must appear third in the
    /// lookup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_GetQueryUGCStatistic(global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index, global::Steamworks.EItemStatistic eStatType, out System.UInt64 pStatValue);
    /// <summary>
    /// Assign pStatValue on every path. A handler that scales the value, for example doubling 150
    /// to 300, does so after orig returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_GetQueryUGCStatistic(orig_GetQueryUGCStatistic orig, global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index, global::Steamworks.EItemStatistic eStatType, out System.UInt64 pStatValue);

    /// <summary>
    /// Returns how many additional previews result index has. The count pairs with previewIndex in
    /// GetQueryUGCAdditionalPreview on the same handle and index.
    /// </summary>
    public static event hook_GetQueryUGCNumAdditionalPreviews GetQueryUGCNumAdditionalPreviews
    {
        add => HookEndpointManager.Add<hook_GetQueryUGCNumAdditionalPreviews>(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCNumAdditionalPreviews", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetQueryUGCNumAdditionalPreviews>(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCNumAdditionalPreviews", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.UInt32 orig_GetQueryUGCNumAdditionalPreviews(global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index);
    /// <summary>
    /// A handler that changes this count has to stay consistent with whatever the
    /// GetQueryUGCAdditionalPreview handler serves for previewIndex values from 0 to the count
    /// minus one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.UInt32 hook_GetQueryUGCNumAdditionalPreviews(orig_GetQueryUGCNumAdditionalPreviews orig, global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index);

    /// <summary>
    /// The longest signature in this class. It has three outs, two strings and an EItemPreviewType,
    /// interleaved with size arguments, and they describe the preview at previewIndex of result
    /// index.
    /// </summary>
    public static event hook_GetQueryUGCAdditionalPreview GetQueryUGCAdditionalPreview
    {
        // The type order is handle, index, previewIndex, by-ref String, UInt32, by-ref String,
        // UInt32, by-ref EItemPreviewType. Each size follows its string, and swapping any
        // neighbouring pair breaks the match.
        add => HookEndpointManager.Add<hook_GetQueryUGCAdditionalPreview>(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCAdditionalPreview", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.UInt32), typeof(System.String).MakeByRefType(), typeof(System.UInt32), typeof(System.String).MakeByRefType(), typeof(System.UInt32), typeof(global::Steamworks.EItemPreviewType).MakeByRefType()}, null), value);
        // Must list the same eight types as the add accessor. This is the longest array in the
        // class, so a mismatch here is the easiest to miss.
        remove => HookEndpointManager.Remove<hook_GetQueryUGCAdditionalPreview>(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCAdditionalPreview", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.UInt32), typeof(System.String).MakeByRefType(), typeof(System.UInt32), typeof(System.String).MakeByRefType(), typeof(System.UInt32), typeof(global::Steamworks.EItemPreviewType).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// Calling orig needs three out locals. A handler can pass locals, then decide which of the
    /// three values to alter before assigning its own outs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_GetQueryUGCAdditionalPreview(global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index, System.UInt32 previewIndex, out System.String pchURLOrVideoID, System.UInt32 cchURLSize, out System.String pchOriginalFileName, System.UInt32 cchOriginalFileNameSize, out global::Steamworks.EItemPreviewType pPreviewType);
    /// <summary>
    /// All three outs, pchURLOrVideoID, pchOriginalFileName and pPreviewType, must be assigned on
    /// every path, even when the handler returns false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_GetQueryUGCAdditionalPreview(orig_GetQueryUGCAdditionalPreview orig, global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index, System.UInt32 previewIndex, out System.String pchURLOrVideoID, System.UInt32 cchURLSize, out System.String pchOriginalFileName, System.UInt32 cchOriginalFileNameSize, out global::Steamworks.EItemPreviewType pPreviewType);

    /// <summary>
    /// Returns the key-value tag count for result index. It pairs with keyValueTagIndex in the
    /// position-based GetQueryUGCKeyValueTag overload below.
    /// </summary>
    public static event hook_GetQueryUGCNumKeyValueTags GetQueryUGCNumKeyValueTags
    {
        add => HookEndpointManager.Add<hook_GetQueryUGCNumKeyValueTags>(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCNumKeyValueTags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetQueryUGCNumKeyValueTags>(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCNumKeyValueTags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.UInt32 orig_GetQueryUGCNumKeyValueTags(global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index);
    /// <summary>
    /// Lowering the count, for example from 4 to 2, hides positions 2 and 3 only from callers that
    /// iterate by this value. The position-based getter itself still accepts them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.UInt32 hook_GetQueryUGCNumKeyValueTags(orig_GetQueryUGCNumKeyValueTags orig, global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index);

    /// <summary>
    /// First of two events for the overloaded GetQueryUGCKeyValueTag. Its suffix spells out uint,
    /// uint, refString, uint, refString, uint, which selects the form that reads both key and value
    /// at position keyValueTagIndex.
    /// </summary>
    public static event hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint
    {
        // Seven types: handle, index, keyValueTagIndex, a by-ref String with its size, and a
        // by-ref String with its size. cchKeySize and cchValueSize are separate arguments.
        add => HookEndpointManager.Add<hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint>(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCKeyValueTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.UInt32), typeof(System.String).MakeByRefType(), typeof(System.UInt32), typeof(System.String).MakeByRefType(), typeof(System.UInt32)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint>(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCKeyValueTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.UInt32), typeof(System.String).MakeByRefType(), typeof(System.UInt32), typeof(System.String).MakeByRefType(), typeof(System.UInt32)}, null), value);
    }
    /// <summary>
    /// Two out strings with separate sizes. Calling orig needs a local for each.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint(global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index, System.UInt32 keyValueTagIndex, out System.String pchKey, System.UInt32 cchKeySize, out System.String pchValue, System.UInt32 cchValueSize);
    /// <summary>
    /// Both pchKey and pchValue are out parameters, so a handler that returns false still has to
    /// assign both.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint(orig_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint orig, global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index, System.UInt32 keyValueTagIndex, out System.String pchKey, System.UInt32 cchKeySize, out System.String pchValue, System.UInt32 cchValueSize);

    /// <summary>
    /// Second GetQueryUGCKeyValueTag overload. It looks up a value by the input string pchKey
    /// instead of by position, and returns only pchValue.
    /// </summary>
    public static event hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint
    {
        // The third entry is a plain String for the input key and the fourth a by-ref String for
        // the result. That pairing, with one fewer uint, is what separates this lookup from the
        // position overload's.
        add => HookEndpointManager.Add<hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint>(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCKeyValueTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.String), typeof(System.String).MakeByRefType(), typeof(System.UInt32)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint>(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCKeyValueTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.String), typeof(System.String).MakeByRefType(), typeof(System.UInt32)}, null), value);
    }
    /// <summary>
    /// pchKey here is an ordinary input string, unlike the out pchKey in the position overload with
    /// the same parameter name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint(global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index, System.String pchKey, out System.String pchValue, System.UInt32 cchValueSize);
    /// <summary>
    /// pchKey is input only, so a handler can pass orig another key, for example mapping one key
    /// name onto another, and return the value found for it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint(orig_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint orig, global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index, System.String pchKey, out System.String pchValue, System.UInt32 cchValueSize);

    /// <summary>
    /// Returns a count for result index that pairs with versionIndex in
    /// GetSupportedGameVersionData.
    /// </summary>
    public static event hook_GetNumSupportedGameVersions GetNumSupportedGameVersions
    {
        add => HookEndpointManager.Add<hook_GetNumSupportedGameVersions>(typeof(global::Steamworks.SteamUGC).GetMethod("GetNumSupportedGameVersions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetNumSupportedGameVersions>(typeof(global::Steamworks.SteamUGC).GetMethod("GetNumSupportedGameVersions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.UInt32 orig_GetNumSupportedGameVersions(global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index);
    /// <summary>
    /// Like the other count hooks, its uint result goes back to the caller unchanged unless a
    /// handler substitutes its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.UInt32 hook_GetNumSupportedGameVersions(orig_GetNumSupportedGameVersions orig, global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index);

    /// <summary>
    /// Reads, for result index and versionIndex, two out strings, a branch minimum and a branch
    /// maximum, that share the single size argument cchGameBranchSize.
    /// </summary>
    public static event hook_GetSupportedGameVersionData GetSupportedGameVersionData
    {
        // The shared size comes last, after both by-ref Strings. In GetQueryUGCAdditionalPreview,
        // by contrast, each out string is followed by its own size.
        add => HookEndpointManager.Add<hook_GetSupportedGameVersionData>(typeof(global::Steamworks.SteamUGC).GetMethod("GetSupportedGameVersionData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.UInt32), typeof(System.String).MakeByRefType(), typeof(System.String).MakeByRefType(), typeof(System.UInt32)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetSupportedGameVersionData>(typeof(global::Steamworks.SteamUGC).GetMethod("GetSupportedGameVersionData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.UInt32), typeof(System.String).MakeByRefType(), typeof(System.String).MakeByRefType(), typeof(System.UInt32)}, null), value);
    }
    /// <summary>
    /// One size value serves both outs, so a handler that changes it affects what orig does with
    /// both strings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_GetSupportedGameVersionData(global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index, System.UInt32 versionIndex, out System.String pchGameBranchMin, out System.String pchGameBranchMax, System.UInt32 cchGameBranchSize);
    /// <summary>
    /// Both pchGameBranchMin and pchGameBranchMax must be assigned on every return path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_GetSupportedGameVersionData(orig_GetSupportedGameVersionData orig, global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index, System.UInt32 versionIndex, out System.String pchGameBranchMin, out System.String pchGameBranchMax, System.UInt32 cchGameBranchSize);

    /// <summary>
    /// Fills a caller-owned EUGCContentDescriptorID array up to cMaxEntries for result index and
    /// returns a uint. GetQueryUGCChildren has the same array-and-size shape but returns a Boolean.
    /// </summary>
    public static event hook_GetQueryUGCContentDescriptors GetQueryUGCContentDescriptors
    {
        // The array entry is a plain array type because the target writes into its elements rather
        // than replacing the reference.
        add => HookEndpointManager.Add<hook_GetQueryUGCContentDescriptors>(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCContentDescriptors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(global::Steamworks.EUGCContentDescriptorID[]), typeof(System.UInt32)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetQueryUGCContentDescriptors>(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCContentDescriptors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(global::Steamworks.EUGCContentDescriptorID[]), typeof(System.UInt32)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.UInt32 orig_GetQueryUGCContentDescriptors(global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index, global::Steamworks.EUGCContentDescriptorID[] pvecDescriptors, System.UInt32 cMaxEntries);
    /// <summary>
    /// If a handler returns a count above cMaxEntries, it reports more entries than the array
    /// holds. Keeping the returned value at or below cMaxEntries keeps the count and the array
    /// consistent.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.UInt32 hook_GetQueryUGCContentDescriptors(orig_GetQueryUGCContentDescriptors orig, global::Steamworks.UGCQueryHandle_t handle, System.UInt32 index, global::Steamworks.EUGCContentDescriptorID[] pvecDescriptors, System.UInt32 cMaxEntries);

    /// <summary>
    /// Takes a query handle and returns a Boolean. In a handle's sequence it comes after
    /// SendQueryUGCRequest and the result getters. A handler that skips orig means the target never
    /// receives the release for that handle.
    /// </summary>
    public static event hook_ReleaseQueryUGCRequest ReleaseQueryUGCRequest
    {
        add => HookEndpointManager.Add<hook_ReleaseQueryUGCRequest>(typeof(global::Steamworks.SteamUGC).GetMethod("ReleaseQueryUGCRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t)}, null), value);
        remove => HookEndpointManager.Remove<hook_ReleaseQueryUGCRequest>(typeof(global::Steamworks.SteamUGC).GetMethod("ReleaseQueryUGCRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_ReleaseQueryUGCRequest(global::Steamworks.UGCQueryHandle_t handle);
    /// <summary>
    /// A handler can log or count the handles passed here to match them against those returned by
    /// the create hooks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_ReleaseQueryUGCRequest(orig_ReleaseQueryUGCRequest orig, global::Steamworks.UGCQueryHandle_t handle);

    /// <summary>
    /// Adds one tag name to a query handle's filter. It shares its handle-plus-String type array
    /// with AddExcludedTag, SetLanguage, SetCloudFileNameFilter and SetSearchText, so only the name
    /// strings tell these lookups apart.
    /// </summary>
    public static event hook_AddRequiredTag AddRequiredTag
    {
        add => HookEndpointManager.Add<hook_AddRequiredTag>(typeof(global::Steamworks.SteamUGC).GetMethod("AddRequiredTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.String)}, null), value);
        remove => HookEndpointManager.Remove<hook_AddRequiredTag>(typeof(global::Steamworks.SteamUGC).GetMethod("AddRequiredTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.String)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_AddRequiredTag(global::Steamworks.UGCQueryHandle_t handle, System.String pTagName);
    /// <summary>
    /// pTagName is an input, so a handler can rewrite it before passing it to orig, for example
    /// trimming spaces or changing case.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_AddRequiredTag(orig_AddRequiredTag orig, global::Steamworks.UGCQueryHandle_t handle, System.String pTagName);

    /// <summary>
    /// Adds a group of tag names to a query handle, passed as an IList&lt;String&gt;, and returns a
    /// Boolean.
    /// </summary>
    public static event hook_AddRequiredTagGroup AddRequiredTagGroup
    {
        // typeof(IList<String>) binds only a parameter declared as that interface. A target
        // declared as string[] or List<string> would not match, although callers can pass either
        // through the interface.
        add => HookEndpointManager.Add<hook_AddRequiredTagGroup>(typeof(global::Steamworks.SteamUGC).GetMethod("AddRequiredTagGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Collections.Generic.IList<System.String>)}, null), value);
        remove => HookEndpointManager.Remove<hook_AddRequiredTagGroup>(typeof(global::Steamworks.SteamUGC).GetMethod("AddRequiredTagGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Collections.Generic.IList<System.String>)}, null), value);
    }
    /// <summary>
    /// The interface type lets orig receive any list implementation, including a fresh one a
    /// handler builds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_AddRequiredTagGroup(global::Steamworks.UGCQueryHandle_t handle, System.Collections.Generic.IList<System.String> pTagGroups);
    /// <summary>
    /// The list is a reference, so a handler that removes entries from it before calling orig also
    /// changes the caller's list. Passing a new list avoids that.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_AddRequiredTagGroup(orig_AddRequiredTagGroup orig, global::Steamworks.UGCQueryHandle_t handle, System.Collections.Generic.IList<System.String> pTagGroups);

    /// <summary>
    /// Excludes one tag name from a query handle's results. It has the same parameter shape as
    /// AddRequiredTag.
    /// </summary>
    public static event hook_AddExcludedTag AddExcludedTag
    {
        add => HookEndpointManager.Add<hook_AddExcludedTag>(typeof(global::Steamworks.SteamUGC).GetMethod("AddExcludedTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.String)}, null), value);
        remove => HookEndpointManager.Remove<hook_AddExcludedTag>(typeof(global::Steamworks.SteamUGC).GetMethod("AddExcludedTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.String)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_AddExcludedTag(global::Steamworks.UGCQueryHandle_t handle, System.String pTagName);
    /// <summary>
    /// A handler here and one on AddRequiredTag can together see every single-tag filter added to a
    /// handle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_AddExcludedTag(orig_AddExcludedTag orig, global::Steamworks.UGCQueryHandle_t handle, System.String pTagName);

    /// <summary>
    /// The first of several query toggles that take a query handle and a Boolean and return a
    /// Boolean. SetReturnOnlyIDs, SetReturnKeyValueTags, SetReturnLongDescription,
    /// SetReturnMetadata, SetReturnChildren, SetReturnAdditionalPreviews, SetReturnTotalOnly,
    /// SetMatchAnyTag and SetAllowLegacyUpload's neighbours share this shape and differ by name.
    /// </summary>
    public static event hook_SetReturnOnlyIDs SetReturnOnlyIDs
    {
        // The type array is the handle plus System.Boolean. It is identical across the toggles, so
        // changing the name string alone would retarget this event.
        add => HookEndpointManager.Add<hook_SetReturnOnlyIDs>(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnOnlyIDs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetReturnOnlyIDs>(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnOnlyIDs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetReturnOnlyIDs(global::Steamworks.UGCQueryHandle_t handle, System.Boolean bReturnOnlyIDs);
    /// <summary>
    /// A handler can force the flag, passing true to orig whatever bReturnOnlyIDs the caller gave,
    /// and the target then sees only the forced value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetReturnOnlyIDs(orig_SetReturnOnlyIDs orig, global::Steamworks.UGCQueryHandle_t handle, System.Boolean bReturnOnlyIDs);

    /// <summary>
    /// A handle-plus-Boolean toggle whose name pairs it with the key-value tag getters above. A
    /// hook here intercepts only this one flag.
    /// </summary>
    public static event hook_SetReturnKeyValueTags SetReturnKeyValueTags
    {
        add => HookEndpointManager.Add<hook_SetReturnKeyValueTags>(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnKeyValueTags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetReturnKeyValueTags>(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnKeyValueTags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetReturnKeyValueTags(global::Steamworks.UGCQueryHandle_t handle, System.Boolean bReturnKeyValueTags);
    /// <summary>
    /// Passing false to orig regardless of bReturnKeyValueTags means the target never sees a
    /// caller's request to turn the flag on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetReturnKeyValueTags(orig_SetReturnKeyValueTags orig, global::Steamworks.UGCQueryHandle_t handle, System.Boolean bReturnKeyValueTags);

    /// <summary>
    /// Another handle-plus-Boolean toggle. Hooking it does not affect the other toggles, since each
    /// installs on its own MethodInfo.
    /// </summary>
    public static event hook_SetReturnLongDescription SetReturnLongDescription
    {
        add => HookEndpointManager.Add<hook_SetReturnLongDescription>(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnLongDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetReturnLongDescription>(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnLongDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetReturnLongDescription(global::Steamworks.UGCQueryHandle_t handle, System.Boolean bReturnLongDescription);
    /// <summary>
    /// The Boolean return comes from orig unless a handler replaces it. Callers that check it then
    /// see the handler's answer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetReturnLongDescription(orig_SetReturnLongDescription orig, global::Steamworks.UGCQueryHandle_t handle, System.Boolean bReturnLongDescription);

    /// <summary>
    /// A toggle whose name pairs it with GetQueryUGCMetadata. Hooking both lets one handler watch
    /// the flag and the other the text read later on the same handle.
    /// </summary>
    public static event hook_SetReturnMetadata SetReturnMetadata
    {
        add => HookEndpointManager.Add<hook_SetReturnMetadata>(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnMetadata", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetReturnMetadata>(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnMetadata", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetReturnMetadata(global::Steamworks.UGCQueryHandle_t handle, System.Boolean bReturnMetadata);
    /// <summary>
    /// The handler receives the same handle the query was created with, so it can record per-handle
    /// which flags were requested.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetReturnMetadata(orig_SetReturnMetadata orig, global::Steamworks.UGCQueryHandle_t handle, System.Boolean bReturnMetadata);

    /// <summary>
    /// A toggle whose name pairs it with GetQueryUGCChildren, which fills a caller-owned array of
    /// child ids.
    /// </summary>
    public static event hook_SetReturnChildren SetReturnChildren
    {
        add => HookEndpointManager.Add<hook_SetReturnChildren>(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnChildren", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetReturnChildren>(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnChildren", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetReturnChildren(global::Steamworks.UGCQueryHandle_t handle, System.Boolean bReturnChildren);
    /// <summary>
    /// As with every toggle here, the handler chooses the bReturnChildren value that orig receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetReturnChildren(orig_SetReturnChildren orig, global::Steamworks.UGCQueryHandle_t handle, System.Boolean bReturnChildren);

    /// <summary>
    /// A toggle whose name pairs it with GetQueryUGCNumAdditionalPreviews and
    /// GetQueryUGCAdditionalPreview.
    /// </summary>
    public static event hook_SetReturnAdditionalPreviews SetReturnAdditionalPreviews
    {
        add => HookEndpointManager.Add<hook_SetReturnAdditionalPreviews>(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnAdditionalPreviews", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetReturnAdditionalPreviews>(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnAdditionalPreviews", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetReturnAdditionalPreviews(global::Steamworks.UGCQueryHandle_t handle, System.Boolean bReturnAdditionalPreviews);
    /// <summary>
    /// A handler that does not call orig leaves the target unaware the flag was set, and the
    /// returned Boolean is whatever the handler chooses.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetReturnAdditionalPreviews(orig_SetReturnAdditionalPreviews orig, global::Steamworks.UGCQueryHandle_t handle, System.Boolean bReturnAdditionalPreviews);

    /// <summary>
    /// A handle-plus-Boolean toggle. It shares its lookup types with the other toggles and differs
    /// only by name.
    /// </summary>
    public static event hook_SetReturnTotalOnly SetReturnTotalOnly
    {
        add => HookEndpointManager.Add<hook_SetReturnTotalOnly>(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnTotalOnly", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetReturnTotalOnly>(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnTotalOnly", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetReturnTotalOnly(global::Steamworks.UGCQueryHandle_t handle, System.Boolean bReturnTotalOnly);
    /// <summary>
    /// Forcing bReturnTotalOnly through orig changes the request for that handle only, because the
    /// flag is passed with the handle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetReturnTotalOnly(orig_SetReturnTotalOnly orig, global::Steamworks.UGCQueryHandle_t handle, System.Boolean bReturnTotalOnly);

    /// <summary>
    /// Unlike the toggles above, its second argument is a UInt32 unDays, so the type array ends in
    /// UInt32. A Boolean in that slot would find no method.
    /// </summary>
    public static event hook_SetReturnPlaytimeStats SetReturnPlaytimeStats
    {
        // The handle-plus-UInt32 array matches SetAllowCachedResponse and SetRankedByTrendDays, so
        // the name string separates the three.
        add => HookEndpointManager.Add<hook_SetReturnPlaytimeStats>(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnPlaytimeStats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetReturnPlaytimeStats>(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnPlaytimeStats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetReturnPlaytimeStats(global::Steamworks.UGCQueryHandle_t handle, System.UInt32 unDays);
    /// <summary>
    /// A handler can narrow or widen the window, for example passing unDays 7 to orig where the
    /// caller asked for 30.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetReturnPlaytimeStats(orig_SetReturnPlaytimeStats orig, global::Steamworks.UGCQueryHandle_t handle, System.UInt32 unDays);

    /// <summary>
    /// Sets a language string on a query handle. It is distinct from SetItemUpdateLanguage, which
    /// takes an update handle.
    /// </summary>
    public static event hook_SetLanguage SetLanguage
    {
        add => HookEndpointManager.Add<hook_SetLanguage>(typeof(global::Steamworks.SteamUGC).GetMethod("SetLanguage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.String)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetLanguage>(typeof(global::Steamworks.SteamUGC).GetMethod("SetLanguage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.String)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetLanguage(global::Steamworks.UGCQueryHandle_t handle, System.String pchLanguage);
    /// <summary>
    /// pchLanguage is an input string, so a handler can substitute one value for all callers before
    /// calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetLanguage(orig_SetLanguage orig, global::Steamworks.UGCQueryHandle_t handle, System.String pchLanguage);

    /// <summary>
    /// Takes a query handle and a UInt32 unMaxAgeSeconds and returns a Boolean.
    /// </summary>
    public static event hook_SetAllowCachedResponse SetAllowCachedResponse
    {
        add => HookEndpointManager.Add<hook_SetAllowCachedResponse>(typeof(global::Steamworks.SteamUGC).GetMethod("SetAllowCachedResponse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetAllowCachedResponse>(typeof(global::Steamworks.SteamUGC).GetMethod("SetAllowCachedResponse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetAllowCachedResponse(global::Steamworks.UGCQueryHandle_t handle, System.UInt32 unMaxAgeSeconds);
    /// <summary>
    /// A handler passing 0 for unMaxAgeSeconds hands the target zero whatever the caller chose.
    /// What zero means is decided by the target.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetAllowCachedResponse(orig_SetAllowCachedResponse orig, global::Steamworks.UGCQueryHandle_t handle, System.UInt32 unMaxAgeSeconds);

    /// <summary>
    /// Although it sits among the query setters, this lookup names UGCUpdateHandle_t, not
    /// UGCQueryHandle_t, for the first parameter. Both delegates match that, so a handler here
    /// receives an update handle.
    /// </summary>
    public static event hook_SetAdminQuery SetAdminQuery
    {
        // With typeof(UGCQueryHandle_t) as the first entry, this lookup would not match the method
        // it binds now.
        add => HookEndpointManager.Add<hook_SetAdminQuery>(typeof(global::Steamworks.SteamUGC).GetMethod("SetAdminQuery", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.Boolean)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetAdminQuery>(typeof(global::Steamworks.SteamUGC).GetMethod("SetAdminQuery", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.Boolean)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetAdminQuery(global::Steamworks.UGCUpdateHandle_t handle, System.Boolean bAdminQuery);
    /// <summary>
    /// Because the handle type differs from the query setters, a handler cannot forward a query
    /// handle it stored from a create hook into orig here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetAdminQuery(orig_SetAdminQuery orig, global::Steamworks.UGCUpdateHandle_t handle, System.Boolean bAdminQuery);

    /// <summary>
    /// Sets a file-name filter string on a query handle and returns a Boolean.
    /// </summary>
    public static event hook_SetCloudFileNameFilter SetCloudFileNameFilter
    {
        add => HookEndpointManager.Add<hook_SetCloudFileNameFilter>(typeof(global::Steamworks.SteamUGC).GetMethod("SetCloudFileNameFilter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.String)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetCloudFileNameFilter>(typeof(global::Steamworks.SteamUGC).GetMethod("SetCloudFileNameFilter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.String)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetCloudFileNameFilter(global::Steamworks.UGCQueryHandle_t handle, System.String pMatchCloudFileName);
    /// <summary>
    /// pMatchCloudFileName is passed as given, so a handler can rewrite the filter text before it
    /// reaches orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetCloudFileNameFilter(orig_SetCloudFileNameFilter orig, global::Steamworks.UGCQueryHandle_t handle, System.String pMatchCloudFileName);

    /// <summary>
    /// A handle-plus-Boolean setter that sits with the tag adders AddRequiredTag,
    /// AddRequiredTagGroup and AddExcludedTag on the same handle.
    /// </summary>
    public static event hook_SetMatchAnyTag SetMatchAnyTag
    {
        add => HookEndpointManager.Add<hook_SetMatchAnyTag>(typeof(global::Steamworks.SteamUGC).GetMethod("SetMatchAnyTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetMatchAnyTag>(typeof(global::Steamworks.SteamUGC).GetMethod("SetMatchAnyTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Boolean)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetMatchAnyTag(global::Steamworks.UGCQueryHandle_t handle, System.Boolean bMatchAnyTag);
    /// <summary>
    /// A handler forcing bMatchAnyTag changes how the tags already added to that handle are
    /// combined, as seen by the target.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetMatchAnyTag(orig_SetMatchAnyTag orig, global::Steamworks.UGCQueryHandle_t handle, System.Boolean bMatchAnyTag);

    /// <summary>
    /// Sets search text on a query handle, using the same handle-plus-String lookup as
    /// AddRequiredTag.
    /// </summary>
    public static event hook_SetSearchText SetSearchText
    {
        add => HookEndpointManager.Add<hook_SetSearchText>(typeof(global::Steamworks.SteamUGC).GetMethod("SetSearchText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.String)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetSearchText>(typeof(global::Steamworks.SteamUGC).GetMethod("SetSearchText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.String)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetSearchText(global::Steamworks.UGCQueryHandle_t handle, System.String pSearchText);
    /// <summary>
    /// pSearchText arrives as a managed string, which a handler can trim or replace before calling
    /// orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetSearchText(orig_SetSearchText orig, global::Steamworks.UGCQueryHandle_t handle, System.String pSearchText);

    /// <summary>
    /// Takes a query handle and a UInt32 unDays and returns a Boolean. It shares its lookup types
    /// with SetReturnPlaytimeStats.
    /// </summary>
    public static event hook_SetRankedByTrendDays SetRankedByTrendDays
    {
        add => HookEndpointManager.Add<hook_SetRankedByTrendDays>(typeof(global::Steamworks.SteamUGC).GetMethod("SetRankedByTrendDays", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetRankedByTrendDays>(typeof(global::Steamworks.SteamUGC).GetMethod("SetRankedByTrendDays", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetRankedByTrendDays(global::Steamworks.UGCQueryHandle_t handle, System.UInt32 unDays);
    /// <summary>
    /// A handler can clamp unDays, for example passing 7 when the caller gave 365, and the target
    /// sees only the clamped value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetRankedByTrendDays(orig_SetRankedByTrendDays orig, global::Steamworks.UGCQueryHandle_t handle, System.UInt32 unDays);

    /// <summary>
    /// Sets a creation-time window on a query handle from two UInt32 values, rtStart and rtEnd.
    /// </summary>
    public static event hook_SetTimeCreatedDateRange SetTimeCreatedDateRange
    {
        // Two consecutive UInt32 entries after the handle, start and then end.
        // SetTimeUpdatedDateRange uses the same array.
        add => HookEndpointManager.Add<hook_SetTimeCreatedDateRange>(typeof(global::Steamworks.SteamUGC).GetMethod("SetTimeCreatedDateRange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.UInt32)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetTimeCreatedDateRange>(typeof(global::Steamworks.SteamUGC).GetMethod("SetTimeCreatedDateRange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.UInt32)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetTimeCreatedDateRange(global::Steamworks.UGCQueryHandle_t handle, System.UInt32 rtStart, System.UInt32 rtEnd);
    /// <summary>
    /// A handler passes rtStart and rtEnd to orig in whatever order it chooses. Nothing here
    /// compares the two values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetTimeCreatedDateRange(orig_SetTimeCreatedDateRange orig, global::Steamworks.UGCQueryHandle_t handle, System.UInt32 rtStart, System.UInt32 rtEnd);

    /// <summary>
    /// The update-time counterpart of SetTimeCreatedDateRange, with the same handle-plus-two-UInt32
    /// shape.
    /// </summary>
    public static event hook_SetTimeUpdatedDateRange SetTimeUpdatedDateRange
    {
        add => HookEndpointManager.Add<hook_SetTimeUpdatedDateRange>(typeof(global::Steamworks.SteamUGC).GetMethod("SetTimeUpdatedDateRange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.UInt32)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetTimeUpdatedDateRange>(typeof(global::Steamworks.SteamUGC).GetMethod("SetTimeUpdatedDateRange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.UInt32)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetTimeUpdatedDateRange(global::Steamworks.UGCQueryHandle_t handle, System.UInt32 rtStart, System.UInt32 rtEnd);
    /// <summary>
    /// As with the creation window, both bounds are plain uints that a handler may change before
    /// calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetTimeUpdatedDateRange(orig_SetTimeUpdatedDateRange orig, global::Steamworks.UGCQueryHandle_t handle, System.UInt32 rtStart, System.UInt32 rtEnd);

    /// <summary>
    /// Adds a required key and value pair, two input strings, to a query handle.
    /// </summary>
    public static event hook_AddRequiredKeyValueTag AddRequiredKeyValueTag
    {
        // Handle followed by two Strings. AddItemKeyValueTag uses the same string types but takes
        // an update handle, which keeps the lookups apart.
        add => HookEndpointManager.Add<hook_AddRequiredKeyValueTag>(typeof(global::Steamworks.SteamUGC).GetMethod("AddRequiredKeyValueTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.String), typeof(System.String)}, null), value);
        remove => HookEndpointManager.Remove<hook_AddRequiredKeyValueTag>(typeof(global::Steamworks.SteamUGC).GetMethod("AddRequiredKeyValueTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.String), typeof(System.String)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_AddRequiredKeyValueTag(global::Steamworks.UGCQueryHandle_t handle, System.String pKey, System.String pValue);
    /// <summary>
    /// The order is pKey then pValue. A handler that passes them to orig reversed sends the value
    /// as the key.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_AddRequiredKeyValueTag(orig_AddRequiredKeyValueTag orig, global::Steamworks.UGCQueryHandle_t handle, System.String pKey, System.String pValue);

    /// <summary>
    /// Takes a published file id and a UInt32 unMaxAgeSeconds and returns a SteamAPICall_t. No
    /// query handle is involved, unlike the create-send-get sequence above.
    /// </summary>
    public static event hook_RequestUGCDetails RequestUGCDetails
    {
        add => HookEndpointManager.Add<hook_RequestUGCDetails>(typeof(global::Steamworks.SteamUGC).GetMethod("RequestUGCDetails", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t), typeof(System.UInt32)}, null), value);
        remove => HookEndpointManager.Remove<hook_RequestUGCDetails>(typeof(global::Steamworks.SteamUGC).GetMethod("RequestUGCDetails", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t), typeof(System.UInt32)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t orig_RequestUGCDetails(global::Steamworks.PublishedFileId_t nPublishedFileID, System.UInt32 unMaxAgeSeconds);
    /// <summary>
    /// A handler can change unMaxAgeSeconds or the file id before calling orig, and the caller
    /// receives whichever SteamAPICall_t comes back.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t hook_RequestUGCDetails(orig_RequestUGCDetails orig, global::Steamworks.PublishedFileId_t nPublishedFileID, System.UInt32 unMaxAgeSeconds);

    /// <summary>
    /// Takes a consumer app id and an EWorkshopFileType and returns a SteamAPICall_t. It does not
    /// return the UGCUpdateHandle_t that the item setters need; StartItemUpdate does.
    /// </summary>
    public static event hook_CreateItem CreateItem
    {
        add => HookEndpointManager.Add<hook_CreateItem>(typeof(global::Steamworks.SteamUGC).GetMethod("CreateItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.EWorkshopFileType)}, null), value);
        remove => HookEndpointManager.Remove<hook_CreateItem>(typeof(global::Steamworks.SteamUGC).GetMethod("CreateItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.EWorkshopFileType)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t orig_CreateItem(global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.EWorkshopFileType eFileType);
    /// <summary>
    /// Returning a SteamAPICall_t without calling orig gives the caller a value for a call that was
    /// never made.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t hook_CreateItem(orig_CreateItem orig, global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.EWorkshopFileType eFileType);

    /// <summary>
    /// Starts the update sequence. The UGCUpdateHandle_t it returns is what SetItemTitle through
    /// SetRequiredGameVersions, SubmitItemUpdate and GetItemUpdateProgress take as their first
    /// argument.
    /// </summary>
    public static event hook_StartItemUpdate StartItemUpdate
    {
        // App id then published file id. AddItemToFavorites and RemoveItemFromFavorites use the
        // same two types in the same order.
        add => HookEndpointManager.Add<hook_StartItemUpdate>(typeof(global::Steamworks.SteamUGC).GetMethod("StartItemUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t)}, null), value);
        remove => HookEndpointManager.Remove<hook_StartItemUpdate>(typeof(global::Steamworks.SteamUGC).GetMethod("StartItemUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.UGCUpdateHandle_t orig_StartItemUpdate(global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);
    /// <summary>
    /// Whatever handle a handler returns here is what the caller then passes to every item setter
    /// and to SubmitItemUpdate, so replacing it redirects the whole update.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.UGCUpdateHandle_t hook_StartItemUpdate(orig_StartItemUpdate orig, global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// Sets a title string on an update handle. SetItemDescription, SetItemUpdateLanguage,
    /// SetItemMetadata, SetItemContent, SetItemPreview, RemoveItemKeyValueTags, AddItemPreviewVideo
    /// and SubmitItemUpdate share this handle-plus-String lookup.
    /// </summary>
    public static event hook_SetItemTitle SetItemTitle
    {
        add => HookEndpointManager.Add<hook_SetItemTitle>(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemTitle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.String)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetItemTitle>(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemTitle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.String)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetItemTitle(global::Steamworks.UGCUpdateHandle_t handle, System.String pchTitle);
    /// <summary>
    /// pchTitle is an input, so a handler can edit it, for example by appending a suffix, before
    /// passing it to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetItemTitle(orig_SetItemTitle orig, global::Steamworks.UGCUpdateHandle_t handle, System.String pchTitle);

    /// <summary>
    /// Sets a description string on an update handle and returns a Boolean.
    /// </summary>
    public static event hook_SetItemDescription SetItemDescription
    {
        add => HookEndpointManager.Add<hook_SetItemDescription>(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.String)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetItemDescription>(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.String)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetItemDescription(global::Steamworks.UGCUpdateHandle_t handle, System.String pchDescription);
    /// <summary>
    /// A handler that skips orig leaves the target without the description while the caller still
    /// receives the handler's Boolean.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetItemDescription(orig_SetItemDescription orig, global::Steamworks.UGCUpdateHandle_t handle, System.String pchDescription);

    /// <summary>
    /// Takes an update handle, whereas SetLanguage takes a query handle. The two lookups differ in
    /// their first type, not only in their names.
    /// </summary>
    public static event hook_SetItemUpdateLanguage SetItemUpdateLanguage
    {
        add => HookEndpointManager.Add<hook_SetItemUpdateLanguage>(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemUpdateLanguage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.String)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetItemUpdateLanguage>(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemUpdateLanguage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.String)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetItemUpdateLanguage(global::Steamworks.UGCUpdateHandle_t handle, System.String pchLanguage);
    /// <summary>
    /// pchLanguage reaches orig only as the handler passes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetItemUpdateLanguage(orig_SetItemUpdateLanguage orig, global::Steamworks.UGCUpdateHandle_t handle, System.String pchLanguage);

    /// <summary>
    /// Sets a metadata string on an update handle. Text set here is what GetQueryUGCMetadata can
    /// later return for that item on a query.
    /// </summary>
    public static event hook_SetItemMetadata SetItemMetadata
    {
        add => HookEndpointManager.Add<hook_SetItemMetadata>(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemMetadata", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.String)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetItemMetadata>(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemMetadata", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.String)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetItemMetadata(global::Steamworks.UGCUpdateHandle_t handle, System.String pchMetaData);
    /// <summary>
    /// A handler can inspect or transform pchMetaData before it reaches orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetItemMetadata(orig_SetItemMetadata orig, global::Steamworks.UGCUpdateHandle_t handle, System.String pchMetaData);

    /// <summary>
    /// Takes an update handle and an ERemoteStoragePublishedFileVisibility value and returns a
    /// Boolean.
    /// </summary>
    public static event hook_SetItemVisibility SetItemVisibility
    {
        // The second entry is the enum type itself, so an int or uint parameter would not match.
        add => HookEndpointManager.Add<hook_SetItemVisibility>(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemVisibility", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetItemVisibility>(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemVisibility", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetItemVisibility(global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility);
    /// <summary>
    /// A handler can force eVisibility to one value for every update by passing its own choice to
    /// orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetItemVisibility(orig_SetItemVisibility orig, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility);

    /// <summary>
    /// Takes an update handle, an IList&lt;String&gt; of tags and a Boolean bAllowAdminTags. In
    /// this delegate the handle parameter is named updateHandle rather than handle.
    /// </summary>
    public static event hook_SetItemTags SetItemTags
    {
        // Three entries: UGCUpdateHandle_t, IList<String> and Boolean. The interface type must
        // match exactly, as in AddRequiredTagGroup.
        add => HookEndpointManager.Add<hook_SetItemTags>(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemTags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.Collections.Generic.IList<System.String>), typeof(System.Boolean)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetItemTags>(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemTags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.Collections.Generic.IList<System.String>), typeof(System.Boolean)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetItemTags(global::Steamworks.UGCUpdateHandle_t updateHandle, System.Collections.Generic.IList<System.String> pTags, System.Boolean bAllowAdminTags);
    /// <summary>
    /// pTags is the caller's list reference, so changes a handler makes to it in place are visible
    /// to the caller as well as to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetItemTags(orig_SetItemTags orig, global::Steamworks.UGCUpdateHandle_t updateHandle, System.Collections.Generic.IList<System.String> pTags, System.Boolean bAllowAdminTags);

    /// <summary>
    /// Sets a content folder path on an update handle through the input string pszContentFolder.
    /// </summary>
    public static event hook_SetItemContent SetItemContent
    {
        add => HookEndpointManager.Add<hook_SetItemContent>(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemContent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.String)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetItemContent>(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemContent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.String)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetItemContent(global::Steamworks.UGCUpdateHandle_t handle, System.String pszContentFolder);
    /// <summary>
    /// A handler can redirect pszContentFolder to another path before calling orig, and the target
    /// then reads that path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetItemContent(orig_SetItemContent orig, global::Steamworks.UGCUpdateHandle_t handle, System.String pszContentFolder);

    /// <summary>
    /// Sets a preview file path on an update handle. AddItemPreviewFile also takes an
    /// EItemPreviewType, which keeps the two lookups apart.
    /// </summary>
    public static event hook_SetItemPreview SetItemPreview
    {
        add => HookEndpointManager.Add<hook_SetItemPreview>(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemPreview", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.String)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetItemPreview>(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemPreview", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.String)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetItemPreview(global::Steamworks.UGCUpdateHandle_t handle, System.String pszPreviewFile);
    /// <summary>
    /// pszPreviewFile is passed as given unless a handler replaces it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetItemPreview(orig_SetItemPreview orig, global::Steamworks.UGCUpdateHandle_t handle, System.String pszPreviewFile);

    /// <summary>
    /// A handle-plus-Boolean setter on an update handle, not a query handle, so its type array
    /// differs from the query toggles.
    /// </summary>
    public static event hook_SetAllowLegacyUpload SetAllowLegacyUpload
    {
        add => HookEndpointManager.Add<hook_SetAllowLegacyUpload>(typeof(global::Steamworks.SteamUGC).GetMethod("SetAllowLegacyUpload", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.Boolean)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetAllowLegacyUpload>(typeof(global::Steamworks.SteamUGC).GetMethod("SetAllowLegacyUpload", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.Boolean)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetAllowLegacyUpload(global::Steamworks.UGCUpdateHandle_t handle, System.Boolean bAllowLegacyUpload);
    /// <summary>
    /// A handler can force bAllowLegacyUpload for every update by choosing the value it hands orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetAllowLegacyUpload(orig_SetAllowLegacyUpload orig, global::Steamworks.UGCUpdateHandle_t handle, System.Boolean bAllowLegacyUpload);

    /// <summary>
    /// Takes only an update handle and returns a Boolean, with a one-entry type array.
    /// </summary>
    public static event hook_RemoveAllItemKeyValueTags RemoveAllItemKeyValueTags
    {
        add => HookEndpointManager.Add<hook_RemoveAllItemKeyValueTags>(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveAllItemKeyValueTags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t)}, null), value);
        remove => HookEndpointManager.Remove<hook_RemoveAllItemKeyValueTags>(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveAllItemKeyValueTags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_RemoveAllItemKeyValueTags(global::Steamworks.UGCUpdateHandle_t handle);
    /// <summary>
    /// Skipping orig keeps the target from receiving the remove-all request for that update handle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_RemoveAllItemKeyValueTags(orig_RemoveAllItemKeyValueTags orig, global::Steamworks.UGCUpdateHandle_t handle);

    /// <summary>
    /// Removes tags by an input key string on an update handle.
    /// </summary>
    public static event hook_RemoveItemKeyValueTags RemoveItemKeyValueTags
    {
        add => HookEndpointManager.Add<hook_RemoveItemKeyValueTags>(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveItemKeyValueTags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.String)}, null), value);
        remove => HookEndpointManager.Remove<hook_RemoveItemKeyValueTags>(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveItemKeyValueTags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.String)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_RemoveItemKeyValueTags(global::Steamworks.UGCUpdateHandle_t handle, System.String pchKey);
    /// <summary>
    /// pchKey is an input, so a handler can map the caller's key onto another before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_RemoveItemKeyValueTags(orig_RemoveItemKeyValueTags orig, global::Steamworks.UGCUpdateHandle_t handle, System.String pchKey);

    /// <summary>
    /// Adds a key and value pair, two input strings, to an update handle.
    /// </summary>
    public static event hook_AddItemKeyValueTag AddItemKeyValueTag
    {
        add => HookEndpointManager.Add<hook_AddItemKeyValueTag>(typeof(global::Steamworks.SteamUGC).GetMethod("AddItemKeyValueTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.String), typeof(System.String)}, null), value);
        remove => HookEndpointManager.Remove<hook_AddItemKeyValueTag>(typeof(global::Steamworks.SteamUGC).GetMethod("AddItemKeyValueTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.String), typeof(System.String)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_AddItemKeyValueTag(global::Steamworks.UGCUpdateHandle_t handle, System.String pchKey, System.String pchValue);
    /// <summary>
    /// The order is pchKey then pchValue, the same order the handler must keep when calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_AddItemKeyValueTag(orig_AddItemKeyValueTag orig, global::Steamworks.UGCUpdateHandle_t handle, System.String pchKey, System.String pchValue);

    /// <summary>
    /// Takes an update handle, a file path string and an EItemPreviewType, and returns a Boolean.
    /// </summary>
    public static event hook_AddItemPreviewFile AddItemPreviewFile
    {
        // The third entry is EItemPreviewType by value. The by-reference form appears only in
        // GetQueryUGCAdditionalPreview.
        add => HookEndpointManager.Add<hook_AddItemPreviewFile>(typeof(global::Steamworks.SteamUGC).GetMethod("AddItemPreviewFile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.String), typeof(global::Steamworks.EItemPreviewType)}, null), value);
        remove => HookEndpointManager.Remove<hook_AddItemPreviewFile>(typeof(global::Steamworks.SteamUGC).GetMethod("AddItemPreviewFile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.String), typeof(global::Steamworks.EItemPreviewType)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_AddItemPreviewFile(global::Steamworks.UGCUpdateHandle_t handle, System.String pszPreviewFile, global::Steamworks.EItemPreviewType type);
    /// <summary>
    /// A handler can change type or path independently before passing them to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_AddItemPreviewFile(orig_AddItemPreviewFile orig, global::Steamworks.UGCUpdateHandle_t handle, System.String pszPreviewFile, global::Steamworks.EItemPreviewType type);

    /// <summary>
    /// Adds a preview by a video id string on an update handle.
    /// </summary>
    public static event hook_AddItemPreviewVideo AddItemPreviewVideo
    {
        add => HookEndpointManager.Add<hook_AddItemPreviewVideo>(typeof(global::Steamworks.SteamUGC).GetMethod("AddItemPreviewVideo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.String)}, null), value);
        remove => HookEndpointManager.Remove<hook_AddItemPreviewVideo>(typeof(global::Steamworks.SteamUGC).GetMethod("AddItemPreviewVideo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.String)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_AddItemPreviewVideo(global::Steamworks.UGCUpdateHandle_t handle, System.String pszVideoID);
    /// <summary>
    /// pszVideoID is passed to orig exactly as the handler supplies it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_AddItemPreviewVideo(orig_AddItemPreviewVideo orig, global::Steamworks.UGCUpdateHandle_t handle, System.String pszVideoID);

    /// <summary>
    /// Replaces the preview at position index with a new file path, taking an update handle, a
    /// UInt32 and a String.
    /// </summary>
    public static event hook_UpdateItemPreviewFile UpdateItemPreviewFile
    {
        // UInt32 comes before String. UpdateItemPreviewVideo uses the same array, so the name
        // string separates the two.
        add => HookEndpointManager.Add<hook_UpdateItemPreviewFile>(typeof(global::Steamworks.SteamUGC).GetMethod("UpdateItemPreviewFile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.UInt32), typeof(System.String)}, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateItemPreviewFile>(typeof(global::Steamworks.SteamUGC).GetMethod("UpdateItemPreviewFile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.UInt32), typeof(System.String)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_UpdateItemPreviewFile(global::Steamworks.UGCUpdateHandle_t handle, System.UInt32 index, System.String pszPreviewFile);
    /// <summary>
    /// A handler can shift index, for example from 0 to 1, so orig updates a different preview slot
    /// from the one the caller named.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_UpdateItemPreviewFile(orig_UpdateItemPreviewFile orig, global::Steamworks.UGCUpdateHandle_t handle, System.UInt32 index, System.String pszPreviewFile);

    /// <summary>
    /// Replaces the preview at position index with a video id, in the same shape as
    /// UpdateItemPreviewFile.
    /// </summary>
    public static event hook_UpdateItemPreviewVideo UpdateItemPreviewVideo
    {
        add => HookEndpointManager.Add<hook_UpdateItemPreviewVideo>(typeof(global::Steamworks.SteamUGC).GetMethod("UpdateItemPreviewVideo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.UInt32), typeof(System.String)}, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateItemPreviewVideo>(typeof(global::Steamworks.SteamUGC).GetMethod("UpdateItemPreviewVideo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.UInt32), typeof(System.String)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_UpdateItemPreviewVideo(global::Steamworks.UGCUpdateHandle_t handle, System.UInt32 index, System.String pszVideoID);
    /// <summary>
    /// index and pszVideoID both reach orig only through the handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_UpdateItemPreviewVideo(orig_UpdateItemPreviewVideo orig, global::Steamworks.UGCUpdateHandle_t handle, System.UInt32 index, System.String pszVideoID);

    /// <summary>
    /// Removes the preview at position index from an update handle.
    /// </summary>
    public static event hook_RemoveItemPreview RemoveItemPreview
    {
        add => HookEndpointManager.Add<hook_RemoveItemPreview>(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveItemPreview", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.UInt32)}, null), value);
        remove => HookEndpointManager.Remove<hook_RemoveItemPreview>(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveItemPreview", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.UInt32)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_RemoveItemPreview(global::Steamworks.UGCUpdateHandle_t handle, System.UInt32 index);
    /// <summary>
    /// Skipping orig leaves the preview at that index in place on the target side while the caller
    /// receives the handler's Boolean.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_RemoveItemPreview(orig_RemoveItemPreview orig, global::Steamworks.UGCUpdateHandle_t handle, System.UInt32 index);

    /// <summary>
    /// Adds one EUGCContentDescriptorID to an update handle. RemoveContentDescriptor uses the same
    /// type array.
    /// </summary>
    public static event hook_AddContentDescriptor AddContentDescriptor
    {
        add => HookEndpointManager.Add<hook_AddContentDescriptor>(typeof(global::Steamworks.SteamUGC).GetMethod("AddContentDescriptor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.EUGCContentDescriptorID)}, null), value);
        remove => HookEndpointManager.Remove<hook_AddContentDescriptor>(typeof(global::Steamworks.SteamUGC).GetMethod("AddContentDescriptor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.EUGCContentDescriptorID)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_AddContentDescriptor(global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.EUGCContentDescriptorID descid);
    /// <summary>
    /// A handler can substitute another descriptor id before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_AddContentDescriptor(orig_AddContentDescriptor orig, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.EUGCContentDescriptorID descid);

    /// <summary>
    /// Removes one EUGCContentDescriptorID from an update handle, in the same shape as
    /// AddContentDescriptor.
    /// </summary>
    public static event hook_RemoveContentDescriptor RemoveContentDescriptor
    {
        add => HookEndpointManager.Add<hook_RemoveContentDescriptor>(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveContentDescriptor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.EUGCContentDescriptorID)}, null), value);
        remove => HookEndpointManager.Remove<hook_RemoveContentDescriptor>(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveContentDescriptor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.EUGCContentDescriptorID)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_RemoveContentDescriptor(global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.EUGCContentDescriptorID descid);
    /// <summary>
    /// Hooking this and AddContentDescriptor together lets one place see every descriptor change on
    /// an update handle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_RemoveContentDescriptor(orig_RemoveContentDescriptor orig, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.EUGCContentDescriptorID descid);

    /// <summary>
    /// Takes an update handle and two input strings, a branch minimum and a branch maximum. It is
    /// the write-side counterpart of the two out strings in GetSupportedGameVersionData.
    /// </summary>
    public static event hook_SetRequiredGameVersions SetRequiredGameVersions
    {
        add => HookEndpointManager.Add<hook_SetRequiredGameVersions>(typeof(global::Steamworks.SteamUGC).GetMethod("SetRequiredGameVersions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.String), typeof(System.String)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetRequiredGameVersions>(typeof(global::Steamworks.SteamUGC).GetMethod("SetRequiredGameVersions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.String), typeof(System.String)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetRequiredGameVersions(global::Steamworks.UGCUpdateHandle_t handle, System.String pszGameBranchMin, System.String pszGameBranchMax);
    /// <summary>
    /// The order is pszGameBranchMin then pszGameBranchMax, and a handler that swaps them passes
    /// the maximum as the minimum to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetRequiredGameVersions(orig_SetRequiredGameVersions orig, global::Steamworks.UGCUpdateHandle_t handle, System.String pszGameBranchMin, System.String pszGameBranchMax);

    /// <summary>
    /// Ends the update sequence. It takes the update handle from StartItemUpdate and a change-note
    /// string, and returns a SteamAPICall_t.
    /// </summary>
    public static event hook_SubmitItemUpdate SubmitItemUpdate
    {
        // The handle-plus-String array matches the item setters', so only the name string
        // separates this lookup from SetItemTitle's.
        add => HookEndpointManager.Add<hook_SubmitItemUpdate>(typeof(global::Steamworks.SteamUGC).GetMethod("SubmitItemUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.String)}, null), value);
        remove => HookEndpointManager.Remove<hook_SubmitItemUpdate>(typeof(global::Steamworks.SteamUGC).GetMethod("SubmitItemUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.String)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t orig_SubmitItemUpdate(global::Steamworks.UGCUpdateHandle_t handle, System.String pchChangeNote);
    /// <summary>
    /// A handler sees the handle after every hooked setter ran on it, which makes this the last
    /// point where it can change pchChangeNote or block submission.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t hook_SubmitItemUpdate(orig_SubmitItemUpdate orig, global::Steamworks.UGCUpdateHandle_t handle, System.String pchChangeNote);

    /// <summary>
    /// Reads progress for an update handle into two out UInt64 values and returns an
    /// EItemUpdateStatus.
    /// </summary>
    public static event hook_GetItemUpdateProgress GetItemUpdateProgress
    {
        // Both counters are MakeByRefType of UInt64, in processed-then-total order.
        add => HookEndpointManager.Add<hook_GetItemUpdateProgress>(typeof(global::Steamworks.SteamUGC).GetMethod("GetItemUpdateProgress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.UInt64).MakeByRefType(), typeof(System.UInt64).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_GetItemUpdateProgress>(typeof(global::Steamworks.SteamUGC).GetMethod("GetItemUpdateProgress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.UInt64).MakeByRefType(), typeof(System.UInt64).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// Orig fills both outs. A caller computing a ratio from 512 processed of 2048 total would get
    /// 25 percent.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.EItemUpdateStatus orig_GetItemUpdateProgress(global::Steamworks.UGCUpdateHandle_t handle, out System.UInt64 punBytesProcessed, out System.UInt64 punBytesTotal);
    /// <summary>
    /// A handler must assign punBytesProcessed and punBytesTotal on every path. Reporting 0 for the
    /// total leaves callers that divide by it with a division by zero.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.EItemUpdateStatus hook_GetItemUpdateProgress(orig_GetItemUpdateProgress orig, global::Steamworks.UGCUpdateHandle_t handle, out System.UInt64 punBytesProcessed, out System.UInt64 punBytesTotal);

    /// <summary>
    /// Takes a published file id and a Boolean bVoteUp and returns a SteamAPICall_t.
    /// </summary>
    public static event hook_SetUserItemVote SetUserItemVote
    {
        add => HookEndpointManager.Add<hook_SetUserItemVote>(typeof(global::Steamworks.SteamUGC).GetMethod("SetUserItemVote", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t), typeof(System.Boolean)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetUserItemVote>(typeof(global::Steamworks.SteamUGC).GetMethod("SetUserItemVote", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t), typeof(System.Boolean)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t orig_SetUserItemVote(global::Steamworks.PublishedFileId_t nPublishedFileID, System.Boolean bVoteUp);
    /// <summary>
    /// A handler can flip bVoteUp before calling orig, so the target receives the opposite of the
    /// caller's choice.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t hook_SetUserItemVote(orig_SetUserItemVote orig, global::Steamworks.PublishedFileId_t nPublishedFileID, System.Boolean bVoteUp);

    /// <summary>
    /// Takes only a published file id and returns a SteamAPICall_t rather than a vote value.
    /// </summary>
    public static event hook_GetUserItemVote GetUserItemVote
    {
        add => HookEndpointManager.Add<hook_GetUserItemVote>(typeof(global::Steamworks.SteamUGC).GetMethod("GetUserItemVote", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetUserItemVote>(typeof(global::Steamworks.SteamUGC).GetMethod("GetUserItemVote", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t orig_GetUserItemVote(global::Steamworks.PublishedFileId_t nPublishedFileID);
    /// <summary>
    /// The caller gets whatever SteamAPICall_t the handler returns, and it is orig's only if the
    /// handler forwards it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t hook_GetUserItemVote(orig_GetUserItemVote orig, global::Steamworks.PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// Takes an app id and a published file id, in the same order as StartItemUpdate, and returns a
    /// SteamAPICall_t.
    /// </summary>
    public static event hook_AddItemToFavorites AddItemToFavorites
    {
        add => HookEndpointManager.Add<hook_AddItemToFavorites>(typeof(global::Steamworks.SteamUGC).GetMethod("AddItemToFavorites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t)}, null), value);
        remove => HookEndpointManager.Remove<hook_AddItemToFavorites>(typeof(global::Steamworks.SteamUGC).GetMethod("AddItemToFavorites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t orig_AddItemToFavorites(global::Steamworks.AppId_t nAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);
    /// <summary>
    /// Both ids reach orig only as the handler passes them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t hook_AddItemToFavorites(orig_AddItemToFavorites orig, global::Steamworks.AppId_t nAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// The reverse of AddItemToFavorites, with the same two parameter types.
    /// </summary>
    public static event hook_RemoveItemFromFavorites RemoveItemFromFavorites
    {
        add => HookEndpointManager.Add<hook_RemoveItemFromFavorites>(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveItemFromFavorites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t)}, null), value);
        remove => HookEndpointManager.Remove<hook_RemoveItemFromFavorites>(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveItemFromFavorites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t orig_RemoveItemFromFavorites(global::Steamworks.AppId_t nAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);
    /// <summary>
    /// Hooking both favourites events gives one place to observe every favourite change.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t hook_RemoveItemFromFavorites(orig_RemoveItemFromFavorites orig, global::Steamworks.AppId_t nAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// Takes a published file id and returns a SteamAPICall_t. UnsubscribeItem, GetUserItemVote,
    /// GetAppDependencies and DeleteItem share this single-id lookup.
    /// </summary>
    public static event hook_SubscribeItem SubscribeItem
    {
        add => HookEndpointManager.Add<hook_SubscribeItem>(typeof(global::Steamworks.SteamUGC).GetMethod("SubscribeItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t)}, null), value);
        remove => HookEndpointManager.Remove<hook_SubscribeItem>(typeof(global::Steamworks.SteamUGC).GetMethod("SubscribeItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t orig_SubscribeItem(global::Steamworks.PublishedFileId_t nPublishedFileID);
    /// <summary>
    /// A handler that returns without calling orig means no subscription request reaches the target
    /// for that id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t hook_SubscribeItem(orig_SubscribeItem orig, global::Steamworks.PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// The counterpart of SubscribeItem, with the same one-id shape.
    /// </summary>
    public static event hook_UnsubscribeItem UnsubscribeItem
    {
        add => HookEndpointManager.Add<hook_UnsubscribeItem>(typeof(global::Steamworks.SteamUGC).GetMethod("UnsubscribeItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t)}, null), value);
        remove => HookEndpointManager.Remove<hook_UnsubscribeItem>(typeof(global::Steamworks.SteamUGC).GetMethod("UnsubscribeItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t orig_UnsubscribeItem(global::Steamworks.PublishedFileId_t nPublishedFileID);
    /// <summary>
    /// The handler receives the id before orig does, so it can veto or log each unsubscription.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t hook_UnsubscribeItem(orig_UnsubscribeItem orig, global::Steamworks.PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// Takes a Boolean bIncludeLocallyDisabled and returns a uint count. The count pairs with
    /// cMaxEntries in GetSubscribedItems.
    /// </summary>
    public static event hook_GetNumSubscribedItems GetNumSubscribedItems
    {
        // The only entry is System.Boolean. SuspendDownloads also has a single Boolean entry and
        // is separated only by name.
        add => HookEndpointManager.Add<hook_GetNumSubscribedItems>(typeof(global::Steamworks.SteamUGC).GetMethod("GetNumSubscribedItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(System.Boolean)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetNumSubscribedItems>(typeof(global::Steamworks.SteamUGC).GetMethod("GetNumSubscribedItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(System.Boolean)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.UInt32 orig_GetNumSubscribedItems(System.Boolean bIncludeLocallyDisabled);
    /// <summary>
    /// If a handler raises the count, callers that size their array by it and pass that size to
    /// GetSubscribedItems receive fewer ids than they expect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.UInt32 hook_GetNumSubscribedItems(orig_GetNumSubscribedItems orig, System.Boolean bIncludeLocallyDisabled);

    /// <summary>
    /// Fills a caller-owned PublishedFileId_t array up to cMaxEntries and returns a uint.
    /// bIncludeLocallyDisabled is passed alongside, matching GetNumSubscribedItems.
    /// </summary>
    public static event hook_GetSubscribedItems GetSubscribedItems
    {
        // Three entries: the array type, UInt32 and Boolean.
        add => HookEndpointManager.Add<hook_GetSubscribedItems>(typeof(global::Steamworks.SteamUGC).GetMethod("GetSubscribedItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t[]), typeof(System.UInt32), typeof(System.Boolean)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetSubscribedItems>(typeof(global::Steamworks.SteamUGC).GetMethod("GetSubscribedItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t[]), typeof(System.UInt32), typeof(System.Boolean)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.UInt32 orig_GetSubscribedItems(global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, System.UInt32 cMaxEntries, System.Boolean bIncludeLocallyDisabled);
    /// <summary>
    /// A handler can drop ids by copying from orig's results into the caller's array. It then
    /// returns the smaller count, for example 3 of 5.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.UInt32 hook_GetSubscribedItems(orig_GetSubscribedItems orig, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, System.UInt32 cMaxEntries, System.Boolean bIncludeLocallyDisabled);

    /// <summary>
    /// Takes a published file id and returns a UInt32 state value.
    /// </summary>
    public static event hook_GetItemState GetItemState
    {
        add => HookEndpointManager.Add<hook_GetItemState>(typeof(global::Steamworks.SteamUGC).GetMethod("GetItemState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetItemState>(typeof(global::Steamworks.SteamUGC).GetMethod("GetItemState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.UInt32 orig_GetItemState(global::Steamworks.PublishedFileId_t nPublishedFileID);
    /// <summary>
    /// The returned uint goes straight to the caller, so a handler can report a state other than
    /// orig's.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.UInt32 hook_GetItemState(orig_GetItemState orig, global::Steamworks.PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// Takes a published file id and returns a Boolean, reporting size on disk, a folder string and
    /// a timestamp as outs. cchFolderSize is an input placed between the folder and the timestamp.
    /// </summary>
    public static event hook_GetItemInstallInfo GetItemInstallInfo
    {
        // The order is id, by-ref UInt64, by-ref String, UInt32, by-ref UInt32. The timestamp's
        // by-ref UInt32 and the size's plain UInt32 must not be swapped.
        add => HookEndpointManager.Add<hook_GetItemInstallInfo>(typeof(global::Steamworks.SteamUGC).GetMethod("GetItemInstallInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t), typeof(System.UInt64).MakeByRefType(), typeof(System.String).MakeByRefType(), typeof(System.UInt32), typeof(System.UInt32).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_GetItemInstallInfo>(typeof(global::Steamworks.SteamUGC).GetMethod("GetItemInstallInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t), typeof(System.UInt64).MakeByRefType(), typeof(System.String).MakeByRefType(), typeof(System.UInt32), typeof(System.UInt32).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// Calling orig needs three out locals: punSizeOnDisk, pchFolder and punTimeStamp.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_GetItemInstallInfo(global::Steamworks.PublishedFileId_t nPublishedFileID, out System.UInt64 punSizeOnDisk, out System.String pchFolder, System.UInt32 cchFolderSize, out System.UInt32 punTimeStamp);
    /// <summary>
    /// All three outs must be assigned on every path. A handler can call orig and then redirect
    /// pchFolder to another path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_GetItemInstallInfo(orig_GetItemInstallInfo orig, global::Steamworks.PublishedFileId_t nPublishedFileID, out System.UInt64 punSizeOnDisk, out System.String pchFolder, System.UInt32 cchFolderSize, out System.UInt32 punTimeStamp);

    /// <summary>
    /// Reads downloaded and total byte counts for a published file id into two out UInt64 values
    /// and returns a Boolean.
    /// </summary>
    public static event hook_GetItemDownloadInfo GetItemDownloadInfo
    {
        // Two by-ref UInt64 entries follow the id, with the downloaded count first and the total
        // second.
        add => HookEndpointManager.Add<hook_GetItemDownloadInfo>(typeof(global::Steamworks.SteamUGC).GetMethod("GetItemDownloadInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t), typeof(System.UInt64).MakeByRefType(), typeof(System.UInt64).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_GetItemDownloadInfo>(typeof(global::Steamworks.SteamUGC).GetMethod("GetItemDownloadInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t), typeof(System.UInt64).MakeByRefType(), typeof(System.UInt64).MakeByRefType()}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_GetItemDownloadInfo(global::Steamworks.PublishedFileId_t nPublishedFileID, out System.UInt64 punBytesDownloaded, out System.UInt64 punBytesTotal);
    /// <summary>
    /// Both outs need a value on every path. With 300 of 1200 bytes, a caller computing progress
    /// gets a quarter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_GetItemDownloadInfo(orig_GetItemDownloadInfo orig, global::Steamworks.PublishedFileId_t nPublishedFileID, out System.UInt64 punBytesDownloaded, out System.UInt64 punBytesTotal);

    /// <summary>
    /// Takes a published file id and a Boolean bHighPriority and returns a Boolean. It shares its
    /// types with SetUserItemVote, which returns a SteamAPICall_t instead.
    /// </summary>
    public static event hook_DownloadItem DownloadItem
    {
        add => HookEndpointManager.Add<hook_DownloadItem>(typeof(global::Steamworks.SteamUGC).GetMethod("DownloadItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t), typeof(System.Boolean)}, null), value);
        remove => HookEndpointManager.Remove<hook_DownloadItem>(typeof(global::Steamworks.SteamUGC).GetMethod("DownloadItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t), typeof(System.Boolean)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_DownloadItem(global::Steamworks.PublishedFileId_t nPublishedFileID, System.Boolean bHighPriority);
    /// <summary>
    /// A handler can force bHighPriority to true or false for every download request it forwards.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_DownloadItem(orig_DownloadItem orig, global::Steamworks.PublishedFileId_t nPublishedFileID, System.Boolean bHighPriority);

    /// <summary>
    /// Takes a DepotId_t and a folder string and returns a Boolean.
    /// </summary>
    public static event hook_BInitWorkshopForGameServer BInitWorkshopForGameServer
    {
        add => HookEndpointManager.Add<hook_BInitWorkshopForGameServer>(typeof(global::Steamworks.SteamUGC).GetMethod("BInitWorkshopForGameServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.DepotId_t), typeof(System.String)}, null), value);
        remove => HookEndpointManager.Remove<hook_BInitWorkshopForGameServer>(typeof(global::Steamworks.SteamUGC).GetMethod("BInitWorkshopForGameServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.DepotId_t), typeof(System.String)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_BInitWorkshopForGameServer(global::Steamworks.DepotId_t unWorkshopDepotID, System.String pszFolder);
    /// <summary>
    /// pszFolder is an input that a handler can redirect before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_BInitWorkshopForGameServer(orig_BInitWorkshopForGameServer orig, global::Steamworks.DepotId_t unWorkshopDepotID, System.String pszFolder);

    /// <summary>
    /// Takes a Boolean bSuspend and returns nothing, so the orig and hook delegates are void.
    /// </summary>
    public static event hook_SuspendDownloads SuspendDownloads
    {
        add => HookEndpointManager.Add<hook_SuspendDownloads>(typeof(global::Steamworks.SteamUGC).GetMethod("SuspendDownloads", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(System.Boolean)}, null), value);
        remove => HookEndpointManager.Remove<hook_SuspendDownloads>(typeof(global::Steamworks.SteamUGC).GetMethod("SuspendDownloads", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(System.Boolean)}, null), value);
    }
    /// <summary>
    /// With no return value, a handler's only effect on the outcome is the bSuspend it forwards, or
    /// its choice to skip orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SuspendDownloads(System.Boolean bSuspend);
    /// <summary>
    /// A handler that skips orig leaves the target untouched and the caller gets no signal, because
    /// the method returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SuspendDownloads(orig_SuspendDownloads orig, System.Boolean bSuspend);

    /// <summary>
    /// Takes an array of published file ids with a separate count and returns a SteamAPICall_t.
    /// StopPlaytimeTracking shares this lookup.
    /// </summary>
    public static event hook_StartPlaytimeTracking StartPlaytimeTracking
    {
        add => HookEndpointManager.Add<hook_StartPlaytimeTracking>(typeof(global::Steamworks.SteamUGC).GetMethod("StartPlaytimeTracking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t[]), typeof(System.UInt32)}, null), value);
        remove => HookEndpointManager.Remove<hook_StartPlaytimeTracking>(typeof(global::Steamworks.SteamUGC).GetMethod("StartPlaytimeTracking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t[]), typeof(System.UInt32)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t orig_StartPlaytimeTracking(global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, System.UInt32 unNumPublishedFileIDs);
    /// <summary>
    /// If a handler filters the array, it must also pass a matching unNumPublishedFileIDs to orig,
    /// for example 2 for two remaining ids.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t hook_StartPlaytimeTracking(orig_StartPlaytimeTracking orig, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, System.UInt32 unNumPublishedFileIDs);

    /// <summary>
    /// The counterpart of StartPlaytimeTracking, with the same array-and-count shape.
    /// </summary>
    public static event hook_StopPlaytimeTracking StopPlaytimeTracking
    {
        add => HookEndpointManager.Add<hook_StopPlaytimeTracking>(typeof(global::Steamworks.SteamUGC).GetMethod("StopPlaytimeTracking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t[]), typeof(System.UInt32)}, null), value);
        remove => HookEndpointManager.Remove<hook_StopPlaytimeTracking>(typeof(global::Steamworks.SteamUGC).GetMethod("StopPlaytimeTracking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t[]), typeof(System.UInt32)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t orig_StopPlaytimeTracking(global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, System.UInt32 unNumPublishedFileIDs);
    /// <summary>
    /// The array is the caller's reference, so in-place edits made before orig also show up for the
    /// caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t hook_StopPlaytimeTracking(orig_StopPlaytimeTracking orig, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, System.UInt32 unNumPublishedFileIDs);

    /// <summary>
    /// Takes no arguments and returns a SteamAPICall_t.
    /// </summary>
    public static event hook_StopPlaytimeTrackingForAllItems StopPlaytimeTrackingForAllItems
    {
        // new Type[]{} asks GetMethod for the overload with no parameters. Passing null for the
        // types argument would make Type.GetMethod throw ArgumentNullException.
        add => HookEndpointManager.Add<hook_StopPlaytimeTrackingForAllItems>(typeof(global::Steamworks.SteamUGC).GetMethod("StopPlaytimeTrackingForAllItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new global::System.Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_StopPlaytimeTrackingForAllItems>(typeof(global::Steamworks.SteamUGC).GetMethod("StopPlaytimeTrackingForAllItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new global::System.Type[]{}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t orig_StopPlaytimeTrackingForAllItems();
    /// <summary>
    /// The handler receives only orig, so it can only call through or replace the result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t hook_StopPlaytimeTrackingForAllItems(orig_StopPlaytimeTrackingForAllItems orig);

    /// <summary>
    /// Takes a parent and a child published file id and returns a SteamAPICall_t. RemoveDependency
    /// uses the same lookup.
    /// </summary>
    public static event hook_AddDependency AddDependency
    {
        add => HookEndpointManager.Add<hook_AddDependency>(typeof(global::Steamworks.SteamUGC).GetMethod("AddDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.PublishedFileId_t)}, null), value);
        remove => HookEndpointManager.Remove<hook_AddDependency>(typeof(global::Steamworks.SteamUGC).GetMethod("AddDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.PublishedFileId_t)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t orig_AddDependency(global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);
    /// <summary>
    /// The order is parent then child. A handler that swaps them reverses the dependency that orig
    /// records.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t hook_AddDependency(orig_AddDependency orig, global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);

    /// <summary>
    /// The counterpart of AddDependency, with the same parent-then-child order.
    /// </summary>
    public static event hook_RemoveDependency RemoveDependency
    {
        add => HookEndpointManager.Add<hook_RemoveDependency>(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.PublishedFileId_t)}, null), value);
        remove => HookEndpointManager.Remove<hook_RemoveDependency>(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.PublishedFileId_t)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t orig_RemoveDependency(global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);
    /// <summary>
    /// Both ids reach orig only as the handler supplies them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t hook_RemoveDependency(orig_RemoveDependency orig, global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);

    /// <summary>
    /// Takes a published file id and an app id, in the reverse order from StartItemUpdate, and
    /// returns a SteamAPICall_t.
    /// </summary>
    public static event hook_AddAppDependency AddAppDependency
    {
        // PublishedFileId_t comes before AppId_t here. The reversed order used by the favourites
        // lookups would not match.
        add => HookEndpointManager.Add<hook_AddAppDependency>(typeof(global::Steamworks.SteamUGC).GetMethod("AddAppDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.AppId_t)}, null), value);
        remove => HookEndpointManager.Remove<hook_AddAppDependency>(typeof(global::Steamworks.SteamUGC).GetMethod("AddAppDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.AppId_t)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t orig_AddAppDependency(global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);
    /// <summary>
    /// A handler can replace nAppID before calling orig, which changes which app the dependency
    /// names.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t hook_AddAppDependency(orig_AddAppDependency orig, global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);

    /// <summary>
    /// The counterpart of AddAppDependency, with the same id-then-app order.
    /// </summary>
    public static event hook_RemoveAppDependency RemoveAppDependency
    {
        add => HookEndpointManager.Add<hook_RemoveAppDependency>(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveAppDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.AppId_t)}, null), value);
        remove => HookEndpointManager.Remove<hook_RemoveAppDependency>(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveAppDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.AppId_t)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t orig_RemoveAppDependency(global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);
    /// <summary>
    /// Skipping orig means the removal request never reaches the target.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t hook_RemoveAppDependency(orig_RemoveAppDependency orig, global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);

    /// <summary>
    /// Takes a published file id and returns a SteamAPICall_t.
    /// </summary>
    public static event hook_GetAppDependencies GetAppDependencies
    {
        add => HookEndpointManager.Add<hook_GetAppDependencies>(typeof(global::Steamworks.SteamUGC).GetMethod("GetAppDependencies", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetAppDependencies>(typeof(global::Steamworks.SteamUGC).GetMethod("GetAppDependencies", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t orig_GetAppDependencies(global::Steamworks.PublishedFileId_t nPublishedFileID);
    /// <summary>
    /// The caller receives whichever SteamAPICall_t the handler returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t hook_GetAppDependencies(orig_GetAppDependencies orig, global::Steamworks.PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// Takes a published file id and returns a SteamAPICall_t. It has the same single-id lookup as
    /// SubscribeItem, separated only by name.
    /// </summary>
    public static event hook_DeleteItem DeleteItem
    {
        add => HookEndpointManager.Add<hook_DeleteItem>(typeof(global::Steamworks.SteamUGC).GetMethod("DeleteItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t)}, null), value);
        remove => HookEndpointManager.Remove<hook_DeleteItem>(typeof(global::Steamworks.SteamUGC).GetMethod("DeleteItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t orig_DeleteItem(global::Steamworks.PublishedFileId_t nPublishedFileID);
    /// <summary>
    /// A handler can block deletion of chosen ids by returning without calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t hook_DeleteItem(orig_DeleteItem orig, global::Steamworks.PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// Takes no arguments and returns a Boolean, using an empty type array like
    /// StopPlaytimeTrackingForAllItems.
    /// </summary>
    public static event hook_ShowWorkshopEULA ShowWorkshopEULA
    {
        add => HookEndpointManager.Add<hook_ShowWorkshopEULA>(typeof(global::Steamworks.SteamUGC).GetMethod("ShowWorkshopEULA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new global::System.Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ShowWorkshopEULA>(typeof(global::Steamworks.SteamUGC).GetMethod("ShowWorkshopEULA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new global::System.Type[]{}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_ShowWorkshopEULA();
    /// <summary>
    /// With only orig available, a handler either calls it or supplies its own Boolean.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_ShowWorkshopEULA(orig_ShowWorkshopEULA orig);

    /// <summary>
    /// Takes no arguments and returns a SteamAPICall_t, using an empty type array like the other
    /// parameterless lookups.
    /// </summary>
    public static event hook_GetWorkshopEULAStatus GetWorkshopEULAStatus
    {
        add => HookEndpointManager.Add<hook_GetWorkshopEULAStatus>(typeof(global::Steamworks.SteamUGC).GetMethod("GetWorkshopEULAStatus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new global::System.Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_GetWorkshopEULAStatus>(typeof(global::Steamworks.SteamUGC).GetMethod("GetWorkshopEULAStatus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new global::System.Type[]{}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t orig_GetWorkshopEULAStatus();
    /// <summary>
    /// Returning without calling orig gives the caller a value for a call that was never started.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamAPICall_t hook_GetWorkshopEULAStatus(orig_GetWorkshopEULAStatus orig);

    /// <summary>
    /// Fills a caller-owned EUGCContentDescriptorID array up to cMaxEntries and returns a uint.
    /// This is the same array-and-size pattern as GetQueryUGCContentDescriptors, without a query
    /// handle.
    /// </summary>
    public static event hook_GetUserContentDescriptorPreferences GetUserContentDescriptorPreferences
    {
        // Two entries, the descriptor array type and UInt32.
        add => HookEndpointManager.Add<hook_GetUserContentDescriptorPreferences>(typeof(global::Steamworks.SteamUGC).GetMethod("GetUserContentDescriptorPreferences", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.EUGCContentDescriptorID[]), typeof(System.UInt32)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetUserContentDescriptorPreferences>(typeof(global::Steamworks.SteamUGC).GetMethod("GetUserContentDescriptorPreferences", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.EUGCContentDescriptorID[]), typeof(System.UInt32)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.UInt32 orig_GetUserContentDescriptorPreferences(global::Steamworks.EUGCContentDescriptorID[] pvecDescriptors, System.UInt32 cMaxEntries);
    /// <summary>
    /// The count a handler returns should not exceed cMaxEntries if it is to describe the array the
    /// caller passed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.UInt32 hook_GetUserContentDescriptorPreferences(orig_GetUserContentDescriptorPreferences orig, global::Steamworks.EUGCContentDescriptorID[] pvecDescriptors, System.UInt32 cMaxEntries);

    /// <summary>
    /// Takes an array of published file ids, a count and a Boolean bDisabledLocally, and returns a
    /// Boolean.
    /// </summary>
    public static event hook_SetItemsDisabledLocally SetItemsDisabledLocally
    {
        add => HookEndpointManager.Add<hook_SetItemsDisabledLocally>(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemsDisabledLocally", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t[]), typeof(System.UInt32), typeof(System.Boolean)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetItemsDisabledLocally>(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemsDisabledLocally", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t[]), typeof(System.UInt32), typeof(System.Boolean)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetItemsDisabledLocally(global::Steamworks.PublishedFileId_t[] pvecPublishedFileIDs, System.UInt32 unNumPublishedFileIDs, System.Boolean bDisabledLocally);
    /// <summary>
    /// A handler that filters the array also adjusts unNumPublishedFileIDs, for example passing 4
    /// with a four-element array to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetItemsDisabledLocally(orig_SetItemsDisabledLocally orig, global::Steamworks.PublishedFileId_t[] pvecPublishedFileIDs, System.UInt32 unNumPublishedFileIDs, System.Boolean bDisabledLocally);

    /// <summary>
    /// Takes an array of published file ids and a count, and returns a Boolean. Its lookup types
    /// match StartPlaytimeTracking's, but the return type differs.
    /// </summary>
    public static event hook_SetSubscriptionsLoadOrder SetSubscriptionsLoadOrder
    {
        add => HookEndpointManager.Add<hook_SetSubscriptionsLoadOrder>(typeof(global::Steamworks.SteamUGC).GetMethod("SetSubscriptionsLoadOrder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t[]), typeof(System.UInt32)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetSubscriptionsLoadOrder>(typeof(global::Steamworks.SteamUGC).GetMethod("SetSubscriptionsLoadOrder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Standard, new[]{typeof(global::Steamworks.PublishedFileId_t[]), typeof(System.UInt32)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_SetSubscriptionsLoadOrder(global::Steamworks.PublishedFileId_t[] pvecPublishedFileIDs, System.UInt32 unNumPublishedFileIDs);
    /// <summary>
    /// The array order is what orig receives. A handler that reorders a copy and passes it with the
    /// same count changes the order the target sees without touching the caller's array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean hook_SetSubscriptionsLoadOrder(orig_SetSubscriptionsLoadOrder orig, global::Steamworks.PublishedFileId_t[] pvecPublishedFileIDs, System.UInt32 unNumPublishedFileIDs);
}
