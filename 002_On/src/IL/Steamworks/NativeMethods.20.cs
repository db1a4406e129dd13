/*
 * Lets callers attach MonoMod IL manipulators to static methods of Steamworks.NativeMethods, and
 * detach them, by subscribing to events that share each method's name; this part of the class
 * covers remote-storage, screenshot and timeline methods. Each add accessor finds the target by
 * reflection from its name plus an exact, ordered list of parameter types, then passes that
 * MethodInfo and the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the
 * same lookup and calls Unmodify. The generic argument on both calls is the delegate type of the
 * same name under On.Steamworks.NativeMethods, which pairs this IL view with the On hook view of
 * that method. None of these accessors keep state of their own; the registrations are held by
 * HookEndpointManager.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using On.Steamworks;
using Steamworks;

namespace IL.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// Subscribing with += rewrites the IL of the overload taking IntPtr,
        /// EWorkshopEnumerationType, three uints and two IntPtrs. GetMethod matches parameter types
        /// by position and exactly, so the array order below must follow the target's declaration.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_EnumeratePublishedWorkshopFiles
        {
            // Runs on each +=. The lookup is done again on every subscription and is not cached
            // here.
            add
            {
                // global:: is needed because, inside namespace IL.Steamworks, a bare Steamworks
                // would resolve to IL.Steamworks and a bare NativeMethods to this class. Static
                // with both Public and NonPublic finds the method whatever its visibility. The
                // null binder and null modifiers leave the default exact-type matching in place.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_EnumeratePublishedWorkshopFiles>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumeratePublishedWorkshopFiles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(EWorkshopEnumerationType),
                    typeof(uint),
                    typeof(uint),
                    typeof(uint),
                    typeof(IntPtr),
                    typeof(IntPtr)
                }, null), value);
            }
            // Runs on each -=. It must build the very same type array as add; if the two arrays
            // drift apart, removal targets another method or none, and the manipulator stays
            // attached.
            remove
            {
                // Unmodify drops the registration made for this method and manipulator, so
                // unsubscribe with the same delegate instance that was added.
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_EnumeratePublishedWorkshopFiles>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumeratePublishedWorkshopFiles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(EWorkshopEnumerationType),
                    typeof(uint),
                    typeof(uint),
                    typeof(uint),
                    typeof(IntPtr),
                    typeof(IntPtr)
                }, null), value);
            }
        }

        /// <summary>
        /// IL event for the four-parameter method taking IntPtr, UGCHandle_t, UTF8StringHandle and
        /// uint. The struct handle types must be named exactly, not their underlying numeric types,
        /// or the signature will not match.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_UGCDownloadToLocation
        {
            // Subscription path. A manipulator added here is handed on unchanged to
            // HookEndpointManager together with the reflected target.
            add
            {
                // InteropHelp.UTF8StringHandle is a nested type, reached through its containing
                // class, and it is matched as a by-value parameter. Passing string here instead
                // would select nothing, because the declared parameter type is the handle.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_UGCDownloadToLocation>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UGCDownloadToLocation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.UGCHandle_t),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(uint)
                }, null), value);
            }
            // Removal path; it mirrors the add lookup above parameter for parameter.
            remove
            {
                // Same four types in the same order as in add, so Unmodify receives the MethodInfo
                // that Modify registered against.
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_UGCDownloadToLocation>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UGCDownloadToLocation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.UGCHandle_t),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// IL event for the overload whose only parameter is an IntPtr. A one-element type array is
        /// still needed; if the array were null instead, GetMethod would throw rather than search
        /// by name alone.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_GetLocalFileChangeCount
        {
            // Adds the manipulator for the single-IntPtr target found below.
            add
            {
                // With exactly one parameter, the lookup still rejects any same-named overload
                // that takes extra arguments.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetLocalFileChangeCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetLocalFileChangeCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
            // Detaches the manipulator from the same single-IntPtr method.
            remove
            {
                // The lookup must match the add side so the registration is found and removed.
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetLocalFileChangeCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetLocalFileChangeCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
        }

        /// <summary>
        /// IL event for the overload taking IntPtr, int and two enum parameters passed by
        /// reference. Reflection reports ref and out parameters as by-reference types, which is why
        /// the last two entries differ from plain enum types.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_GetLocalFileChange
        {
            // Registers the manipulator against the by-reference signature resolved below.
            add
            {
                // MakeByRefType turns ERemoteStorageLocalFileChange into
                // ERemoteStorageLocalFileChange&, and likewise for ERemoteStorageFilePathType.
                // Writing plain typeof for either one would fail to match, because a by-value enum
                // and a by-reference enum are different parameter types to GetMethod.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetLocalFileChange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetLocalFileChange", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(int),
                    typeof(ERemoteStorageLocalFileChange).MakeByRefType(),
                    typeof(ERemoteStorageFilePathType).MakeByRefType()
                }, null), value);
            }
            // Removal path for the by-reference overload.
            remove
            {
                // Both MakeByRefType calls must be repeated here exactly as in add, or the lookup
                // misses the method that was modified.
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetLocalFileChange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetLocalFileChange", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(int),
                    typeof(ERemoteStorageLocalFileChange).MakeByRefType(),
                    typeof(ERemoteStorageFilePathType).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// IL event for the IntPtr-only method of this name. Its lookup has the same shape as the
        /// other single-IntPtr events and differs only in the name string.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_BeginFileWriteBatch
        {
            // Subscription path for the IntPtr-only target below.
            add
            {
                // The method name is a literal string, so renaming the Steamworks method without
                // changing this literal makes the lookup find nothing.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_BeginFileWriteBatch>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_BeginFileWriteBatch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
            // Removal path; it must use the same name string and type list as add.
            remove
            {
                // Mirror of the add lookup, so Unmodify sees the same MethodInfo.
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_BeginFileWriteBatch>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_BeginFileWriteBatch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
        }

        /// <summary>
        /// IL event for the single-IntPtr method of this name. It is resolved independently of the
        /// Begin counterpart above; hooking one never touches the other.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_EndFileWriteBatch
        {
            // Attaches the manipulator to the method found below.
            add
            {
                // The name string and the one-element type array together select the target.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_EndFileWriteBatch>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EndFileWriteBatch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
            // Removal path mirroring the add lookup.
            remove
            {
                // Identical lookup, so the manipulator registered on add is the one removed.
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_EndFileWriteBatch>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EndFileWriteBatch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
        }

        /// <summary>
        /// IL event for the overload taking IntPtr, a byte array, a uint and two ints. Array
        /// parameters are matched by their array type, so typeof(byte[]) is required rather than
        /// typeof(byte).
        /// </summary>
        public static event ILContext.Manipulator ISteamScreenshots_WriteScreenshot
        {
            // Subscription path for the byte-array overload.
            add
            {
                // Five entries in declaration order. Swapping the uint and int positions would
                // make a different signature and the lookup would fail.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamScreenshots_WriteScreenshot>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_WriteScreenshot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(byte[]),
                    typeof(uint),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            // Removal path for the byte-array overload.
            remove
            {
                // Repeats the five-type array from add verbatim.
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamScreenshots_WriteScreenshot>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_WriteScreenshot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(byte[]),
                    typeof(uint),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// IL event for the overload taking IntPtr, two UTF8StringHandle values and two ints. The
        /// two handle entries are both required, because GetMethod counts parameters as well as
        /// their types.
        /// </summary>
        public static event ILContext.Manipulator ISteamScreenshots_AddScreenshotToLibrary
        {
            // Registers the manipulator against the five-parameter target below.
            add
            {
                // The duplicated UTF8StringHandle entry matches the two adjacent string-handle
                // parameters; dropping one would search for a four-parameter method instead.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamScreenshots_AddScreenshotToLibrary>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_AddScreenshotToLibrary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            // Removal path mirroring add.
            remove
            {
                // Same array as add, including both string-handle entries.
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamScreenshots_AddScreenshotToLibrary>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_AddScreenshotToLibrary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// IL event for a single-IntPtr method. Only its name string sets it apart from the other
        /// IntPtr-only events in this class.
        /// </summary>
        public static event ILContext.Manipulator ISteamScreenshots_TriggerScreenshot
        {
            // Subscription path.
            add
            {
                // The lookup resolves the single-IntPtr overload named here.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamScreenshots_TriggerScreenshot>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_TriggerScreenshot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
            // Removal path.
            remove
            {
                // The lookup matches add so the same registration is removed.
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamScreenshots_TriggerScreenshot>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_TriggerScreenshot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
        }

        /// <summary>
        /// IL event for the overload taking IntPtr and bool. The bool entry matches the managed
        /// parameter type as declared, regardless of how it is marshalled natively.
        /// </summary>
        public static event ILContext.Manipulator ISteamScreenshots_HookScreenshots
        {
            // Attaches the manipulator to the IntPtr, bool overload.
            add
            {
                // Two entries in order; an overload with the bool first would not be selected.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamScreenshots_HookScreenshots>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_HookScreenshots", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(bool)
                }, null), value);
            }
            // Removal path for the IntPtr, bool overload.
            remove
            {
                // Same two types as add.
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamScreenshots_HookScreenshots>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_HookScreenshots", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// IL event for the overload taking IntPtr, ScreenshotHandle and UTF8StringHandle.
        /// ScreenshotHandle is matched as its own struct type.
        /// </summary>
        public static event ILContext.Manipulator ISteamScreenshots_SetLocation
        {
            // Subscription path.
            add
            {
                // Three entries in declaration order select the target.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamScreenshots_SetLocation>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_SetLocation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.ScreenshotHandle),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // Removal path.
            remove
            {
                // Same three types as add so Unmodify finds the same method.
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamScreenshots_SetLocation>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_SetLocation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.ScreenshotHandle),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// IL event for the overload taking IntPtr, ScreenshotHandle and CSteamID. It shares its
        /// first two parameter types with the neighbouring events and differs only in name and the
        /// third type.
        /// </summary>
        public static event ILContext.Manipulator ISteamScreenshots_TagUser
        {
            // Registers against the CSteamID overload below.
            add
            {
                // CSteamID is matched as a struct type; a raw ulong in its place would not match.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamScreenshots_TagUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_TagUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.ScreenshotHandle),
                    typeof(global::Steamworks.CSteamID)
                }, null), value);
            }
            // Removal path.
            remove
            {
                // Lookup identical to add.
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamScreenshots_TagUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_TagUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.ScreenshotHandle),
                    typeof(global::Steamworks.CSteamID)
                }, null), value);
            }
        }

        /// <summary>
        /// IL event for the overload taking IntPtr, ScreenshotHandle and PublishedFileId_t. Its
        /// signature differs from the previous event's only in the third parameter type.
        /// </summary>
        public static event ILContext.Manipulator ISteamScreenshots_TagPublishedFile
        {
            // Subscription path.
            add
            {
                // PublishedFileId_t, not CSteamID, is the third entry; confusing the two would
                // select nothing under this name.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamScreenshots_TagPublishedFile>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_TagPublishedFile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.ScreenshotHandle),
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
            // Removal path.
            remove
            {
                // Same three types as add.
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamScreenshots_TagPublishedFile>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_TagPublishedFile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.ScreenshotHandle),
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// IL event for another single-IntPtr method, resolved from its own name string.
        /// </summary>
        public static event ILContext.Manipulator ISteamScreenshots_IsScreenshotsHooked
        {
            // Attaches the manipulator.
            add
            {
                // The lookup uses one IntPtr parameter and the name given here.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamScreenshots_IsScreenshotsHooked>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_IsScreenshotsHooked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
            // Removal path.
            remove
            {
                // Lookup identical to add.
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamScreenshots_IsScreenshotsHooked>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_IsScreenshotsHooked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
        }

        /// <summary>
        /// IL event for the overload taking IntPtr, an EVRScreenshotType enum and two
        /// UTF8StringHandle values. The enum is matched as its own type, not as its underlying
        /// integer.
        /// </summary>
        public static event ILContext.Manipulator ISteamScreenshots_AddVRScreenshotToLibrary
        {
            // Subscription path for the four-parameter overload.
            add
            {
                // Four entries, with the enum before the two string handles as in the declaration.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamScreenshots_AddVRScreenshotToLibrary>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_AddVRScreenshotToLibrary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(EVRScreenshotType),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // Removal path.
            remove
            {
                // Same four types as add so the registered manipulator is the one detached.
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamScreenshots_AddVRScreenshotToLibrary>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_AddVRScreenshotToLibrary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(EVRScreenshotType),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// IL event for the overload taking IntPtr, UTF8StringHandle and float. The float entry
        /// must stay float; double would name a different signature.
        /// </summary>
        public static event ILContext.Manipulator ISteamTimeline_SetTimelineTooltip
        {
            // Subscription path.
            add
            {
                // Three entries in order: pointer, string handle, float.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamTimeline_SetTimelineTooltip>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_SetTimelineTooltip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(float)
                }, null), value);
            }
            // Removal path.
            remove
            {
                // Same three types as add.
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamTimeline_SetTimelineTooltip>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_SetTimelineTooltip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// IL event for the overload taking IntPtr and float. It resolves separately from the
        /// three-parameter tooltip setter above.
        /// </summary>
        public static event ILContext.Manipulator ISteamTimeline_ClearTimelineTooltip
        {
            // Attaches the manipulator to the two-parameter target.
            add
            {
                // Two entries; the missing string handle is what distinguishes this lookup from
                // the setter's.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamTimeline_ClearTimelineTooltip>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_ClearTimelineTooltip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(float)
                }, null), value);
            }
            // Removal path.
            remove
            {
                // Lookup identical to add.
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamTimeline_ClearTimelineTooltip>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_ClearTimelineTooltip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// IL event for the overload taking IntPtr and an ETimelineGameMode enum.
        /// </summary>
        public static event ILContext.Manipulator ISteamTimeline_SetTimelineGameMode
        {
            // Subscription path.
            add
            {
                // The enum type itself is listed; its underlying integer type would not match.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamTimeline_SetTimelineGameMode>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_SetTimelineGameMode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(ETimelineGameMode)
                }, null), value);
            }
            // Removal path.
            remove
            {
                // Same two types as add.
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamTimeline_SetTimelineGameMode>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_SetTimelineGameMode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(ETimelineGameMode)
                }, null), value);
            }
        }

        /// <summary>
        /// IL event for the seven-parameter overload: IntPtr, three UTF8StringHandle values, uint,
        /// float and ETimelineEventClipPriority.
        /// </summary>
        public static event ILContext.Manipulator ISteamTimeline_AddInstantaneousTimelineEvent
        {
            // Registers the manipulator against the seven-parameter target.
            add
            {
                // Order matters: the three string handles come first, then uint, float and the
                // priority enum. Any reordering selects nothing.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamTimeline_AddInstantaneousTimelineEvent>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_AddInstantaneousTimelineEvent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(uint),
                    typeof(float),
                    typeof(ETimelineEventClipPriority)
                }, null), value);
            }
            // Removal path for the seven-parameter overload.
            remove
            {
                // Repeats all seven entries from add in the same order.
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamTimeline_AddInstantaneousTimelineEvent>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_AddInstantaneousTimelineEvent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(uint),
                    typeof(float),
                    typeof(ETimelineEventClipPriority)
                }, null), value);
            }
        }

        /// <summary>
        /// IL event for the eight-parameter overload. It matches the instantaneous-event signature
        /// above plus a second float before the priority enum.
        /// </summary>
        public static event ILContext.Manipulator ISteamTimeline_AddRangeTimelineEvent
        {
            // Subscription path.
            add
            {
                // Two consecutive float entries. Leaving one out would point the lookup at a
                // seven-parameter signature, which this name does not have.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamTimeline_AddRangeTimelineEvent>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_AddRangeTimelineEvent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(uint),
                    typeof(float),
                    typeof(float),
                    typeof(ETimelineEventClipPriority)
                }, null), value);
            }
            // Removal path.
            remove
            {
                // Same eight types, including both floats, as add.
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamTimeline_AddRangeTimelineEvent>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_AddRangeTimelineEvent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(uint),
                    typeof(float),
                    typeof(float),
                    typeof(ETimelineEventClipPriority)
                }, null), value);
            }
        }

        /// <summary>
        /// IL event whose seven-parameter signature is type-for-type the same as the
        /// instantaneous-event overload; only the name string selects between them.
        /// </summary>
        public static event ILContext.Manipulator ISteamTimeline_StartRangeTimelineEvent
        {
            // Subscription path.
            add
            {
                // Seven entries identical in type and order to the instantaneous-event lookup
                // above.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamTimeline_StartRangeTimelineEvent>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_StartRangeTimelineEvent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(uint),
                    typeof(float),
                    typeof(ETimelineEventClipPriority)
                }, null), value);
            }
            // Removal path.
            remove
            {
                // Same seven types as add.
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamTimeline_StartRangeTimelineEvent>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_StartRangeTimelineEvent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(uint),
                    typeof(float),
                    typeof(ETimelineEventClipPriority)
                }, null), value);
            }
        }

        /// <summary>
        /// IL event for the overload taking IntPtr, TimelineEventHandle_t, three UTF8StringHandle
        /// values, uint and the priority enum. It has no float, unlike the start and add variants.
        /// </summary>
        public static event ILContext.Manipulator ISteamTimeline_UpdateRangeTimelineEvent
        {
            // Attaches the manipulator to the handle-taking overload.
            add
            {
                // TimelineEventHandle_t appears second, directly after the pointer; it is matched
                // as its own struct type.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamTimeline_UpdateRangeTimelineEvent>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_UpdateRangeTimelineEvent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.TimelineEventHandle_t),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(uint),
                    typeof(ETimelineEventClipPriority)
                }, null), value);
            }
            // Removal path for the handle-taking overload.
            remove
            {
                // Same seven types as add, so Unmodify targets the same MethodInfo.
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamTimeline_UpdateRangeTimelineEvent>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_UpdateRangeTimelineEvent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.TimelineEventHandle_t),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(uint),
                    typeof(ETimelineEventClipPriority)
                }, null), value);
            }
        }
    }
}
