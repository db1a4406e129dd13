/*
 * Exposes IL-manipulation hooks for a group of static UGC methods on the Steamworks NativeMethods
 * class, with one C# event per target method. Subscribing to an event finds the target by
 * reflection, using its name and exact parameter types, and passes the manipulator to MonoMod's
 * HookEndpointManager.Modify so that method's IL can be rewritten. Unsubscribing repeats the same
 * lookup and calls Unmodify with the same delegate. No state is kept here: each accessor resolves
 * the MethodBase again on every call. The generic argument pairs each registration with the
 * matching On hook delegate type.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Steamworks;

namespace IL.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// The add and remove accessors below follow one pattern shared by every event in this
        /// class. Only the method name, the On hook type and the parameter type list change between
        /// events. This target takes an IntPtr, a UGCUpdateHandle_t and one UTF8StringHandle.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_RemoveItemKeyValueTags
        {
            // The lookup searches static members of either visibility and picks the overload by
            // its exact Type array. A target whose parameters differ in type, order or by-ref-ness
            // is not matched. The manipulator is cast through object to a plain Delegate for
            // Modify, while the generic argument names the On hook delegate type for the same
            // method.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_RemoveItemKeyValueTags>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveItemKeyValueTags", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (Delegate)(object)value);
            // Removal rebuilds the same lookup instead of caching it, so the name and type list
            // here must stay identical to the add accessor's. If they drift apart, a manipulator
            // could be attached to one method and detached from another.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_RemoveItemKeyValueTags>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveItemKeyValueTags", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// After the update handle, this target takes two UTF8StringHandle arguments, listed in the
        /// same order as the target declares them. The extra string handle is what separates this
        /// lookup from the single-string RemoveItemKeyValueTags lookup above.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_AddItemKeyValueTag
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddItemKeyValueTag>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddItemKeyValueTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddItemKeyValueTag>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddItemKeyValueTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// The fourth parameter is the EItemPreviewType enum, so the lookup matches on the enum
        /// type itself and not on a numeric type.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_AddItemPreviewFile
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddItemPreviewFile>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddItemPreviewFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.EItemPreviewType) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddItemPreviewFile>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddItemPreviewFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.EItemPreviewType) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// This has the same three-parameter shape as RemoveItemKeyValueTags and SubmitItemUpdate.
        /// Only the method-name string tells these lookups apart, so a typo in the name would not
        /// find this method even though the types match.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_AddItemPreviewVideo
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddItemPreviewVideo>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddItemPreviewVideo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddItemPreviewVideo>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddItemPreviewVideo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// A uint sits between the update handle and the string handle. It is listed before the
        /// UTF8StringHandle because parameter order is part of the match.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_UpdateItemPreviewFile
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_UpdateItemPreviewFile>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_UpdateItemPreviewFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_UpdateItemPreviewFile>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_UpdateItemPreviewFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// The parameter list is identical to UpdateItemPreviewFile's, so this pair of lookups is
        /// told apart only by name.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_UpdateItemPreviewVideo
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_UpdateItemPreviewVideo>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_UpdateItemPreviewVideo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_UpdateItemPreviewVideo>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_UpdateItemPreviewVideo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// The lookup ends at the uint parameter and has no string handle, for three types in
        /// total.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_RemoveItemPreview
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_RemoveItemPreview>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveItemPreview", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_RemoveItemPreview>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveItemPreview", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Takes the update handle and an EUGCContentDescriptorID value, which is matched by its
        /// enum type.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_AddContentDescriptor
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddContentDescriptor>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddContentDescriptor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.EUGCContentDescriptorID) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddContentDescriptor>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddContentDescriptor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.EUGCContentDescriptorID) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Shares AddContentDescriptor's parameter list. Both accessors here name
        /// RemoveContentDescriptor, so hooks on the add and remove methods are registered
        /// separately.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_RemoveContentDescriptor
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_RemoveContentDescriptor>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveContentDescriptor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.EUGCContentDescriptorID) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_RemoveContentDescriptor>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveContentDescriptor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.EUGCContentDescriptorID) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Two string handles follow the update handle, the same shape as AddItemKeyValueTag, so
        /// only the name distinguishes the two.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetRequiredGameVersions
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetRequiredGameVersions>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetRequiredGameVersions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetRequiredGameVersions>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetRequiredGameVersions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// The final parameter is one UTF8StringHandle after the update handle.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SubmitItemUpdate
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SubmitItemUpdate>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SubmitItemUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SubmitItemUpdate>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SubmitItemUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Both trailing ulong parameters are by-reference, so the Type array uses MakeByRefType
        /// for each one. Plain typeof(ulong) would describe a different signature, and the lookup
        /// would not match this method.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_GetItemUpdateProgress
        {
            // MakeByRefType gives the ulong& type that reflection reports for ref and out
            // parameters alike, so this lookup does not depend on which of the two the target
            // declares.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetItemUpdateProgress>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetItemUpdateProgress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCUpdateHandle_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetItemUpdateProgress>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetItemUpdateProgress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCUpdateHandle_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// The slot after the IntPtr holds a PublishedFileId_t rather than an update handle,
        /// followed by a bool.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetUserItemVote
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetUserItemVote>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetUserItemVote", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(bool) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetUserItemVote>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetUserItemVote", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(bool) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Only two types are listed: the IntPtr and a PublishedFileId_t.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_GetUserItemVote
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetUserItemVote>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetUserItemVote", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetUserItemVote>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetUserItemVote", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// An AppId_t comes before the PublishedFileId_t. Swapping the two in the array would no
        /// longer match the method.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_AddItemToFavorites
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddItemToFavorites>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddItemToFavorites", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddItemToFavorites>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddItemToFavorites", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// The parameter list is the same as AddItemToFavorites', so the name alone separates the
        /// two.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_RemoveItemFromFavorites
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_RemoveItemFromFavorites>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveItemFromFavorites", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_RemoveItemFromFavorites>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveItemFromFavorites", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Takes IntPtr and PublishedFileId_t, the same types as GetUserItemVote, UnsubscribeItem
        /// and GetItemState, so each of these is found by its name.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SubscribeItem
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SubscribeItem>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SubscribeItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SubscribeItem>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SubscribeItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Mirrors SubscribeItem's lookup under its own name. A manipulator added here affects only
        /// UnsubscribeItem.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_UnsubscribeItem
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_UnsubscribeItem>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_UnsubscribeItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_UnsubscribeItem>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_UnsubscribeItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Takes only the IntPtr and a bool.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_GetNumSubscribedItems
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetNumSubscribedItems>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetNumSubscribedItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(bool) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetNumSubscribedItems>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetNumSubscribedItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(bool) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// The second parameter is the array type PublishedFileId_t[], followed by a uint and a
        /// bool. The array is listed as an ordinary parameter type, not by reference.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_GetSubscribedItems
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetSubscribedItems>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetSubscribedItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint), typeof(bool) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetSubscribedItems>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetSubscribedItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint), typeof(bool) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Uses the same IntPtr and PublishedFileId_t pair as SubscribeItem and is found by its
        /// name.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_GetItemState
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetItemState>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetItemState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetItemState>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetItemState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// This is the longest list here, with six types mixing by-ref and plain parameters. After
        /// the IntPtr and the PublishedFileId_t come a by-ref ulong, a plain IntPtr, a plain uint,
        /// and then a by-ref uint.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_GetItemInstallInfo
        {
            // The plain IntPtr in the fourth slot is not by-ref, unlike its neighbours. Each slot
            // must carry exactly the by-ref flag of the target's parameter, or GetMethod finds no
            // method.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetItemInstallInfo>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetItemInstallInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(ulong).MakeByRefType(), typeof(IntPtr), typeof(uint), typeof(uint).MakeByRefType() }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetItemInstallInfo>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetItemInstallInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(ulong).MakeByRefType(), typeof(IntPtr), typeof(uint), typeof(uint).MakeByRefType() }, null), (Delegate)(object)value);
        }
    }
}
