#pragma warning disable CS0169

using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Steamworks {
    public static partial class NativeMethods {
        /// <summary>Hook for ISteamRemoteStorage_FileWriteStreamOpen.</summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_FileWriteStreamOpen {
            // GetMethod searches both public and non-public static members for the name
            // ISteamRemoteStorage_FileWriteStreamOpen taking exactly (IntPtr, UTF8StringHandle),
            // with a null binder meaning the default binder. The resulting MethodInfo and the
            // manipulator go to Modify. The value is upcast to Delegate, a cast that cannot fail
            // because every delegate type derives from Delegate. The generic argument is the
            // On.Steamworks hook type of the same name.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileWriteStreamOpen>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (Delegate)value);
            // The remove accessor repeats the add lookup exactly. If the name, flags or parameter
            // types ever differed between the two, Unmodify would receive a different MethodInfo,
            // or null, instead of the method that Modify changed.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileWriteStreamOpen>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (Delegate)value);
        }
        /// <summary>Hook for ISteamRemoteStorage_FileWriteStreamWriteChunk.</summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_FileWriteStreamWriteChunk {
            // Parameters match by exact type and position, here (IntPtr,
            // UGCFileWriteStreamHandle_t, byte[], int). byte[] is an ordinary array parameter
            // passed by value, so it is not wrapped in MakeByRefType. A by-reference slot would
            // need the & form to match.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileWriteStreamWriteChunk>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamWriteChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4] { typeof(IntPtr), typeof(global::Steamworks.UGCFileWriteStreamHandle_t), typeof(byte[]), typeof(int) }, null), (Delegate)value);
            // The same four-type array as in add, kept in the same order, because swapping byte[]
            // and int would make GetMethod find no match.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileWriteStreamWriteChunk>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamWriteChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4] { typeof(IntPtr), typeof(global::Steamworks.UGCFileWriteStreamHandle_t), typeof(byte[]), typeof(int) }, null), (Delegate)value);
        }
        /// <summary>Hook for ISteamRemoteStorage_FileWriteStreamClose.</summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_FileWriteStreamClose {
            // Close and Cancel take the same (IntPtr, UGCFileWriteStreamHandle_t) signature, so
            // only the name string separates the two lookups. Without BindingFlags.IgnoreCase,
            // GetMethod compares that name case-sensitively.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileWriteStreamClose>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamClose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.UGCFileWriteStreamHandle_t) }, null), (Delegate)value);
            // Mirrors the Close lookup, so Unmodify is given the same MethodInfo that Modify
            // received when this manipulator was subscribed.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileWriteStreamClose>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamClose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.UGCFileWriteStreamHandle_t) }, null), (Delegate)value);
        }
        /// <summary>Hook for ISteamRemoteStorage_FileWriteStreamCancel.</summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_FileWriteStreamCancel {
            // The Cancel lookup is identical to the Close lookup except for the name. Copying this
            // pair without changing the string would hook Close twice.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileWriteStreamCancel>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.UGCFileWriteStreamHandle_t) }, null), (Delegate)value);
            // The same name and two-type array as the Cancel add accessor, so removal reaches the
            // method that was modified.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileWriteStreamCancel>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.UGCFileWriteStreamHandle_t) }, null), (Delegate)value);
        }
        /// <summary>Hook for ISteamRemoteStorage_FileExists.</summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_FileExists {
            // FileExists, FilePersisted, GetFileSize, GetFileTimestamp and GetSyncPlatforms all
            // take (IntPtr, UTF8StringHandle). Each of these five lookups relies on its name alone
            // to pick its target.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileExists>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (Delegate)value);
            // Removal for FileExists repeats the same two-type signature and case-sensitive name
            // used by its add accessor.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileExists>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (Delegate)value);
        }
        /// <summary>Hook for ISteamRemoteStorage_FilePersisted.</summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_FilePersisted {
            // Same (IntPtr, UTF8StringHandle) shape as FileExists. The Type array length of 2 has
            // to equal the count of initialisers, or the array creation does not compile.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FilePersisted>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FilePersisted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (Delegate)value);
            // Mirrors the FilePersisted add accessor, so Unmodify gets the same resolved method.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FilePersisted>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FilePersisted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (Delegate)value);
        }
        /// <summary>Hook for ISteamRemoteStorage_GetFileSize.</summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_GetFileSize {
            // GetFileSize takes only the handle-and-string pair. Its result type plays no part in
            // the lookup, because GetMethod matches on name and parameters only.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetFileSize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (Delegate)value);
            // Uses the same name and parameter types as the add accessor, so both accessors
            // resolve one method.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetFileSize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (Delegate)value);
        }
        /// <summary>Hook for ISteamRemoteStorage_GetFileTimestamp.</summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_GetFileTimestamp {
            // The return type is likewise ignored when matching GetFileTimestamp. Two methods
            // differing only in return type could not be told apart by this call.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetFileTimestamp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileTimestamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (Delegate)value);
            // Unmodify receives a MethodInfo looked up exactly as in the add accessor, so the
            // manipulator comes off the method it was added to.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetFileTimestamp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileTimestamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (Delegate)value);
        }
        /// <summary>Hook for ISteamRemoteStorage_GetSyncPlatforms.</summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_GetSyncPlatforms {
            // This is the last of the five (IntPtr, UTF8StringHandle) lookups. Renaming the target
            // method would make GetMethod return null here.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetSyncPlatforms>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetSyncPlatforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (Delegate)value);
            // Removal uses the identical GetSyncPlatforms lookup.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetSyncPlatforms>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetSyncPlatforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (Delegate)value);
        }
        /// <summary>Hook for ISteamRemoteStorage_GetFileCount.</summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_GetFileCount {
            // Type[1] { IntPtr } matches only a one-parameter overload. An empty Type array would
            // instead select a parameterless method, so the single IntPtr entry is required.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetFileCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(IntPtr) }, null), (Delegate)value);
            // The one-element signature here matches the add accessor's lookup.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetFileCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(IntPtr) }, null), (Delegate)value);
        }
        /// <summary>Hook for ISteamRemoteStorage_GetFileNameAndSize.</summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_GetFileNameAndSize {
            // typeof(int).MakeByRefType() yields the int& type that reflection uses for a ref or
            // out int parameter. The signature is therefore (IntPtr, int, int&), and plain
            // typeof(int) in the third slot would find no method.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetFileNameAndSize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileNameAndSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(IntPtr), typeof(int), typeof(int).MakeByRefType() }, null), (Delegate)value);
            // The by-reference third slot is repeated so removal finds the same overload that was
            // modified.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetFileNameAndSize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileNameAndSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(IntPtr), typeof(int), typeof(int).MakeByRefType() }, null), (Delegate)value);
        }
        /// <summary>Hook for ISteamRemoteStorage_GetQuota.</summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_GetQuota {
            // Both trailing slots are ulong&, built with MakeByRefType. Reflection does not
            // separate ref from out, so this form matches either kind of by-reference ulong
            // parameter.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetQuota>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetQuota", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(IntPtr), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), (Delegate)value);
            // Removal repeats the (IntPtr, ulong&, ulong&) lookup.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetQuota>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetQuota", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(IntPtr), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), (Delegate)value);
        }
        /// <summary>Hook for ISteamRemoteStorage_IsCloudEnabledForAccount.</summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_IsCloudEnabledForAccount {
            // This lookup and the IsCloudEnabledForApp lookup both take a lone IntPtr, so once
            // again only the name string separates them.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_IsCloudEnabledForAccount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_IsCloudEnabledForAccount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(IntPtr) }, null), (Delegate)value);
            // The single-IntPtr signature and name match the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_IsCloudEnabledForAccount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_IsCloudEnabledForAccount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(IntPtr) }, null), (Delegate)value);
        }
        /// <summary>Hook for ISteamRemoteStorage_IsCloudEnabledForApp.</summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_IsCloudEnabledForApp {
            // The same one-IntPtr shape as the account variant, with the target name ending in
            // ForApp.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_IsCloudEnabledForApp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_IsCloudEnabledForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(IntPtr) }, null), (Delegate)value);
            // Unmodify gets the ForApp method, resolved exactly as in the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_IsCloudEnabledForApp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_IsCloudEnabledForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(IntPtr) }, null), (Delegate)value);
        }
        /// <summary>Hook for ISteamRemoteStorage_SetCloudEnabledForApp.</summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_SetCloudEnabledForApp {
            // The bool parameter is matched by value as typeof(bool). It is not by reference, so
            // MakeByRefType is not applied.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_SetCloudEnabledForApp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_SetCloudEnabledForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(bool) }, null), (Delegate)value);
            // Removal uses the same (IntPtr, bool) signature as add.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_SetCloudEnabledForApp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_SetCloudEnabledForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(bool) }, null), (Delegate)value);
        }
        /// <summary>Hook for ISteamRemoteStorage_UGCDownload.</summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_UGCDownload {
            // The signature is (IntPtr, UGCHandle_t, uint). The unsigned uint must be given
            // exactly, because typeof(int) would not match a uint parameter.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_UGCDownload>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UGCDownload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(IntPtr), typeof(global::Steamworks.UGCHandle_t), typeof(uint) }, null), (Delegate)value);
            // The three-type lookup is kept identical so that Unmodify hits the download method.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_UGCDownload>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UGCDownload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(IntPtr), typeof(global::Steamworks.UGCHandle_t), typeof(uint) }, null), (Delegate)value);
        }
        /// <summary>Hook for ISteamRemoteStorage_GetUGCDownloadProgress.</summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_GetUGCDownloadProgress {
            // After the handle come two int& slots. Both must be by reference for GetMethod to
            // match this progress method's signature.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetUGCDownloadProgress>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetUGCDownloadProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4] { typeof(IntPtr), typeof(global::Steamworks.UGCHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (Delegate)value);
            // Removal repeats the handle followed by two by-reference ints.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetUGCDownloadProgress>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetUGCDownloadProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4] { typeof(IntPtr), typeof(global::Steamworks.UGCHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (Delegate)value);
        }
        /// <summary>Hook for ISteamRemoteStorage_GetUGCDetails.</summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_GetUGCDetails {
            // Six parameters, of which the last four are by reference: AppId_t&, IntPtr&, int& and
            // CSteamID&. Each by-reference slot uses MakeByRefType on its own element type, and
            // the order must match the declaration.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetUGCDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetUGCDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6] { typeof(IntPtr), typeof(global::Steamworks.UGCHandle_t), typeof(global::Steamworks.AppId_t).MakeByRefType(), typeof(IntPtr).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null), (Delegate)value);
            // The same six-type array as in add, including all four by-reference slots.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetUGCDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetUGCDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6] { typeof(IntPtr), typeof(global::Steamworks.UGCHandle_t), typeof(global::Steamworks.AppId_t).MakeByRefType(), typeof(IntPtr).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null), (Delegate)value);
        }
        /// <summary>Hook for ISteamRemoteStorage_UGCRead.</summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_UGCRead {
            // The six parameters mix an array, an int, a uint and the EUGCReadAction enum. The
            // enum slot is matched by the enum type itself, not by its underlying integer type.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_UGCRead>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UGCRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6] { typeof(IntPtr), typeof(global::Steamworks.UGCHandle_t), typeof(byte[]), typeof(int), typeof(uint), typeof(global::Steamworks.EUGCReadAction) }, null), (Delegate)value);
            // Removal repeats the (IntPtr, UGCHandle_t, byte[], int, uint, EUGCReadAction) lookup.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_UGCRead>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UGCRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6] { typeof(IntPtr), typeof(global::Steamworks.UGCHandle_t), typeof(byte[]), typeof(int), typeof(uint), typeof(global::Steamworks.EUGCReadAction) }, null), (Delegate)value);
        }
        /// <summary>Hook for ISteamRemoteStorage_GetCachedUGCCount.</summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_GetCachedUGCCount {
            // The lookup takes a lone IntPtr, like the cloud-enabled queries, and is told apart
            // from them only by its name.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetCachedUGCCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetCachedUGCCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(IntPtr) }, null), (Delegate)value);
            // Mirrors the GetCachedUGCCount add accessor.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetCachedUGCCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetCachedUGCCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(IntPtr) }, null), (Delegate)value);
        }
        /// <summary>Hook for ISteamRemoteStorage_GetCachedUGCHandle.</summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_GetCachedUGCHandle {
            // The signature is (IntPtr, int), where the int is passed by value, unlike the
            // by-reference ints above.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetCachedUGCHandle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetCachedUGCHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(int) }, null), (Delegate)value);
            // Removal uses the same (IntPtr, int) lookup.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetCachedUGCHandle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetCachedUGCHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(int) }, null), (Delegate)value);
        }
        /// <summary>Hook for ISteamRemoteStorage_PublishWorkshopFile.</summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_PublishWorkshopFile {
            // The nine parameters are: IntPtr, two UTF8StringHandle, AppId_t, two more
            // UTF8StringHandle, the visibility enum, an IntPtr and EWorkshopFileType. Because four
            // slots share the handle type, the positions of AppId_t, the enums and the second
            // IntPtr are what pin the match to this method.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_PublishWorkshopFile>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_PublishWorkshopFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[9] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility), typeof(IntPtr), typeof(global::Steamworks.EWorkshopFileType) }, null), (Delegate)value);
            // The nine-element array here must stay in the same order as in add, or Unmodify would
            // be given null or some other overload.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_PublishWorkshopFile>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_PublishWorkshopFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[9] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility), typeof(IntPtr), typeof(global::Steamworks.EWorkshopFileType) }, null), (Delegate)value);
        }
        /// <summary>Hook for ISteamRemoteStorage_CreatePublishedFileUpdateRequest.</summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_CreatePublishedFileUpdateRequest {
            // The signature is (IntPtr, PublishedFileId_t), and this is the only lookup in the
            // class that takes a PublishedFileId_t.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_CreatePublishedFileUpdateRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_CreatePublishedFileUpdateRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null), (Delegate)value);
            // Removal repeats the (IntPtr, PublishedFileId_t) lookup used by the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_CreatePublishedFileUpdateRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_CreatePublishedFileUpdateRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null), (Delegate)value);
        }
    }
}
