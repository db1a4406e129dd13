/*
 * Exposes MonoMod detour hooks and IL-manipulation hooks on Unity's virtual file system and
 * archive methods as C# events. Each On event's add and remove accessors look up the target method
 * by reflection through a private Target helper and pass the subscriber to HookEndpointManager.Add
 * or Remove. The handler then receives an orig delegate that it calls to continue to the wrapped
 * method. Each IL event follows the same lookup but calls Modify or Unmodify with an
 * ILContext.Manipulator that edits the target's IL, naming the matching On hook delegate as the
 * type argument. The classes keep no state beyond constants, and every accessor repeats the lookup
 * instead of caching it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TargetVirtualFileSystem = Unity.IO.LowLevel.Unsafe.VirtualFileSystem;
using TargetArchiveHandle = Unity.IO.Archive.ArchiveHandle;
using TargetArchiveFileInterface = Unity.IO.Archive.ArchiveFileInterface;
using ArchiveFileInfo = Unity.IO.Archive.ArchiveFileInfo;
using ArchiveStatus = Unity.IO.Archive.ArchiveStatus;
using ContentNamespace = Unity.Content.ContentNamespace;
using JobHandle = Unity.Jobs.JobHandle;
using CompressionType = UnityEngine.CompressionType;

namespace On.Unity.IO.LowLevel.Unsafe
{
    /// <summary>
    /// Hooks for two static methods of Unity's VirtualFileSystem. Subscribers receive the original
    /// arguments plus an orig delegate for calling the wrapped method.
    /// </summary>
    public static class VirtualFileSystem
    {
        /// <summary>
        /// Only static methods are searched, public or not, because both targets are static; an
        /// instance method with the same name would not be found.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Resolves an overload by exact parameter types, with a null binder and no modifiers. It
        /// returns null when the name or any parameter type does not match exactly.
        /// </summary>
        private static MethodBase Target(string name, params Type[] parameterTypes)
        {
            return typeof(TargetVirtualFileSystem).GetMethod(name, Flags, null, parameterTypes, null);
        }

        /// <summary>
        /// The three out parameters of the target appear to reflection as by-ref types, so
        /// MakeByRefType is required. Plain string or ulong types would not match the overload.
        /// </summary>
        public static event hook_GetLocalFileSystemName GetLocalFileSystemName
        {
            add
            {
                // Registers value as a detour on the resolved method. The delegate type argument
                // must have the same shape as the target, plus the leading orig parameter.
                HookEndpointManager.Add<hook_GetLocalFileSystemName>(Target("GetLocalFileSystemName", typeof(string), typeof(string).MakeByRefType(), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType()), value);
            }
            remove
            {
                // This lookup must use exactly the same name and parameter types as the add
                // accessor. Otherwise removal addresses a different method or none at all.
                HookEndpointManager.Remove<hook_GetLocalFileSystemName>(Target("GetLocalFileSystemName", typeof(string), typeof(string).MakeByRefType(), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType()), value);
            }
        }

        public static event hook_ToLogicalPath ToLogicalPath
        {
            add
            {
                // A single string parameter selects the ToLogicalPath overload being hooked.
                HookEndpointManager.Add<hook_ToLogicalPath>(Target("ToLogicalPath", typeof(string)), value);
            }
            remove
            {
                // Unsubscribing needs the same delegate instance that was added, since Remove is
                // given that delegate to drop.
                HookEndpointManager.Remove<hook_ToLogicalPath>(Target("ToLogicalPath", typeof(string)), value);
            }
        }

        /// <summary>
        /// The handler receives orig followed by the target's own arguments. In C# it must assign
        /// all three out values before returning, either by calling orig with them or by setting
        /// them itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetLocalFileSystemName(orig_GetLocalFileSystemName orig, string vfsFileName, out string localFileName, out ulong localFileOffset, out ulong localFileSize);

        /// <summary>
        /// Receives the physical path and returns the string that callers of ToLogicalPath will
        /// see, whether produced by orig or by the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToLogicalPath(orig_ToLogicalPath orig, string physicalPath);

        /// <summary>
        /// Mirrors the target's own signature. Calling it runs the next hook in the chain, or the
        /// original method when no further hooks are registered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetLocalFileSystemName(string vfsFileName, out string localFileName, out ulong localFileOffset, out ulong localFileSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToLogicalPath(string physicalPath);
    }
}

namespace IL.Unity.IO.LowLevel.Unsafe
{
    /// <summary>
    /// IL-level counterpart of the On class of the same name, resolving the same two static methods
    /// with identical flags and parameter lists.
    /// </summary>
    public static class VirtualFileSystem
    {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        private static MethodBase Target(string name, params Type[] parameterTypes)
        {
            return typeof(TargetVirtualFileSystem).GetMethod(name, Flags, null, parameterTypes, null);
        }

        /// <summary>
        /// Subscribers get an ILContext for the method body and can rewrite its instructions,
        /// rather than wrapping calls as the On events do.
        /// </summary>
        public static event ILContext.Manipulator GetLocalFileSystemName
        {
            add
            {
                // The On hook delegate type is the type argument here, while the manipulator
                // itself is passed as value. The target lookup must match the On event's lookup
                // exactly.
                HookEndpointManager.Modify<On.Unity.IO.LowLevel.Unsafe.VirtualFileSystem.hook_GetLocalFileSystemName>(Target("GetLocalFileSystemName", typeof(string), typeof(string).MakeByRefType(), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType()), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was given to Modify.
                HookEndpointManager.Unmodify<On.Unity.IO.LowLevel.Unsafe.VirtualFileSystem.hook_GetLocalFileSystemName>(Target("GetLocalFileSystemName", typeof(string), typeof(string).MakeByRefType(), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType()), value);
            }
        }

        public static event ILContext.Manipulator ToLogicalPath
        {
            add
            {
                // Same single-string overload as the On ToLogicalPath event.
                HookEndpointManager.Modify<On.Unity.IO.LowLevel.Unsafe.VirtualFileSystem.hook_ToLogicalPath>(Target("ToLogicalPath", typeof(string)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.IO.LowLevel.Unsafe.VirtualFileSystem.hook_ToLogicalPath>(Target("ToLogicalPath", typeof(string)), value);
            }
        }
    }
}

namespace On.Unity.IO.Archive
{
    public static partial class ArchiveHandle
    {
        /// <summary>
        /// ArchiveHandle's hooked members are instance methods, so only instance members are
        /// searched here. Static methods of the same name are skipped.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Only parameterless overloads match, because Type.EmptyTypes is passed. An overload of
        /// the same name that takes arguments would be ignored.
        /// </summary>
        private static MethodBase Target(string name)
        {
            return typeof(TargetArchiveHandle).GetMethod(name, Flags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Hooks the instance Unmount method, which returns a JobHandle that a handler can pass
        /// through from orig or replace.
        /// </summary>
        public static event hook_Unmount Unmount
        {
            add
            {
                HookEndpointManager.Add<hook_Unmount>(Target("Unmount"), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Unmount>(Target("Unmount"), value);
            }
        }

        /// <summary>
        /// Hooks GetMountPath; a handler may change the returned string without calling orig at
        /// all.
        /// </summary>
        public static event hook_GetMountPath GetMountPath
        {
            add
            {
                HookEndpointManager.Add<hook_GetMountPath>(Target("GetMountPath"), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMountPath>(Target("GetMountPath"), value);
            }
        }

        /// <summary>
        /// Hooks GetFileInfo, whose array result comes from orig unless the handler builds its own.
        /// </summary>
        public static event hook_GetFileInfo GetFileInfo
        {
            add
            {
                HookEndpointManager.Add<hook_GetFileInfo>(Target("GetFileInfo"), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFileInfo>(Target("GetFileInfo"), value);
            }
        }

        /// <summary>
        /// The instance being called arrives as ref self, the form used for a value-type receiver.
        /// The handler must pass it on to orig when it wants the original behavior.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ArchiveFileInfo[] hook_GetFileInfo(orig_GetFileInfo orig, ref TargetArchiveHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetMountPath(orig_GetMountPath orig, ref TargetArchiveHandle self);

        /// <summary>
        /// Unmount's hook returns the JobHandle from orig or a substitute; whatever it returns is
        /// what the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle hook_Unmount(orig_Unmount orig, ref TargetArchiveHandle self);

        /// <summary>
        /// The orig delegates take self by ref as their only argument, matching the parameterless
        /// instance targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ArchiveFileInfo[] orig_GetFileInfo(ref TargetArchiveHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetMountPath(ref TargetArchiveHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle orig_Unmount(ref TargetArchiveHandle self);
    }

    public static partial class ArchiveFileInterface
    {
        /// <summary>
        /// ArchiveFileInterface's targets are static, so the static flag set is used here, unlike
        /// the ArchiveHandle class above.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Same exact-type lookup as in the VirtualFileSystem class, applied to
        /// ArchiveFileInterface.
        /// </summary>
        private static MethodBase Target(string name, params Type[] parameterTypes)
        {
            return typeof(TargetArchiveFileInterface).GetMethod(name, Flags, null, parameterTypes, null);
        }

        /// <summary>
        /// MountAsync is picked by the exact sequence ContentNamespace, string, string. The hook
        /// delegate below lists the same three parameters after orig.
        /// </summary>
        public static event hook_MountAsync MountAsync
        {
            add
            {
                HookEndpointManager.Add<hook_MountAsync>(Target("MountAsync", typeof(ContentNamespace), typeof(string), typeof(string)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MountAsync>(Target("MountAsync", typeof(ContentNamespace), typeof(string), typeof(string)), value);
            }
        }

        /// <summary>
        /// The overload taking a single ContentNamespace is the one hooked here.
        /// </summary>
        public static event hook_GetMountedArchives GetMountedArchives
        {
            add
            {
                HookEndpointManager.Add<hook_GetMountedArchives>(Target("GetMountedArchives", typeof(ContentNamespace)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMountedArchives>(Target("GetMountedArchives", typeof(ContentNamespace)), value);
            }
        }

        /// <summary>
        /// This and the following Archive_ events all resolve static methods taking one
        /// ArchiveHandle by value. Each differs only in name and return type.
        /// </summary>
        public static event hook_Archive_GetStatus Archive_GetStatus
        {
            add
            {
                HookEndpointManager.Add<hook_Archive_GetStatus>(Target("Archive_GetStatus", typeof(TargetArchiveHandle)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Archive_GetStatus>(Target("Archive_GetStatus", typeof(TargetArchiveHandle)), value);
            }
        }

        public static event hook_Archive_GetJobHandle Archive_GetJobHandle
        {
            add
            {
                HookEndpointManager.Add<hook_Archive_GetJobHandle>(Target("Archive_GetJobHandle", typeof(TargetArchiveHandle)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Archive_GetJobHandle>(Target("Archive_GetJobHandle", typeof(TargetArchiveHandle)), value);
            }
        }

        public static event hook_Archive_IsValid Archive_IsValid
        {
            add
            {
                HookEndpointManager.Add<hook_Archive_IsValid>(Target("Archive_IsValid", typeof(TargetArchiveHandle)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Archive_IsValid>(Target("Archive_IsValid", typeof(TargetArchiveHandle)), value);
            }
        }

        /// <summary>
        /// Archive_UnmountAsync returns a JobHandle, the same result type as the instance Unmount
        /// hook.
        /// </summary>
        public static event hook_Archive_UnmountAsync Archive_UnmountAsync
        {
            add
            {
                HookEndpointManager.Add<hook_Archive_UnmountAsync>(Target("Archive_UnmountAsync", typeof(TargetArchiveHandle)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Archive_UnmountAsync>(Target("Archive_UnmountAsync", typeof(TargetArchiveHandle)), value);
            }
        }

        public static event hook_Archive_GetMountPath Archive_GetMountPath
        {
            add
            {
                HookEndpointManager.Add<hook_Archive_GetMountPath>(Target("Archive_GetMountPath", typeof(TargetArchiveHandle)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Archive_GetMountPath>(Target("Archive_GetMountPath", typeof(TargetArchiveHandle)), value);
            }
        }

        public static event hook_Archive_GetCompression Archive_GetCompression
        {
            add
            {
                HookEndpointManager.Add<hook_Archive_GetCompression>(Target("Archive_GetCompression", typeof(TargetArchiveHandle)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Archive_GetCompression>(Target("Archive_GetCompression", typeof(TargetArchiveHandle)), value);
            }
        }

        public static event hook_Archive_IsStreamed Archive_IsStreamed
        {
            add
            {
                HookEndpointManager.Add<hook_Archive_IsStreamed>(Target("Archive_IsStreamed", typeof(TargetArchiveHandle)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Archive_IsStreamed>(Target("Archive_IsStreamed", typeof(TargetArchiveHandle)), value);
            }
        }

        /// <summary>
        /// Archive_GetFileInfo returns the same ArchiveFileInfo array type as the instance
        /// GetFileInfo hook.
        /// </summary>
        public static event hook_Archive_GetFileInfo Archive_GetFileInfo
        {
            add
            {
                HookEndpointManager.Add<hook_Archive_GetFileInfo>(Target("Archive_GetFileInfo", typeof(TargetArchiveHandle)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Archive_GetFileInfo>(Target("Archive_GetFileInfo", typeof(TargetArchiveHandle)), value);
            }
        }

        /// <summary>
        /// Unlike the ArchiveHandle hooks, these delegates take the handle by value, because the
        /// targets are static methods with the handle as an ordinary parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CompressionType hook_Archive_GetCompression(orig_Archive_GetCompression orig, TargetArchiveHandle handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ArchiveFileInfo[] hook_Archive_GetFileInfo(orig_Archive_GetFileInfo orig, TargetArchiveHandle handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle hook_Archive_GetJobHandle(orig_Archive_GetJobHandle orig, TargetArchiveHandle handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Archive_GetMountPath(orig_Archive_GetMountPath orig, TargetArchiveHandle handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ArchiveStatus hook_Archive_GetStatus(orig_Archive_GetStatus orig, TargetArchiveHandle handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Archive_IsStreamed(orig_Archive_IsStreamed orig, TargetArchiveHandle handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Archive_IsValid(orig_Archive_IsValid orig, TargetArchiveHandle handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle hook_Archive_UnmountAsync(orig_Archive_UnmountAsync orig, TargetArchiveHandle handle);

        /// <summary>
        /// Receives the namespace argument and returns the array of handles that the caller will
        /// see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TargetArchiveHandle[] hook_GetMountedArchives(orig_GetMountedArchives orig, ContentNamespace namespaceId);

        /// <summary>
        /// The handler may forward the namespace, file path and prefix to orig unchanged, alter
        /// them first, or return its own handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TargetArchiveHandle hook_MountAsync(orig_MountAsync orig, ContentNamespace namespaceId, string filePath, string prefix);

        /// <summary>
        /// Each orig delegate here is the target's static signature. Calling it continues down the
        /// hook chain toward the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CompressionType orig_Archive_GetCompression(TargetArchiveHandle handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ArchiveFileInfo[] orig_Archive_GetFileInfo(TargetArchiveHandle handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle orig_Archive_GetJobHandle(TargetArchiveHandle handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Archive_GetMountPath(TargetArchiveHandle handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ArchiveStatus orig_Archive_GetStatus(TargetArchiveHandle handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Archive_IsStreamed(TargetArchiveHandle handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Archive_IsValid(TargetArchiveHandle handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle orig_Archive_UnmountAsync(TargetArchiveHandle handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TargetArchiveHandle[] orig_GetMountedArchives(ContentNamespace namespaceId);

        /// <summary>
        /// Calling this runs MountAsync, or the next hook in the chain, with the given namespace,
        /// path and prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TargetArchiveHandle orig_MountAsync(ContentNamespace namespaceId, string filePath, string prefix);
    }
}

namespace IL.Unity.IO.Archive
{
    /// <summary>
    /// IL-level counterpart of the On ArchiveHandle class, resolving the same parameterless
    /// instance methods.
    /// </summary>
    public static class ArchiveHandle
    {
        /// <summary>
        /// Must stay the instance flag set; the static set would find none of Unmount, GetMountPath
        /// or GetFileInfo.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Target(string name)
        {
            return typeof(TargetArchiveHandle).GetMethod(name, Flags, null, Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator Unmount
        {
            add
            {
                // Attaches the manipulator to Unmount's IL, using the On hook_Unmount delegate as
                // the type argument.
                HookEndpointManager.Modify<On.Unity.IO.Archive.ArchiveHandle.hook_Unmount>(Target("Unmount"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.IO.Archive.ArchiveHandle.hook_Unmount>(Target("Unmount"), value);
            }
        }

        public static event ILContext.Manipulator GetMountPath
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.IO.Archive.ArchiveHandle.hook_GetMountPath>(Target("GetMountPath"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.IO.Archive.ArchiveHandle.hook_GetMountPath>(Target("GetMountPath"), value);
            }
        }

        public static event ILContext.Manipulator GetFileInfo
        {
            add
            {
                // Edits the body of the parameterless GetFileInfo instance method, resolved by the
                // same lookup as the On GetFileInfo event.
                HookEndpointManager.Modify<On.Unity.IO.Archive.ArchiveHandle.hook_GetFileInfo>(Target("GetFileInfo"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.IO.Archive.ArchiveHandle.hook_GetFileInfo>(Target("GetFileInfo"), value);
            }
        }
    }
}
