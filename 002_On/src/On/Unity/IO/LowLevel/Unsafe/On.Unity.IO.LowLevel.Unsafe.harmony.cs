/*
 * Lets callers attach MonoMod detour hooks to static methods of Unity's AsyncReadManager, covering
 * its read, file info, deferred read and open or close calls. Each add accessor looks up the
 * target with Static plus Public and NonPublic flags and an exact parameter Type array, then
 * passes the MethodInfo and the hook, cast to Delegate, to HookEndpointManager.Add. Each remove
 * accessor repeats that lookup and calls HookEndpointManager.Remove. Several targets take pointer
 * or ref parameters, which the Type arrays spell out with pointer types and MakeByRefType; this is
 * why the events are declared unsafe.
 */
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
    public static partial class AsyncReadManager
    {
        /// <summary>
        /// The event name encodes the whole parameter list because AsyncReadManager has two methods
        /// named Read. The six-entry Type array must match that overload's parameters exactly,
        /// including the ReadCommand* pointer type.
        /// </summary>
        public unsafe static event AsyncReadManager.hook_Read_string_ptrReadCommand_uint_string_ulong_AssetLoadingSubsystem Read_string_ptrReadCommand_uint_string_ulong_AssetLoadingSubsystem
        {
            add
            {
                // Static is used in place of Instance, so only static methods named Read are
                // considered. typeof on ReadCommand* compiles only inside the unsafe event.
                HookEndpointManager.Add<AsyncReadManager.hook_Read_string_ptrReadCommand_uint_string_ulong_AssetLoadingSubsystem>(
                        typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("Read",
                            System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { typeof(string), typeof(global::Unity.IO.LowLevel.Unsafe.ReadCommand*), typeof(uint), typeof(string), typeof(ulong), typeof(global::Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem) },
                            null),
                        (Delegate)value);
            }
            // Same six-entry lookup as add, so Remove addresses the overload the hook was added
            // to.
            remove
            {
                HookEndpointManager.Remove<AsyncReadManager.hook_Read_string_ptrReadCommand_uint_string_ulong_AssetLoadingSubsystem>(
                        typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("Read",
                            System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { typeof(string), typeof(global::Unity.IO.LowLevel.Unsafe.ReadCommand*), typeof(uint), typeof(string), typeof(ulong), typeof(global::Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem) },
                            null),
                    (Delegate)value);
            }
        }
        /// <summary>
        /// The second parameter is a FileInfoResult* pointer, matched here by its pointer type.
        /// </summary>
        public unsafe static event AsyncReadManager.hook_GetFileInfo GetFileInfo
        {
            add
            {
                HookEndpointManager.Add<AsyncReadManager.hook_GetFileInfo>(
                        typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("GetFileInfo",
                            System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { typeof(string), typeof(global::Unity.IO.LowLevel.Unsafe.FileInfoResult*) },
                            null),
                        (Delegate)value);
            }
            // Remove lookup mirrors the add accessor for GetFileInfo.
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
        /// <summary>
        /// MakeByRefType turns FileHandle into FileHandle&amp;, which is how reflection represents
        /// a ref parameter. A plain typeof(FileHandle) would not match, and GetMethod would return
        /// null.
        /// </summary>
        public unsafe static event AsyncReadManager.hook_ReadDeferred ReadDeferred
        {
            add
            {
                HookEndpointManager.Add<AsyncReadManager.hook_ReadDeferred>(
                        typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("ReadDeferred",
                            System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { typeof(global::Unity.IO.LowLevel.Unsafe.FileHandle).MakeByRefType(), typeof(global::Unity.IO.LowLevel.Unsafe.ReadCommandArray*), typeof(JobHandle) },
                            null),
                        (Delegate)value);
            }
            // Remove lookup mirrors the add accessor for ReadDeferred.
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
        /// <summary>
        /// This Read takes ReadCommandArray by value, while ReadDeferred takes a ReadCommandArray*.
        /// The two-entry array with a by-ref FileHandle separates it from the six-parameter Read.
        /// </summary>
        public unsafe static event AsyncReadManager.hook_Read_refFileHandle_ReadCommandArray Read_refFileHandle_ReadCommandArray
        {
            add
            {
                HookEndpointManager.Add<AsyncReadManager.hook_Read_refFileHandle_ReadCommandArray>(
                        typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("Read",
                            System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { typeof(global::Unity.IO.LowLevel.Unsafe.FileHandle).MakeByRefType(), typeof(global::Unity.IO.LowLevel.Unsafe.ReadCommandArray) },
                            null),
                        (Delegate)value);
            }
            // Remove lookup mirrors the add accessor for this Read overload.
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
        /// <summary>
        /// Matches the OpenFileAsync overload with a single string parameter.
        /// </summary>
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
            // Remove lookup mirrors the add accessor for OpenFileAsync.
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
        /// <summary>
        /// Expects a ref FileHandle followed by a JobHandle; changing either entry's order or
        /// by-ref form stops the lookup from matching.
        /// </summary>
        public unsafe static event AsyncReadManager.hook_CloseFileAsync CloseFileAsync
        {
            add
            {
                HookEndpointManager.Add<AsyncReadManager.hook_CloseFileAsync>(
                        typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("CloseFileAsync",
                            System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { typeof(global::Unity.IO.LowLevel.Unsafe.FileHandle).MakeByRefType(), typeof(JobHandle) },
                            null),
                        (Delegate)value);
            }
            // Remove lookup mirrors the add accessor for CloseFileAsync.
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
        /// <summary>
        /// Takes a string in place of a FileHandle, plus a JobHandle, so its Type array has no
        /// by-ref entry.
        /// </summary>
        public unsafe static event AsyncReadManager.hook_CloseCachedFileAsync CloseCachedFileAsync
        {
            add
            {
                HookEndpointManager.Add<AsyncReadManager.hook_CloseCachedFileAsync>(
                        typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("CloseCachedFileAsync",
                            System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { typeof(string), typeof(JobHandle) },
                            null),
                        (Delegate)value);
            }
            // Same string and JobHandle lookup as add, so the matching hook is the one removed.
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
    }
}
