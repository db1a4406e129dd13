#pragma warning disable CS1591
#pragma warning disable CS0626
#pragma warning disable CS0114
#pragma warning disable CS0108

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Unity.IO.LowLevel.Unsafe;
using Unity.Jobs;

namespace On.Unity.IO.LowLevel.Unsafe
{
    /// <summary>
    /// Event wrappers that attach hooks to the static methods of Unity's AsyncReadManager. Each add
    /// and remove looks the target up again by name and exact parameter types. Both Type[] lists
    /// must stay identical, or a hook added through one accessor cannot be taken off through the
    /// other.
    /// </summary>
    public static class AsyncReadManager
    {
        /// <summary>
        /// Read is overloaded, so the event name spells out the parameter list to tell this
        /// overload from the FileHandle one below. The event is declared unsafe because
        /// typeof(ReadCommand*) names a pointer type.
        /// </summary>
        public unsafe static event AsyncReadManager.hook_Read_string_ptrReadCommand_uint_string_ulong_AssetLoadingSubsystem Read_string_ptrReadCommand_uint_string_ulong_AssetLoadingSubsystem
        {
            add
            {
                // GetMethod returns null when no public or non-public static method matches this
                // exact parameter list. The list must therefore track the engine's signature type
                // for type, including the pointer and enum parameters.
                HookEndpointManager.Add<AsyncReadManager.hook_Read_string_ptrReadCommand_uint_string_ulong_AssetLoadingSubsystem>(
                        typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("Read",
                            System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { typeof(string), typeof(global::Unity.IO.LowLevel.Unsafe.ReadCommand*), typeof(uint), typeof(string), typeof(ulong), typeof(global::Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem) },
                            null),
                        (Delegate)value);
            }
            remove
            {
                // This must resolve the same method as the add accessor, with the same Type[] and
                // binding flags, so the hook is looked for on the method it was attached to.
                HookEndpointManager.Remove<AsyncReadManager.hook_Read_string_ptrReadCommand_uint_string_ulong_AssetLoadingSubsystem>(
                        typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("Read",
                            System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { typeof(string), typeof(global::Unity.IO.LowLevel.Unsafe.ReadCommand*), typeof(uint), typeof(string), typeof(ulong), typeof(global::Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem) },
                            null),
                    (Delegate)value);
            }
        }
        public unsafe static event AsyncReadManager.hook_GetFileInfo GetFileInfo
        {
            add
            {
                // GetFileInfo has one overload here, but the parameter list is still spelled out
                // so the lookup fails instead of binding to a different overload if one appears.
                HookEndpointManager.Add<AsyncReadManager.hook_GetFileInfo>(
                        typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("GetFileInfo",
                            System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { typeof(string), typeof(global::Unity.IO.LowLevel.Unsafe.FileInfoResult*) },
                            null),
                        (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<AsyncReadManager.hook_GetFileInfo>(
                        typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("GetFileInfo",
                            System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { typeof(string), typeof(global::Unity.IO.LowLevel.Unsafe.FileInfoResult*) },
                            null),
                    (Delegate)value);
            }
        }
        public unsafe static event AsyncReadManager.hook_ReadDeferred ReadDeferred
        {
            add
            {
                // The engine method takes FileHandle by reference, so MakeByRefType is required.
                // Without it the lookup asks for a by-value FileHandle and finds nothing.
                HookEndpointManager.Add<AsyncReadManager.hook_ReadDeferred>(
                        typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("ReadDeferred",
                            System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { typeof(global::Unity.IO.LowLevel.Unsafe.FileHandle).MakeByRefType(), typeof(global::Unity.IO.LowLevel.Unsafe.ReadCommandArray*), typeof(JobHandle) },
                            null),
                        (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<AsyncReadManager.hook_ReadDeferred>(
                        typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("ReadDeferred",
                            System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { typeof(global::Unity.IO.LowLevel.Unsafe.FileHandle).MakeByRefType(), typeof(global::Unity.IO.LowLevel.Unsafe.ReadCommandArray*), typeof(JobHandle) },
                            null),
                    (Delegate)value);
            }
        }
        public unsafe static event AsyncReadManager.hook_Read_refFileHandle_ReadCommandArray Read_refFileHandle_ReadCommandArray
        {
            add
            {
                // This has the same method name as the first Read event. Only this Type[] selects
                // the overload: a by-ref FileHandle followed by a by-value ReadCommandArray, where
                // ReadDeferred takes a pointer.
                HookEndpointManager.Add<AsyncReadManager.hook_Read_refFileHandle_ReadCommandArray>(
                        typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("Read",
                            System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { typeof(global::Unity.IO.LowLevel.Unsafe.FileHandle).MakeByRefType(), typeof(global::Unity.IO.LowLevel.Unsafe.ReadCommandArray) },
                            null),
                        (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<AsyncReadManager.hook_Read_refFileHandle_ReadCommandArray>(
                        typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("Read",
                            System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { typeof(global::Unity.IO.LowLevel.Unsafe.FileHandle).MakeByRefType(), typeof(global::Unity.IO.LowLevel.Unsafe.ReadCommandArray) },
                            null),
                    (Delegate)value);
            }
        }
        public unsafe static event AsyncReadManager.hook_OpenFileAsync OpenFileAsync
        {
            add
            {
                HookEndpointManager.Add<AsyncReadManager.hook_OpenFileAsync>(
                        typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("OpenFileAsync",
                            System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { typeof(string) },
                            null),
                        (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<AsyncReadManager.hook_OpenFileAsync>(
                        typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("OpenFileAsync",
                            System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { typeof(string) },
                            null),
                    (Delegate)value);
            }
        }
        public unsafe static event AsyncReadManager.hook_CloseFileAsync CloseFileAsync
        {
            add
            {
                // FileHandle is by-ref here as well. The JobHandle parameter is passed by value,
                // so it needs no MakeByRefType.
                HookEndpointManager.Add<AsyncReadManager.hook_CloseFileAsync>(
                        typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("CloseFileAsync",
                            System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { typeof(global::Unity.IO.LowLevel.Unsafe.FileHandle).MakeByRefType(), typeof(JobHandle) },
                            null),
                        (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<AsyncReadManager.hook_CloseFileAsync>(
                        typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("CloseFileAsync",
                            System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { typeof(global::Unity.IO.LowLevel.Unsafe.FileHandle).MakeByRefType(), typeof(JobHandle) },
                            null),
                    (Delegate)value);
            }
        }
        public unsafe static event AsyncReadManager.hook_CloseCachedFileAsync CloseCachedFileAsync
        {
            add
            {
                // This overload closes by file name rather than by FileHandle, so its lookup takes
                // a string where CloseFileAsync takes a by-ref handle.
                HookEndpointManager.Add<AsyncReadManager.hook_CloseCachedFileAsync>(
                        typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("CloseCachedFileAsync",
                            System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { typeof(string), typeof(JobHandle) },
                            null),
                        (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<AsyncReadManager.hook_CloseCachedFileAsync>(
                        typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("CloseCachedFileAsync",
                            System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { typeof(string), typeof(JobHandle) },
                            null),
                    (Delegate)value);
            }
        }
        /// <summary>
        /// The orig_ delegates mirror the engine signatures exactly and are the type of the first
        /// argument each hook receives. EditorBrowsable Never only hides them from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle orig_CloseCachedFileAsync(string fileName, JobHandle dependency);

        /// <summary>
        /// [In] ref matches the by-ref FileHandle used in the lookup above. Changing it to by-value
        /// would no longer match the target's signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle orig_CloseFileAsync([In] ref FileHandle fileHandle, JobHandle dependency);

        /// <summary>
        /// result is a raw pointer into the caller's memory. A hook receives the same pointer, so
        /// anything it writes through it reaches the caller. If the hook does not call orig, only
        /// the hook's own writes land there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.IO.LowLevel.Unsafe.ReadHandle orig_GetFileInfo(string filename, FileInfoResult* result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FileHandle orig_OpenFileAsync(string fileName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.IO.LowLevel.Unsafe.ReadHandle orig_ReadDeferred([In] ref FileHandle fileHandle, ReadCommandArray* readCmdArray, JobHandle dependency);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.ReadHandle orig_Read_refFileHandle_ReadCommandArray([In] ref FileHandle fileHandle, ReadCommandArray readCmdArray);

        /// <summary>
        /// readCmds and readCmdCount travel together. A hook that hands orig a different command
        /// buffer must hand it the matching count too, or orig reads past the buffer or skips
        /// entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.IO.LowLevel.Unsafe.ReadHandle orig_Read_string_ptrReadCommand_uint_string_ulong_AssetLoadingSubsystem(string filename, ReadCommand* readCmds, uint readCmdCount, string assetName, ulong typeID, AssetLoadingSubsystem subsystem);
        /// <summary>
        /// Each hook_ delegate takes orig as its first argument. Calling orig continues to the
        /// original method, and not calling it skips that method entirely. The hook must still
        /// return a JobHandle either way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle hook_CloseCachedFileAsync(orig_CloseCachedFileAsync orig, string fileName, JobHandle dependency);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle hook_CloseFileAsync(orig_CloseFileAsync orig, [In] ref FileHandle fileHandle, JobHandle dependency);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.IO.LowLevel.Unsafe.ReadHandle hook_GetFileInfo(orig_GetFileInfo orig, string filename, FileInfoResult* result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FileHandle hook_OpenFileAsync(orig_OpenFileAsync orig, string fileName);

        /// <summary>
        /// readCmdArray is a pointer here, unlike the by-value ReadCommandArray in the Read
        /// overload below. A hook can change the commands in place before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.IO.LowLevel.Unsafe.ReadHandle hook_ReadDeferred(orig_ReadDeferred orig, [In] ref FileHandle fileHandle, ReadCommandArray* readCmdArray, JobHandle dependency);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.ReadHandle hook_Read_refFileHandle_ReadCommandArray(orig_Read_refFileHandle_ReadCommandArray orig, [In] ref FileHandle fileHandle, ReadCommandArray readCmdArray);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.IO.LowLevel.Unsafe.ReadHandle hook_Read_string_ptrReadCommand_uint_string_ulong_AssetLoadingSubsystem(orig_Read_string_ptrReadCommand_uint_string_ulong_AssetLoadingSubsystem orig, string filename, ReadCommand* readCmds, uint readCmdCount, string assetName, ulong typeID, AssetLoadingSubsystem subsystem);
    }
}
