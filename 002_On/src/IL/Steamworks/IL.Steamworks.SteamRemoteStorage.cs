/*
 * Attaches and detaches IL manipulators on the static methods of the Steamworks SteamRemoteStorage
 * class through C# event syntax, so `+=` and `-=` on an event here add or remove a rewrite of the
 * matching target method. Each add accessor finds its target by reflection, from the method name,
 * a public-or-non-public static binding and an array of parameter types in declaration order. It
 * then passes that MethodInfo and the caller's manipulator to HookEndpointManager.Modify. The
 * paired remove accessor repeats the identical lookup and hands the same pair to
 * HookEndpointManager.Unmodify. The class keeps no state of its own: registrations live in
 * HookEndpointManager, and the lookup runs again on each attach and detach.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
namespace IL.Steamworks
{
    /// <summary>
    /// Static, so its events are used as IL.Steamworks.SteamRemoteStorage.Name with no instance.
    /// The class shares its simple name with the target type, which is why each lookup spells the
    /// target as global::Steamworks.SteamRemoteStorage. Inside namespace IL.Steamworks, a bare
    /// Steamworks prefix resolves to IL.Steamworks first, and the bare class name resolves to this
    /// class, so without global:: every lookup would search this class's own members instead.
    /// </summary>
    public static class SteamRemoteStorage
    {
        /// <summary>
        /// Targets FileWrite(string, byte[], int). The three-entry type array makes GetMethod
        /// choose an overload with three parameters that take these types in this order. A
        /// FileWrite with two parameters, or with the same three in another order, is passed over.
        /// </summary>
        public static event ILContext.Manipulator FileWrite
        {
            // Runs on `+=`. The caller's manipulator arrives as value and is passed on as is, with
            // no null check in this accessor, so what happens with a null delegate is decided
            // inside Modify.
            add
            {
                // With a null binder, Type.GetMethod uses the default binder, and the trailing
                // null means no parameter modifiers. When nothing matches, it returns null. When
                // two candidates fit equally well, it throws AmbiguousMatchException. Either
                // outcome happens before Modify is called.
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_FileWrite>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string),
                    typeof(byte[]),
                    typeof(int)
                }, null), value);
            }
            // Runs on `-=`. It builds the same lookup as the add above, so both accessors address
            // one method. If the name or type array were edited in only one of the two accessors,
            // Unmodify would be handed a different method, or null, from the one Modify received.
            remove
            {
                // Unmodify receives the same generic argument as the Modify call above. The
                // MethodInfo is resolved again here rather than read from a field, because the
                // class stores nothing between calls.
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_FileWrite>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string),
                    typeof(byte[]),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// FileRead has the same parameter types as FileWrite, (string, byte[], int), so the name
        /// string is the only thing that separates the two lookups. Misspelling "FileRead" makes
        /// GetMethod return null instead of falling back to FileWrite.
        /// </summary>
        public static event ILContext.Manipulator FileRead
        {
            add
            {
                // The byte[] entry is the array type itself. typeof(byte) in that slot would
                // describe a single-byte parameter and would not select this overload.
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_FileRead>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string),
                    typeof(byte[]),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly, parameter for parameter, so detaching reaches
                // the FileRead method that attaching modified.
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_FileRead>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string),
                    typeof(byte[]),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// FileWriteAsync differs from FileWrite only in its third entry, uint here against int
        /// there. The two are distinct types and int is not converted to uint during matching, so
        /// copying FileWrite's array would not find this method.
        /// </summary>
        public static event ILContext.Manipulator FileWriteAsync
        {
            add
            {
                // Registration goes to HookEndpointManager under the hook_FileWriteAsync generic
                // argument. Each event in this class uses its own hook_ name, so manipulators for
                // different target methods are registered separately.
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_FileWriteAsync>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string),
                    typeof(byte[]),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_FileWriteAsync>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string),
                    typeof(byte[]),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// FileReadAsync is resolved as (string, uint, uint). Matching looks only at types and
        /// their order, never at parameter names, so the two uint slots cannot be told apart by the
        /// lookup. Only their count and position matter.
        /// </summary>
        public static event ILContext.Manipulator FileReadAsync
        {
            add
            {
                // Three entries are required. An array with only string and one uint would
                // describe a two-parameter overload and miss this one.
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_FileReadAsync>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileReadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string),
                    typeof(uint),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_FileReadAsync>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileReadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string),
                    typeof(uint),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// FileReadAsyncComplete takes a SteamAPICall_t first. That struct, like the target class,
        /// is written with global:: so that the Steamworks prefix binds to the root namespace
        /// rather than to IL.Steamworks.
        /// </summary>
        public static event ILContext.Manipulator FileReadAsyncComplete
        {
            add
            {
                // The struct entry must match the parameter's declared type. A value type is not
                // assignable from its underlying numeric type, so a ulong here would not pick this
                // method.
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_FileReadAsyncComplete>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileReadAsyncComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.SteamAPICall_t),
                    typeof(byte[]),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_FileReadAsyncComplete>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileReadAsyncComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.SteamAPICall_t),
                    typeof(byte[]),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// FileForget is looked up by one string parameter. The one-entry array excludes both a
        /// parameterless FileForget and any multi-parameter overload of the same name.
        /// </summary>
        public static event ILContext.Manipulator FileForget
        {
            add
            {
                // The array's length sets the parameter count sought: one entry here, three in
                // FileWrite above, and none in the parameterless lookups further down.
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_FileForget>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileForget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_FileForget>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileForget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// FileDelete uses the same one-string shape as FileForget. The manipulators registered for
        /// the two are kept apart because their MethodInfo objects and generic arguments differ.
        /// </summary>
        public static event ILContext.Manipulator FileDelete
        {
            add
            {
                // Hooking FileDelete changes only this method's body. Callers that reach the same
                // storage through other SteamRemoteStorage methods are not affected by this
                // registration.
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_FileDelete>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileDelete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_FileDelete>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileDelete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// FileShare, again one string parameter. Its name collides with nothing in scope, because
        /// the lookup name is a string literal compared against the target type's members only.
        /// </summary>
        public static event ILContext.Manipulator FileShare
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_FileShare>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileShare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_FileShare>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileShare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// SetSyncPlatforms is resolved as (string, ERemoteStoragePlatform). The second entry is
        /// the enum type itself. An enum is not assignable from its underlying integer type, so
        /// typeof(int) there would not select this method.
        /// </summary>
        public static event ILContext.Manipulator SetSyncPlatforms
        {
            add
            {
                // The enum type names the parameter for matching only. No enum value is read or
                // passed during the lookup.
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_SetSyncPlatforms>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("SetSyncPlatforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string),
                    typeof(ERemoteStoragePlatform)
                }, null), value);
            }
            remove
            {
                // Kept identical to the add lookup, including the enum entry, so Unmodify
                // addresses the same overload.
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_SetSyncPlatforms>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("SetSyncPlatforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string),
                    typeof(ERemoteStoragePlatform)
                }, null), value);
            }
        }

        /// <summary>
        /// FileWriteStreamOpen is resolved by a single string parameter. Open, WriteChunk, Close
        /// and Cancel each have their own event below, so attaching to one leaves the other three
        /// methods unmodified.
        /// </summary>
        public static event ILContext.Manipulator FileWriteStreamOpen
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_FileWriteStreamOpen>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteStreamOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_FileWriteStreamOpen>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteStreamOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// FileWriteStreamWriteChunk takes (UGCFileWriteStreamHandle_t, byte[], int). The handle
        /// struct must come first, since order is part of the match: the same three types
        /// rearranged would find nothing.
        /// </summary>
        public static event ILContext.Manipulator FileWriteStreamWriteChunk
        {
            add
            {
                // The int entry matches a plain int parameter, not a by-reference one. Those are
                // written with MakeByRefType further down.
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_FileWriteStreamWriteChunk>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteStreamWriteChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.UGCFileWriteStreamHandle_t),
                    typeof(byte[]),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_FileWriteStreamWriteChunk>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteStreamWriteChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.UGCFileWriteStreamHandle_t),
                    typeof(byte[]),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// FileWriteStreamClose and FileWriteStreamCancel share the single-handle signature
        /// (UGCFileWriteStreamHandle_t). Only the name string distinguishes their lookups.
        /// </summary>
        public static event ILContext.Manipulator FileWriteStreamClose
        {
            add
            {
                // The manipulator supplied here affects FileWriteStreamClose alone. To change
                // Cancel as well, a caller attaches to the FileWriteStreamCancel event separately.
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_FileWriteStreamClose>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteStreamClose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.UGCFileWriteStreamHandle_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_FileWriteStreamClose>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteStreamClose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.UGCFileWriteStreamHandle_t)
                }, null), value);
            }
        }

        /// <summary>
        /// Same one-handle parameter list as FileWriteStreamClose above, resolved by the name
        /// FileWriteStreamCancel.
        /// </summary>
        public static event ILContext.Manipulator FileWriteStreamCancel
        {
            add
            {
                // A type array of length one containing the handle struct means an overload taking
                // the handle plus anything else is not a candidate.
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_FileWriteStreamCancel>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteStreamCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.UGCFileWriteStreamHandle_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_FileWriteStreamCancel>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteStreamCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.UGCFileWriteStreamHandle_t)
                }, null), value);
            }
        }

        /// <summary>
        /// FileExists is matched by one string parameter, the shape shared by FileForget,
        /// FileDelete, FileShare, FileWriteStreamOpen and the four lookups that follow.
        /// </summary>
        public static event ILContext.Manipulator FileExists
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_FileExists>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_FileExists>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// FilePersisted, resolved exactly like FileExists but by its own name, so a manipulator
        /// added here never touches FileExists.
        /// </summary>
        public static event ILContext.Manipulator FilePersisted
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_FilePersisted>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FilePersisted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_FilePersisted>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FilePersisted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetFileSize takes one string. Return types play no part in GetMethod matching, so only
        /// the name and the string entry decide which method is found.
        /// </summary>
        public static event ILContext.Manipulator GetFileSize
        {
            add
            {
                // Because return types are ignored, an overload differing only in return type
                // could not be singled out by this call. GetMethod would report such a case as
                // ambiguous.
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_GetFileSize>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetFileSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_GetFileSize>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetFileSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetFileTimestamp, one string parameter, resolved and registered the same way as
        /// GetFileSize.
        /// </summary>
        public static event ILContext.Manipulator GetFileTimestamp
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_GetFileTimestamp>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetFileTimestamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_GetFileTimestamp>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetFileTimestamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetSyncPlatforms takes one string. It pairs by name with SetSyncPlatforms above, but the
        /// two events register separately, because their lookups yield different MethodInfo
        /// objects.
        /// </summary>
        public static event ILContext.Manipulator GetSyncPlatforms
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_GetSyncPlatforms>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetSyncPlatforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_GetSyncPlatforms>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetSyncPlatforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetFileCount is looked up with new Type[0], an empty array, which selects the overload
        /// with no parameters. Passing null in its place would make GetMethod throw
        /// ArgumentNullException instead of matching.
        /// </summary>
        public static event ILContext.Manipulator GetFileCount
        {
            add
            {
                // The empty array still goes through the same binder and flags as the non-empty
                // lookups. If more than one parameterless overload existed, the call would throw
                // AmbiguousMatchException.
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_GetFileCount>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetFileCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_GetFileCount>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetFileCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetFileNameAndSize is resolved as (int, int&amp;). MakeByRefType produces int&amp;, the
        /// form that ref and out parameters take in reflection. A plain typeof(int) in the second
        /// slot would not line up with that parameter.
        /// </summary>
        public static event ILContext.Manipulator GetFileNameAndSize
        {
            add
            {
                // Reflection does not distinguish ref from out: both appear as int&. So this entry
                // matches the second parameter whichever of the two it is declared as.
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_GetFileNameAndSize>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetFileNameAndSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_GetFileNameAndSize>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetFileNameAndSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// GetQuota takes two ulong parameters by reference, written as two ulong&amp; entries.
        /// Dropping MakeByRefType from either one would describe a different signature, and
        /// GetMethod would return null.
        /// </summary>
        public static event ILContext.Manipulator GetQuota
        {
            add
            {
                // Both entries are built separately. Each call to MakeByRefType on typeof(ulong)
                // yields the same ulong& type, so the two slots compare equal to the target's two
                // by-ref parameters.
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_GetQuota>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetQuota", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(ulong).MakeByRefType(),
                    typeof(ulong).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_GetQuota>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetQuota", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(ulong).MakeByRefType(),
                    typeof(ulong).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// IsCloudEnabledForAccount has no parameters and is found with an empty type array, like
        /// GetFileCount.
        /// </summary>
        public static event ILContext.Manipulator IsCloudEnabledForAccount
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_IsCloudEnabledForAccount>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("IsCloudEnabledForAccount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_IsCloudEnabledForAccount>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("IsCloudEnabledForAccount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IsCloudEnabledForApp, parameterless, resolved with new Type[0]. It is distinct from the
        /// account variant above by name only.
        /// </summary>
        public static event ILContext.Manipulator IsCloudEnabledForApp
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_IsCloudEnabledForApp>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("IsCloudEnabledForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_IsCloudEnabledForApp>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("IsCloudEnabledForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// SetCloudEnabledForApp takes one bool. The bool entry excludes any same-named overload
        /// taking a different single type.
        /// </summary>
        public static event ILContext.Manipulator SetCloudEnabledForApp
        {
            add
            {
                // A manipulator attached here rewrites SetCloudEnabledForApp only.
                // IsCloudEnabledForApp keeps its own, separate event.
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_SetCloudEnabledForApp>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("SetCloudEnabledForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_SetCloudEnabledForApp>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("SetCloudEnabledForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// UGCDownload is resolved as (UGCHandle_t, uint). UGCHandle_t is qualified with global::
        /// for the same namespace-resolution reason as the target class.
        /// </summary>
        public static event ILContext.Manipulator UGCDownload
        {
            add
            {
                // Two entries are needed. A lookup with only the handle would seek a one-parameter
                // UGCDownload and return null if none exists.
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_UGCDownload>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UGCDownload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.UGCHandle_t),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_UGCDownload>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UGCDownload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.UGCHandle_t),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// GetUGCDownloadProgress takes a UGCHandle_t by value, then two int parameters by
        /// reference. The first entry has no MakeByRefType because the handle is passed by value.
        /// </summary>
        public static event ILContext.Manipulator GetUGCDownloadProgress
        {
            add
            {
                // Mixing by-value and by-ref entries in one array is how a signature with both
                // kinds of parameter is described. Each slot is checked against its own parameter.
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_GetUGCDownloadProgress>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetUGCDownloadProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.UGCHandle_t),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_GetUGCDownloadProgress>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetUGCDownloadProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.UGCHandle_t),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// GetUGCDetails takes the handle followed by four by-reference parameters: AppId_t&amp;,
        /// string&amp;, int&amp; and CSteamID&amp;. MakeByRefType works on reference types as well,
        /// so string&amp; describes a ref or out string parameter.
        /// </summary>
        public static event ILContext.Manipulator GetUGCDetails
        {
            add
            {
                // The five entries must keep this exact order. For example, swapping the string&
                // and int& slots would describe a signature the target does not have, and
                // GetMethod would return null.
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_GetUGCDetails>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetUGCDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.UGCHandle_t),
                    typeof(global::Steamworks.AppId_t).MakeByRefType(),
                    typeof(string).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(CSteamID).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_GetUGCDetails>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetUGCDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.UGCHandle_t),
                    typeof(global::Steamworks.AppId_t).MakeByRefType(),
                    typeof(string).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(CSteamID).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// UGCRead is resolved as (UGCHandle_t, byte[], int, uint, EUGCReadAction). The adjacent
        /// int and uint entries must stay in that order, since each is matched against the
        /// parameter in its own position.
        /// </summary>
        public static event ILContext.Manipulator UGCRead
        {
            add
            {
                // This is the longest non-publishing lookup, with five entries. Its length alone
                // rules out any shorter UGCRead overload.
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_UGCRead>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UGCRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.UGCHandle_t),
                    typeof(byte[]),
                    typeof(int),
                    typeof(uint),
                    typeof(EUGCReadAction)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_UGCRead>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UGCRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.UGCHandle_t),
                    typeof(byte[]),
                    typeof(int),
                    typeof(uint),
                    typeof(EUGCReadAction)
                }, null), value);
            }
        }

        /// <summary>
        /// GetCachedUGCCount, parameterless, found with an empty type array.
        /// </summary>
        public static event ILContext.Manipulator GetCachedUGCCount
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_GetCachedUGCCount>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetCachedUGCCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_GetCachedUGCCount>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetCachedUGCCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetCachedUGCHandle takes one int by value. The lookup has no MakeByRefType, unlike the
        /// int slots of GetFileNameAndSize.
        /// </summary>
        public static event ILContext.Manipulator GetCachedUGCHandle
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_GetCachedUGCHandle>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetCachedUGCHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_GetCachedUGCHandle>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetCachedUGCHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PublishWorkshopFile is resolved from eight entries: (string, string, AppId_t, string,
        /// string, ERemoteStoragePublishedFileVisibility, IList&lt;string&gt;, EWorkshopFileType).
        /// The IList&lt;string&gt; entry is the interface type, matching a parameter declared with
        /// that interface.
        /// </summary>
        public static event ILContext.Manipulator PublishWorkshopFile
        {
            add
            {
                // The three leading strings, the AppId_t and the two later strings are each
                // checked by position. Moving AppId_t from third place would leave the array
                // matching nothing.
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_PublishWorkshopFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("PublishWorkshopFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(global::Steamworks.AppId_t),
                    typeof(string),
                    typeof(string),
                    typeof(ERemoteStoragePublishedFileVisibility),
                    typeof(IList<string>),
                    typeof(EWorkshopFileType)
                }, null), value);
            }
            remove
            {
                // Repeats the full eight-entry array so Unmodify reaches the same
                // PublishWorkshopFile that Modify was given.
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_PublishWorkshopFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("PublishWorkshopFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(global::Steamworks.AppId_t),
                    typeof(string),
                    typeof(string),
                    typeof(ERemoteStoragePublishedFileVisibility),
                    typeof(IList<string>),
                    typeof(EWorkshopFileType)
                }, null), value);
            }
        }

        /// <summary>
        /// CreatePublishedFileUpdateRequest takes one PublishedFileId_t. The UpdatePublishedFile
        /// events below all take a PublishedFileUpdateHandle_t instead, a different type, so their
        /// lookups cannot collide with this one.
        /// </summary>
        public static event ILContext.Manipulator CreatePublishedFileUpdateRequest
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_CreatePublishedFileUpdateRequest>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("CreatePublishedFileUpdateRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_CreatePublishedFileUpdateRequest>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("CreatePublishedFileUpdateRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// UpdatePublishedFileFile is resolved as (PublishedFileUpdateHandle_t, string).
        /// UpdatePublishedFilePreviewFile, Title, Description and SetChangeDescription share
        /// exactly this parameter list, so each depends entirely on its name string.
        /// </summary>
        public static event ILContext.Manipulator UpdatePublishedFileFile
        {
            add
            {
                // Registration here affects UpdatePublishedFileFile only. The other (handle,
                // string) methods stay unmodified unless their own events are attached.
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_UpdatePublishedFileFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileUpdateHandle_t),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_UpdatePublishedFileFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileUpdateHandle_t),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// UpdatePublishedFilePreviewFile, with the same (handle, string) lookup as
        /// UpdatePublishedFileFile but a different name.
        /// </summary>
        public static event ILContext.Manipulator UpdatePublishedFilePreviewFile
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_UpdatePublishedFilePreviewFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFilePreviewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileUpdateHandle_t),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_UpdatePublishedFilePreviewFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFilePreviewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileUpdateHandle_t),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// UpdatePublishedFileTitle, with the same (handle, string) parameter list. A typo in the
        /// name string would make GetMethod return null, with no fallback to a similar name.
        /// </summary>
        public static event ILContext.Manipulator UpdatePublishedFileTitle
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_UpdatePublishedFileTitle>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileUpdateHandle_t),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_UpdatePublishedFileTitle>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileUpdateHandle_t),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// UpdatePublishedFileDescription, with the same two-entry lookup, distinct from
        /// UpdatePublishedFileSetChangeDescription further down by name only.
        /// </summary>
        public static event ILContext.Manipulator UpdatePublishedFileDescription
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_UpdatePublishedFileDescription>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileUpdateHandle_t),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_UpdatePublishedFileDescription>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileUpdateHandle_t),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// UpdatePublishedFileVisibility replaces the string with
        /// ERemoteStoragePublishedFileVisibility, the same enum type used in the
        /// PublishWorkshopFile lookup.
        /// </summary>
        public static event ILContext.Manipulator UpdatePublishedFileVisibility
        {
            add
            {
                // The enum entry is matched as its own type. A string or int in that slot would
                // not select this method.
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_UpdatePublishedFileVisibility>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileUpdateHandle_t),
                    typeof(ERemoteStoragePublishedFileVisibility)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_UpdatePublishedFileVisibility>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileUpdateHandle_t),
                    typeof(ERemoteStoragePublishedFileVisibility)
                }, null), value);
            }
        }

        /// <summary>
        /// UpdatePublishedFileTags takes the update handle and an IList&lt;string&gt;. That
        /// interface type also appears in the PublishWorkshopFile,
        /// EnumerateUserSharedWorkshopFiles, PublishVideo and EnumeratePublishedWorkshopFiles
        /// lookups.
        /// </summary>
        public static event ILContext.Manipulator UpdatePublishedFileTags
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_UpdatePublishedFileTags>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileUpdateHandle_t),
                    typeof(IList<string>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_UpdatePublishedFileTags>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileUpdateHandle_t),
                    typeof(IList<string>)
                }, null), value);
            }
        }

        /// <summary>
        /// CommitPublishedFileUpdate takes only the PublishedFileUpdateHandle_t. Each Update event
        /// is attached independently of this one, so hooking the commit does not touch the methods
        /// that take the same handle type.
        /// </summary>
        public static event ILContext.Manipulator CommitPublishedFileUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_CommitPublishedFileUpdate>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("CommitPublishedFileUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileUpdateHandle_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_CommitPublishedFileUpdate>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("CommitPublishedFileUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileUpdateHandle_t)
                }, null), value);
            }
        }

        /// <summary>
        /// GetPublishedFileDetails is resolved as (PublishedFileId_t, uint). The uint is a second,
        /// by-value parameter, so the one-entry PublishedFileId_t lookups elsewhere would not find
        /// this method.
        /// </summary>
        public static event ILContext.Manipulator GetPublishedFileDetails
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_GetPublishedFileDetails>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetPublishedFileDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_GetPublishedFileDetails>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetPublishedFileDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// DeletePublishedFile takes a single PublishedFileId_t, the same shape as
        /// SubscribePublishedFile, UnsubscribePublishedFile and the two vote-detail getters below.
        /// </summary>
        public static event ILContext.Manipulator DeletePublishedFile
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_DeletePublishedFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("DeletePublishedFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_DeletePublishedFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("DeletePublishedFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// EnumerateUserPublishedFiles takes one uint. EnumerateUserSubscribedFiles has the same
        /// single-uint shape and differs only by name.
        /// </summary>
        public static event ILContext.Manipulator EnumerateUserPublishedFiles
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_EnumerateUserPublishedFiles>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumerateUserPublishedFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_EnumerateUserPublishedFiles>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumerateUserPublishedFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// SubscribePublishedFile, one PublishedFileId_t. It is registered separately from
        /// UnsubscribePublishedFile, so attaching here changes subscribe behaviour alone.
        /// </summary>
        public static event ILContext.Manipulator SubscribePublishedFile
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_SubscribePublishedFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("SubscribePublishedFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_SubscribePublishedFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("SubscribePublishedFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// EnumerateUserSubscribedFiles, one uint, resolved the same way as
        /// EnumerateUserPublishedFiles.
        /// </summary>
        public static event ILContext.Manipulator EnumerateUserSubscribedFiles
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_EnumerateUserSubscribedFiles>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumerateUserSubscribedFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_EnumerateUserSubscribedFiles>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumerateUserSubscribedFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// UnsubscribePublishedFile, one PublishedFileId_t, the counterpart lookup to
        /// SubscribePublishedFile.
        /// </summary>
        public static event ILContext.Manipulator UnsubscribePublishedFile
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_UnsubscribePublishedFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UnsubscribePublishedFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_UnsubscribePublishedFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UnsubscribePublishedFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// UpdatePublishedFileSetChangeDescription uses the (PublishedFileUpdateHandle_t, string)
        /// list shared with Title, Description, File and PreviewFile.
        /// </summary>
        public static event ILContext.Manipulator UpdatePublishedFileSetChangeDescription
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_UpdatePublishedFileSetChangeDescription>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileSetChangeDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileUpdateHandle_t),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_UpdatePublishedFileSetChangeDescription>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileSetChangeDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileUpdateHandle_t),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetPublishedItemVoteDetails takes one PublishedFileId_t. GetUserPublishedItemVoteDetails
        /// has the same parameter list and differs by name only.
        /// </summary>
        public static event ILContext.Manipulator GetPublishedItemVoteDetails
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_GetPublishedItemVoteDetails>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetPublishedItemVoteDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_GetPublishedItemVoteDetails>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetPublishedItemVoteDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// UpdateUserPublishedItemVote is resolved as (PublishedFileId_t, bool). The added bool
        /// entry separates it from the one-parameter vote lookups around it.
        /// </summary>
        public static event ILContext.Manipulator UpdateUserPublishedItemVote
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_UpdateUserPublishedItemVote>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdateUserPublishedItemVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_UpdateUserPublishedItemVote>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdateUserPublishedItemVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// GetUserPublishedItemVoteDetails, one PublishedFileId_t. A manipulator attached here
        /// leaves GetPublishedItemVoteDetails unmodified.
        /// </summary>
        public static event ILContext.Manipulator GetUserPublishedItemVoteDetails
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_GetUserPublishedItemVoteDetails>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetUserPublishedItemVoteDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_GetUserPublishedItemVoteDetails>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetUserPublishedItemVoteDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// EnumerateUserSharedWorkshopFiles is resolved as (CSteamID, uint, IList&lt;string&gt;,
        /// IList&lt;string&gt;). CSteamID is by value here, unlike the CSteamID&amp; slot in
        /// GetUGCDetails.
        /// </summary>
        public static event ILContext.Manipulator EnumerateUserSharedWorkshopFiles
        {
            add
            {
                // The two IList<string> entries are identical types, so the lookup cannot tell
                // which list is which. It only requires both to be present, in positions three and
                // four.
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_EnumerateUserSharedWorkshopFiles>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumerateUserSharedWorkshopFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(CSteamID),
                    typeof(uint),
                    typeof(IList<string>),
                    typeof(IList<string>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_EnumerateUserSharedWorkshopFiles>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumerateUserSharedWorkshopFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(CSteamID),
                    typeof(uint),
                    typeof(IList<string>),
                    typeof(IList<string>)
                }, null), value);
            }
        }

        /// <summary>
        /// PublishVideo is resolved from nine entries, the longest list in the class:
        /// (EWorkshopVideoProvider, string, string, string, AppId_t, string, string,
        /// ERemoteStoragePublishedFileVisibility, IList&lt;string&gt;). Its count alone excludes
        /// the eight-entry PublishWorkshopFile shape.
        /// </summary>
        public static event ILContext.Manipulator PublishVideo
        {
            add
            {
                // The first slot is the EWorkshopVideoProvider enum, and AppId_t sits fifth here
                // rather than third as in PublishWorkshopFile. Copying that method's array would
                // therefore fail to match.
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_PublishVideo>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("PublishVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(EWorkshopVideoProvider),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(global::Steamworks.AppId_t),
                    typeof(string),
                    typeof(string),
                    typeof(ERemoteStoragePublishedFileVisibility),
                    typeof(IList<string>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_PublishVideo>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("PublishVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(EWorkshopVideoProvider),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(global::Steamworks.AppId_t),
                    typeof(string),
                    typeof(string),
                    typeof(ERemoteStoragePublishedFileVisibility),
                    typeof(IList<string>)
                }, null), value);
            }
        }

        /// <summary>
        /// SetUserPublishedFileAction takes (PublishedFileId_t, EWorkshopFileAction), with the enum
        /// second.
        /// </summary>
        public static event ILContext.Manipulator SetUserPublishedFileAction
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_SetUserPublishedFileAction>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("SetUserPublishedFileAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t),
                    typeof(EWorkshopFileAction)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_SetUserPublishedFileAction>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("SetUserPublishedFileAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t),
                    typeof(EWorkshopFileAction)
                }, null), value);
            }
        }

        /// <summary>
        /// EnumeratePublishedFilesByUserAction takes (EWorkshopFileAction, uint), with the enum
        /// first. Position decides matching, so this array and SetUserPublishedFileAction's are not
        /// interchangeable even though both include EWorkshopFileAction.
        /// </summary>
        public static event ILContext.Manipulator EnumeratePublishedFilesByUserAction
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_EnumeratePublishedFilesByUserAction>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumeratePublishedFilesByUserAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(EWorkshopFileAction),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_EnumeratePublishedFilesByUserAction>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumeratePublishedFilesByUserAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(EWorkshopFileAction),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// EnumeratePublishedWorkshopFiles is resolved as (EWorkshopEnumerationType, uint, uint,
        /// uint, IList&lt;string&gt;, IList&lt;string&gt;). The three uint slots are matched by
        /// count and position only.
        /// </summary>
        public static event ILContext.Manipulator EnumeratePublishedWorkshopFiles
        {
            add
            {
                // Six entries are required. A list with fewer uint slots would describe a shorter
                // signature and GetMethod would return null.
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_EnumeratePublishedWorkshopFiles>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumeratePublishedWorkshopFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(EWorkshopEnumerationType),
                    typeof(uint),
                    typeof(uint),
                    typeof(uint),
                    typeof(IList<string>),
                    typeof(IList<string>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_EnumeratePublishedWorkshopFiles>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumeratePublishedWorkshopFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(EWorkshopEnumerationType),
                    typeof(uint),
                    typeof(uint),
                    typeof(uint),
                    typeof(IList<string>),
                    typeof(IList<string>)
                }, null), value);
            }
        }

        /// <summary>
        /// UGCDownloadToLocation is resolved as (UGCHandle_t, string, uint). It extends
        /// UGCDownload's (UGCHandle_t, uint) with a string in the middle, so the two lookups never
        /// select each other's method.
        /// </summary>
        public static event ILContext.Manipulator UGCDownloadToLocation
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_UGCDownloadToLocation>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UGCDownloadToLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.UGCHandle_t),
                    typeof(string),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_UGCDownloadToLocation>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UGCDownloadToLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::Steamworks.UGCHandle_t),
                    typeof(string),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// GetLocalFileChangeCount is parameterless and is found with an empty type array.
        /// </summary>
        public static event ILContext.Manipulator GetLocalFileChangeCount
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_GetLocalFileChangeCount>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetLocalFileChangeCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_GetLocalFileChangeCount>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetLocalFileChangeCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetLocalFileChange is resolved as (int, ERemoteStorageLocalFileChange&amp;,
        /// ERemoteStorageFilePathType&amp;). The index is by value, and the two enum results are by
        /// reference via MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator GetLocalFileChange
        {
            add
            {
                // MakeByRefType applies to enum types as it does to int and string. Each by-ref
                // entry matches a ref or out parameter of that enum type.
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_GetLocalFileChange>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetLocalFileChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(int),
                    typeof(ERemoteStorageLocalFileChange).MakeByRefType(),
                    typeof(ERemoteStorageFilePathType).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_GetLocalFileChange>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetLocalFileChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof(int),
                    typeof(ERemoteStorageLocalFileChange).MakeByRefType(),
                    typeof(ERemoteStorageFilePathType).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// BeginFileWriteBatch has no parameters and is found with new Type[0]. EndFileWriteBatch
        /// below is registered separately, so hooking one does not modify the other.
        /// </summary>
        public static event ILContext.Manipulator BeginFileWriteBatch
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_BeginFileWriteBatch>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("BeginFileWriteBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_BeginFileWriteBatch>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("BeginFileWriteBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// EndFileWriteBatch, parameterless, resolved and registered like BeginFileWriteBatch but
        /// under its own name and its own hook_ generic argument.
        /// </summary>
        public static event ILContext.Manipulator EndFileWriteBatch
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamRemoteStorage.hook_EndFileWriteBatch>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EndFileWriteBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
            remove
            {
                // Matches the add lookup above so that Unmodify reaches the EndFileWriteBatch
                // method that Modify rewrote.
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemoteStorage.hook_EndFileWriteBatch>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EndFileWriteBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
        }
    }
}
