/*
 * Exposes one static event for each listed Steamworks.NativeMethods entry point, so callers can
 * attach MonoMod IL manipulators that rewrite that method's body. Each add accessor finds the
 * target method by reflection, using its exact name and parameter types, and passes it with the
 * subscribed delegate to HookEndpointManager.Modify. Each remove accessor repeats the same lookup
 * and calls Unmodify. The events have custom accessors and no backing field, so no subscriber list
 * is kept in this class and nothing here raises them. Unsubscribe with the same delegate instance
 * that was subscribed, so the removal lines up with the earlier registration.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks {
  public static partial class NativeMethods {
    /// <summary>
    /// Matches the overload that takes a handle, a PublishedFileId_t and two ulong parameters
    /// passed by reference. MakeByRefType is needed because reflection treats a ref or out ulong as
    /// a different type from ulong. With plain typeof(ulong), the parameter list would not match
    /// and GetMethod would return null.
    /// </summary>
    public static event ILContext.Manipulator ISteamUGC_GetItemDownloadInfo {
      // Subscribing runs the reflection lookup and registers the manipulator at once. There is no
      // deferred queue here, so the cost and any lookup failure show up at the point of
      // subscription.
      add {
        // The global:: prefix matters because this code is inside namespace IL.Steamworks. There,
        // a bare Steamworks.NativeMethods would bind to this IL class rather than the native one.
        // The flags accept public and non-public static members, so access level never blocks the
        // match, but instance methods are never considered.
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetItemDownloadInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetItemDownloadInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
      }
      // Remove must rebuild exactly the same Type array as add. If the two lists drifted apart,
      // unsubscribing would look up a different method, or none, instead of the one that was
      // modified.
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetItemDownloadInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetItemDownloadInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Matches the signature of a handle, a PublishedFileId_t and a bool. The generic argument to
    /// Modify names the On-side hook delegate declared for the same native method.
    /// </summary>
    public static event ILContext.Manipulator ISteamUGC_DownloadItem {
      add {
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_DownloadItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_DownloadItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(bool) }, null), value);
      }
      // The lookup runs again on every removal because no MethodInfo is cached between add and
      // remove. Keep it identical to the add side.
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_DownloadItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_DownloadItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(bool) }, null), value);
      }
    }

    /// <summary>
    /// Matches a handle, a DepotId_t and an InteropHelp.UTF8StringHandle. The string argument is
    /// matched by that handle type, so listing typeof(string) instead would find no method.
    /// </summary>
    public static event ILContext.Manipulator ISteamUGC_BInitWorkshopForGameServer {
      add {
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_BInitWorkshopForGameServer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_BInitWorkshopForGameServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.DepotId_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_BInitWorkshopForGameServer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_BInitWorkshopForGameServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.DepotId_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
      }
    }

    /// <summary>
    /// Two-entry lookup: the handle and then a bool. GetMethod compares types position by position,
    /// so the array must follow the declared parameter order; swapping the entries would fail to
    /// match.
    /// </summary>
    public static event ILContext.Manipulator ISteamUGC_SuspendDownloads {
      add {
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SuspendDownloads>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SuspendDownloads", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(bool) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SuspendDownloads>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SuspendDownloads", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(bool) }, null), value);
      }
    }

    /// <summary>
    /// The PublishedFileId_t[] entry matches an array parameter and is followed by a uint.
    /// typeof(T[]) is a distinct type from typeof(T), so the array form must be spelled exactly as
    /// declared.
    /// </summary>
    public static event ILContext.Manipulator ISteamUGC_StartPlaytimeTracking {
      add {
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_StartPlaytimeTracking>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_StartPlaytimeTracking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_StartPlaytimeTracking>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_StartPlaytimeTracking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint) }, null), value);
      }
    }

    /// <summary>
    /// Has the same parameter shape as StartPlaytimeTracking: handle, PublishedFileId_t array,
    /// uint. Only the name string and the hook delegate type differ, so the name alone decides
    /// which of the two methods is modified.
    /// </summary>
    public static event ILContext.Manipulator ISteamUGC_StopPlaytimeTracking {
      add {
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_StopPlaytimeTracking>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_StopPlaytimeTracking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_StopPlaytimeTracking>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_StopPlaytimeTracking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint) }, null), value);
      }
    }

    /// <summary>
    /// Lists only the IntPtr handle. A one-element Type array is still required, because an empty
    /// array would ask for a method with no parameters at all and would not match this one.
    /// </summary>
    public static event ILContext.Manipulator ISteamUGC_StopPlaytimeTrackingForAllItems {
      add {
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_StopPlaytimeTrackingForAllItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_StopPlaytimeTrackingForAllItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_StopPlaytimeTrackingForAllItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_StopPlaytimeTrackingForAllItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
      }
    }

    /// <summary>
    /// Both extra parameters are PublishedFileId_t, giving the shape (handle, id, id). The type
    /// appears twice because GetMethod matches by count as well as by position.
    /// </summary>
    public static event ILContext.Manipulator ISteamUGC_AddDependency {
      add {
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddDependency>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
      }
      // The same two PublishedFileId_t entries must appear here. Dropping one would leave a
      // two-entry array that matches nothing of this name.
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddDependency>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
      }
    }

    /// <summary>
    /// Shares AddDependency's exact signature, so only the name string separates the two targets.
    /// </summary>
    public static event ILContext.Manipulator ISteamUGC_RemoveDependency {
      add {
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_RemoveDependency>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_RemoveDependency>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
      }
    }

    /// <summary>
    /// The last parameter is AppId_t rather than PublishedFileId_t. That one entry in the Type
    /// array is what sets this shape apart from AddDependency's.
    /// </summary>
    public static event ILContext.Manipulator ISteamUGC_AddAppDependency {
      add {
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddAppDependency>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddAppDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.AppId_t) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddAppDependency>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddAppDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.AppId_t) }, null), value);
      }
    }

    /// <summary>
    /// Same shape as AddAppDependency: handle, PublishedFileId_t, AppId_t. The name string selects
    /// between them.
    /// </summary>
    public static event ILContext.Manipulator ISteamUGC_RemoveAppDependency {
      add {
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_RemoveAppDependency>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveAppDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.AppId_t) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_RemoveAppDependency>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveAppDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.AppId_t) }, null), value);
      }
    }

    /// <summary>
    /// Handle plus a single PublishedFileId_t, so the lookup array has two entries.
    /// </summary>
    public static event ILContext.Manipulator ISteamUGC_GetAppDependencies {
      add {
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetAppDependencies>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetAppDependencies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetAppDependencies>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetAppDependencies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
      }
    }

    /// <summary>
    /// Identical parameter list to GetAppDependencies. As with the other look-alike pairs, a typo
    /// in the name string would silently target nothing rather than the sibling.
    /// </summary>
    public static event ILContext.Manipulator ISteamUGC_DeleteItem {
      add {
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_DeleteItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_DeleteItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_DeleteItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_DeleteItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
      }
    }

    /// <summary>
    /// Handle-only lookup, the same single-entry form as StopPlaytimeTrackingForAllItems.
    /// </summary>
    public static event ILContext.Manipulator ISteamUGC_ShowWorkshopEULA {
      add {
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_ShowWorkshopEULA>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_ShowWorkshopEULA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_ShowWorkshopEULA>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_ShowWorkshopEULA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
      }
    }

    /// <summary>
    /// Also handle-only. With no other parameter to tell the single-entry lookups apart, the method
    /// name is the only distinguishing input.
    /// </summary>
    public static event ILContext.Manipulator ISteamUGC_GetWorkshopEULAStatus {
      add {
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetWorkshopEULAStatus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetWorkshopEULAStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetWorkshopEULAStatus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetWorkshopEULAStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
      }
    }

    /// <summary>
    /// Matches a handle, an EUGCContentDescriptorID array and a uint. The enum array type must be
    /// named exactly; an int[] entry would not match even if the enum's underlying type is int.
    /// </summary>
    public static event ILContext.Manipulator ISteamUGC_GetUserContentDescriptorPreferences {
      add {
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetUserContentDescriptorPreferences>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetUserContentDescriptorPreferences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.EUGCContentDescriptorID[]), typeof(uint) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetUserContentDescriptorPreferences>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetUserContentDescriptorPreferences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.EUGCContentDescriptorID[]), typeof(uint) }, null), value);
      }
    }

    /// <summary>
    /// Four parameters in order: handle, PublishedFileId_t array, uint, bool. The trailing bool is
    /// what separates this shape from the three-entry array-and-uint lookups above.
    /// </summary>
    public static event ILContext.Manipulator ISteamUGC_SetItemsDisabledLocally {
      add {
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemsDisabledLocally>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemsDisabledLocally", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint), typeof(bool) }, null), value);
      }
      // Unmodify is given the same four-entry array as Modify. Omitting the bool here would
      // resolve nothing, and the manipulator would not be found for removal.
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemsDisabledLocally>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemsDisabledLocally", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint), typeof(bool) }, null), value);
      }
    }

    /// <summary>
    /// Same three-entry shape as StartPlaytimeTracking and StopPlaytimeTracking: handle,
    /// PublishedFileId_t array, uint.
    /// </summary>
    public static event ILContext.Manipulator ISteamUGC_SetSubscriptionsLoadOrder {
      add {
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetSubscriptionsLoadOrder>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetSubscriptionsLoadOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetSubscriptionsLoadOrder>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetSubscriptionsLoadOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint) }, null), value);
      }
    }

    /// <summary>
    /// From here the ISteamUser-prefixed methods follow the same pattern. The declaring type is
    /// still global::Steamworks.NativeMethods, and each lookup starts with the IntPtr handle.
    /// </summary>
    public static event ILContext.Manipulator ISteamUser_GetHSteamUser {
      add {
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_GetHSteamUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetHSteamUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_GetHSteamUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetHSteamUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
      }
    }

    /// <summary>
    /// Handle-only lookup. Modify receives a MethodInfo, and any lookup failure surfaces inside
    /// HookEndpointManager rather than here, because this code does not check the result of
    /// GetMethod.
    /// </summary>
    public static event ILContext.Manipulator ISteamUser_BLoggedOn {
      add {
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_BLoggedOn>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BLoggedOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_BLoggedOn>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BLoggedOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
      }
    }

    /// <summary>
    /// Handle-only lookup, paired with the hook_ISteamUser_GetSteamID delegate type.
    /// </summary>
    public static event ILContext.Manipulator ISteamUser_GetSteamID {
      add {
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_GetSteamID>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_GetSteamID>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
      }
    }

    /// <summary>
    /// Seven parameters must all match: handle, byte[], int, CSteamID, uint, ushort, bool. For
    /// example, writing int where ushort is declared would make the whole lookup fail, because
    /// reflection applies no widening when matching signatures.
    /// </summary>
    public static event ILContext.Manipulator ISteamUser_InitiateGameConnection_DEPRECATED {
      add {
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_InitiateGameConnection_DEPRECATED>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_InitiateGameConnection_DEPRECATED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(int), typeof(global::Steamworks.CSteamID), typeof(uint), typeof(ushort), typeof(bool) }, null), value);
      }
      // Removal must repeat all seven types in the same order as the add accessor.
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_InitiateGameConnection_DEPRECATED>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_InitiateGameConnection_DEPRECATED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(int), typeof(global::Steamworks.CSteamID), typeof(uint), typeof(ushort), typeof(bool) }, null), value);
      }
    }

    /// <summary>
    /// Handle, uint and ushort. The uint-then-ushort pair matches the corresponding positions of
    /// the seven-parameter method above but forms its own three-entry signature.
    /// </summary>
    public static event ILContext.Manipulator ISteamUser_TerminateGameConnection_DEPRECATED {
      add {
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_TerminateGameConnection_DEPRECATED>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_TerminateGameConnection_DEPRECATED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(ushort) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_TerminateGameConnection_DEPRECATED>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_TerminateGameConnection_DEPRECATED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(ushort) }, null), value);
      }
    }

    /// <summary>
    /// Matches a handle, a CGameID, an int and an InteropHelp.UTF8StringHandle. As with
    /// BInitWorkshopForGameServer, the text argument is matched by the handle type, not by string.
    /// </summary>
    public static event ILContext.Manipulator ISteamUser_TrackAppUsageEvent {
      add {
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_TrackAppUsageEvent>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_TrackAppUsageEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CGameID), typeof(int), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
      }
      // This is the last event in the class, and it follows the rule that holds for every remove
      // accessor: the lookup must mirror its add exactly, or Unmodify receives a different method
      // than Modify did.
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_TrackAppUsageEvent>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_TrackAppUsageEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CGameID), typeof(int), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
      }
    }
  }
}
