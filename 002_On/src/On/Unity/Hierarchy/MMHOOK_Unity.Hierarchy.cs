using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Unity.Hierarchy;

namespace On.Unity.Hierarchy {
    /// <summary>Contains delegate and event definitions for hooks.</summary>
    public static class HierarchyViewNodesEnumerable {
        /// <summary>Contains delegate and event definitions for hooks.</summary>
        public static class Enumerator {
            /// <summary>Delegate type for the Enumerator.MoveNext hook.</summary>
            /// <param name="self">The <see cref="T:Unity.Hierarchy.HierarchyViewNodesEnumerable.Enumerator" /> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Enumerator self);
            /// <summary>Delegate type for the Enumerator.MoveNext hook.</summary>
            /// <param name="orig">Method pointer for calling the original method.</param>
            /// <param name="self">The <see cref="T:Unity.Hierarchy.HierarchyViewNodesEnumerable.Enumerator" /> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Enumerator self);
            /// <summary>Delegate type for the Enumerator..ctor hook.</summary>
            /// <param name="self">The <see cref="T:Unity.Hierarchy.HierarchyViewNodesEnumerable.Enumerator" /> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Enumerator self, global::Unity.Hierarchy.HierarchyViewNodesEnumerable enumerable);
            /// <summary>Delegate type for the Enumerator..ctor hook.</summary>
            /// <param name="orig">Method pointer for calling the original method.</param>
            /// <param name="self">The <see cref="T:Unity.Hierarchy.HierarchyViewNodesEnumerable.Enumerator" /> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Enumerator self, global::Unity.Hierarchy.HierarchyViewNodesEnumerable enumerable);
        }
        /// <summary>Contains delegate and event definitions for hooks.</summary>
        public static class Predicate {
            /// <summary>Delegate type for the Predicate.BeginInvoke hook.</summary>
            /// <param name="self">The <see cref="T:Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate" /> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags, AsyncCallback callback, object @object);
            /// <summary>Delegate type for the Predicate.BeginInvoke hook.</summary>
            /// <param name="orig">Method pointer for calling the original method.</param>
            /// <param name="self">The <see cref="T:Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate" /> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags, AsyncCallback callback, object @object);
            /// <summary>Delegate type for the Predicate.EndInvoke hook.</summary>
            /// <param name="self">The <see cref="T:Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate" /> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::System.MulticastDelegate self, [In] ref global::Unity.Hierarchy.HierarchyNode node, IAsyncResult result);
            /// <summary>Delegate type for the Predicate.EndInvoke hook.</summary>
            /// <param name="orig">Method pointer for calling the original method.</param>
            /// <param name="self">The <see cref="T:Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate" /> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, [In] ref global::Unity.Hierarchy.HierarchyNode node, IAsyncResult result);
            /// <summary>Delegate type for the Predicate.Invoke hook.</summary>
            /// <param name="self">The <see cref="T:Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate" /> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::System.MulticastDelegate self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags);
            /// <summary>Delegate type for the Predicate.Invoke hook.</summary>
            /// <param name="orig">Method pointer for calling the original method.</param>
            /// <param name="self">The <see cref="T:Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate" /> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags);
            /// <summary>Delegate type for the Predicate..ctor hook.</summary>
            /// <param name="self">The <see cref="T:Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate" /> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, IntPtr method);
            /// <summary>Delegate type for the Predicate..ctor hook.</summary>
            /// <param name="orig">Method pointer for calling the original method.</param>
            /// <param name="self">The <see cref="T:Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate" /> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, IntPtr method);
        }
        /// <summary>Delegate type for the HierarchyViewNodesEnumerable.GetEnumerator hook.</summary>
        /// <param name="self">The <see cref="T:Unity.Hierarchy.HierarchyViewNodesEnumerable" /> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Enumerator orig_GetEnumerator(ref global::Unity.Hierarchy.HierarchyViewNodesEnumerable self);
        /// <summary>Delegate type for the HierarchyViewNodesEnumerable.GetEnumerator hook.</summary>
        /// <param name="orig">Method pointer for calling the original method.</param>
        /// <param name="self">The <see cref="T:Unity.Hierarchy.HierarchyViewNodesEnumerable" /> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, ref global::Unity.Hierarchy.HierarchyViewNodesEnumerable self);
        /// <summary>Delegate type for the HierarchyViewNodesEnumerable..ctor hook.</summary>
        /// <param name="self">The <see cref="T:Unity.Hierarchy.HierarchyViewNodesEnumerable" /> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Hierarchy.HierarchyViewNodesEnumerable self, global::Unity.Hierarchy.HierarchyViewModel viewModel, global::Unity.Hierarchy.HierarchyNodeFlags flags, global::System.MulticastDelegate predicate);
        /// <summary>Delegate type for the HierarchyViewNodesEnumerable..ctor hook.</summary>
        /// <param name="orig">Method pointer for calling the original method.</param>
        /// <param name="self">The <see cref="T:Unity.Hierarchy.HierarchyViewNodesEnumerable" /> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Hierarchy.HierarchyViewNodesEnumerable self, global::Unity.Hierarchy.HierarchyViewModel viewModel, global::Unity.Hierarchy.HierarchyNodeFlags flags, global::System.MulticastDelegate predicate);
    }
}
namespace On.Unity.IO.Archive {
    /// <summary>Contains delegate and event definitions for hooks.</summary>
    public static class ArchiveFileInterface {
        /// <summary>Delegate type for the ArchiveFileInterface.Archive_GetCompression hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.CompressionType orig_Archive_GetCompression(global::Unity.IO.Archive.ArchiveHandle handle);
        /// <summary>Delegate type for the ArchiveFileInterface.Archive_GetCompression hook.</summary>
        /// <param name="orig">Method pointer for calling the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.CompressionType hook_Archive_GetCompression(orig_Archive_GetCompression orig, global::Unity.IO.Archive.ArchiveHandle handle);
        /// <summary>Delegate type for the ArchiveFileInterface.Archive_GetFileInfo hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.Archive.ArchiveFileInfo[] orig_Archive_GetFileInfo(global::Unity.IO.Archive.ArchiveHandle handle);
        /// <summary>Delegate type for the ArchiveFileInterface.Archive_GetFileInfo hook.</summary>
        /// <param name="orig">Method pointer for calling the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.Archive.ArchiveFileInfo[] hook_Archive_GetFileInfo(orig_Archive_GetFileInfo orig, global::Unity.IO.Archive.ArchiveHandle handle);
        /// <summary>Delegate type for the ArchiveFileInterface.Archive_GetJobHandle hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_Archive_GetJobHandle(global::Unity.IO.Archive.ArchiveHandle handle);
        /// <summary>Delegate type for the ArchiveFileInterface.Archive_GetJobHandle hook.</summary>
        /// <param name="orig">Method pointer for calling the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_Archive_GetJobHandle(orig_Archive_GetJobHandle orig, global::Unity.IO.Archive.ArchiveHandle handle);
        /// <summary>Delegate type for the ArchiveFileInterface.Archive_GetMountPath hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Archive_GetMountPath(global::Unity.IO.Archive.ArchiveHandle handle);
        /// <summary>Delegate type for the ArchiveFileInterface.Archive_GetMountPath hook.</summary>
        /// <param name="orig">Method pointer for calling the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Archive_GetMountPath(orig_Archive_GetMountPath orig, global::Unity.IO.Archive.ArchiveHandle handle);
        /// <summary>Delegate type for the ArchiveFileInterface.Archive_GetStatus hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.Archive.ArchiveStatus orig_Archive_GetStatus(global::Unity.IO.Archive.ArchiveHandle handle);
        /// <summary>Delegate type for the ArchiveFileInterface.Archive_GetStatus hook.</summary>
        /// <param name="orig">Method pointer for calling the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.Archive.ArchiveStatus hook_Archive_GetStatus(orig_Archive_GetStatus orig, global::Unity.IO.Archive.ArchiveHandle handle);
        /// <summary>Delegate type for the ArchiveFileInterface.Archive_IsStreamed hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Archive_IsStreamed(global::Unity.IO.Archive.ArchiveHandle handle);
        /// <summary>Delegate type for the ArchiveFileInterface.Archive_IsStreamed hook.</summary>
        /// <param name="orig">Method pointer for calling the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Archive_IsStreamed(orig_Archive_IsStreamed orig, global::Unity.IO.Archive.ArchiveHandle handle);
        /// <summary>Delegate type for the ArchiveFileInterface.Archive_IsValid hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Archive_IsValid(global::Unity.IO.Archive.ArchiveHandle handle);
        /// <summary>Delegate type for the ArchiveFileInterface.Archive_IsValid hook.</summary>
        /// <param name="orig">Method pointer for calling the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Archive_IsValid(orig_Archive_IsValid orig, global::Unity.IO.Archive.ArchiveHandle handle);
        /// <summary>Delegate type for the ArchiveFileInterface.Archive_UnmountAsync hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_Archive_UnmountAsync(global::Unity.IO.Archive.ArchiveHandle handle);
        /// <summary>Delegate type for the ArchiveFileInterface.Archive_UnmountAsync hook.</summary>
        /// <param name="orig">Method pointer for calling the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_Archive_UnmountAsync(orig_Archive_UnmountAsync orig, global::Unity.IO.Archive.ArchiveHandle handle);
        /// <summary>Delegate type for the ArchiveFileInterface.GetMountedArchives hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.Archive.ArchiveHandle[] orig_GetMountedArchives(global::Unity.Content.ContentNamespace namespaceId);
        /// <summary>Delegate type for the ArchiveFileInterface.GetMountedArchives hook.</summary>
        /// <param name="orig">Method pointer for calling the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.Archive.ArchiveHandle[] hook_GetMountedArchives(orig_GetMountedArchives orig, global::Unity.Content.ContentNamespace namespaceId);
        /// <summary>Delegate type for the ArchiveFileInterface.MountAsync hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.Archive.ArchiveHandle orig_MountAsync(global::Unity.Content.ContentNamespace namespaceId, string filePath, string prefix);
        /// <summary>Delegate type for the ArchiveFileInterface.MountAsync hook.</summary>
        /// <param name="orig">Method pointer for calling the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.Archive.ArchiveHandle hook_MountAsync(orig_MountAsync orig, global::Unity.Content.ContentNamespace namespaceId, string filePath, string prefix);
    }
    /// <summary>Contains delegate and event definitions for hooks.</summary>
    public static class ArchiveHandle {
        /// <summary>Delegate type for the ArchiveHandle.GetFileInfo hook.</summary>
        /// <param name="self">The <see cref="T:Unity.IO.Archive.ArchiveHandle" /> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.Archive.ArchiveFileInfo[] orig_GetFileInfo(ref global::Unity.IO.Archive.ArchiveHandle self);
        /// <summary>Delegate type for the ArchiveHandle.GetFileInfo hook.</summary>
        /// <param name="orig">Method pointer for calling the original method.</param>
        /// <param name="self">The <see cref="T:Unity.IO.Archive.ArchiveHandle" /> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.Archive.ArchiveFileInfo[] hook_GetFileInfo(orig_GetFileInfo orig, ref global::Unity.IO.Archive.ArchiveHandle self);
        /// <summary>Delegate type for the ArchiveHandle.GetMountPath hook.</summary>
        /// <param name="self">The <see cref="T:Unity.IO.Archive.ArchiveHandle" /> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetMountPath(ref global::Unity.IO.Archive.ArchiveHandle self);
        /// <summary>Delegate type for the ArchiveHandle.GetMountPath hook.</summary>
        /// <param name="orig">Method pointer for calling the original method.</param>
        /// <param name="self">The <see cref="T:Unity.IO.Archive.ArchiveHandle" /> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetMountPath(orig_GetMountPath orig, ref global::Unity.IO.Archive.ArchiveHandle self);
        /// <summary>Delegate type for the ArchiveHandle.Unmount hook.</summary>
        /// <param name="self">The <see cref="T:Unity.IO.Archive.ArchiveHandle" /> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_Unmount(ref global::Unity.IO.Archive.ArchiveHandle self);
        /// <summary>Delegate type for the ArchiveHandle.Unmount hook.</summary>
        /// <param name="orig">Method pointer for calling the original method.</param>
        /// <param name="self">The <see cref="T:Unity.IO.Archive.ArchiveHandle" /> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_Unmount(orig_Unmount orig, ref global::Unity.IO.Archive.ArchiveHandle self);
    }
}
namespace On.Unity.IO.LowLevel.Unsafe {
    /// <summary>Contains delegate and event definitions for hooks.</summary>
    public static class AsyncReadManager {
        /// <summary>Delegate type for the AsyncReadManager.CloseCachedFileAsync hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_CloseCachedFileAsync(string fileName, global::Unity.Jobs.JobHandle dependency);
        /// <summary>Delegate type for the AsyncReadManager.CloseCachedFileAsync hook.</summary>
        /// <param name="orig">Method pointer for calling the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_CloseCachedFileAsync(orig_CloseCachedFileAsync orig, string fileName, global::Unity.Jobs.JobHandle dependency);
        /// <summary>Delegate type for the AsyncReadManager.CloseFileAsync_refFileHandle hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_CloseFileAsync([In] ref global::Unity.IO.LowLevel.Unsafe.FileHandle fileHandle, global::Unity.Jobs.JobHandle dependency);
        /// <summary>Delegate type for the AsyncReadManager.CloseFileAsync_refFileHandle hook.</summary>
        /// <param name="orig">Method pointer for calling the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_CloseFileAsync(orig_CloseFileAsync orig, [In] ref global::Unity.IO.LowLevel.Unsafe.FileHandle fileHandle, global::Unity.Jobs.JobHandle dependency);
        /// <summary>Delegate type for the AsyncReadManager.GetFileInfo hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.IO.LowLevel.Unsafe.ReadHandle orig_GetFileInfo(string filename, global::Unity.IO.LowLevel.Unsafe.FileInfoResult* result);
        /// <summary>Delegate type for the AsyncReadManager.GetFileInfo hook.</summary>
        /// <param name="orig">Method pointer for calling the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.IO.LowLevel.Unsafe.ReadHandle hook_GetFileInfo(orig_GetFileInfo orig, string filename, global::Unity.IO.LowLevel.Unsafe.FileInfoResult* result);
        /// <summary>Delegate type for the AsyncReadManager.OpenFileAsync hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.FileHandle orig_OpenFileAsync(string fileName);
        /// <summary>Delegate type for the AsyncReadManager.OpenFileAsync hook.</summary>
        /// <param name="orig">Method pointer for calling the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.FileHandle hook_OpenFileAsync(orig_OpenFileAsync orig, string fileName);
        /// <summary>Delegate type for the AsyncReadManager.ReadDeferred_refFileHandle_ptrReadCommandArray hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.IO.LowLevel.Unsafe.ReadHandle orig_ReadDeferred([In] ref global::Unity.IO.LowLevel.Unsafe.FileHandle fileHandle, global::Unity.IO.LowLevel.Unsafe.ReadCommandArray* readCmdArray, global::Unity.Jobs.JobHandle dependency);
        /// <summary>Delegate type for the AsyncReadManager.ReadDeferred_refFileHandle_ptrReadCommandArray hook.</summary>
        /// <param name="orig">Method pointer for calling the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.IO.LowLevel.Unsafe.ReadHandle hook_ReadDeferred(orig_ReadDeferred orig, [In] ref global::Unity.IO.LowLevel.Unsafe.FileHandle fileHandle, global::Unity.IO.LowLevel.Unsafe.ReadCommandArray* readCmdArray, global::Unity.Jobs.JobHandle dependency);
        /// <summary>Delegate type for the AsyncReadManager.Read_refFileHandle_ReadCommandArray hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.ReadHandle orig_Read_refFileHandle_ReadCommandArray([In] ref global::Unity.IO.LowLevel.Unsafe.FileHandle fileHandle, global::Unity.IO.LowLevel.Unsafe.ReadCommandArray readCmdArray);
        /// <summary>Delegate type for the AsyncReadManager.Read_refFileHandle_ReadCommandArray hook.</summary>
        /// <param name="orig">Method pointer for calling the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IO.LowLevel.Unsafe.ReadHandle hook_Read_refFileHandle_ReadCommandArray(orig_Read_refFileHandle_ReadCommandArray orig, [In] ref global::Unity.IO.LowLevel.Unsafe.FileHandle fileHandle, global::Unity.IO.LowLevel.Unsafe.ReadCommandArray readCmdArray);
        /// <summary>Delegate type for the AsyncReadManager.Read_string_ptrReadCommand_uint_string_ulong_AssetLoadingSubsystem hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.IO.LowLevel.Unsafe.ReadHandle orig_Read_string_ptrReadCommand_uint_string_ulong_AssetLoadingSubsystem(string filename, global::Unity.IO.LowLevel.Unsafe.ReadCommand* readCmds, uint readCmdCount, string assetName, ulong typeID, global::Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem subsystem);
        /// <summary>Delegate type for the AsyncReadManager.Read_string_ptrReadCommand_uint_string_ulong_AssetLoadingSubsystem hook.</summary>
        /// <param name="orig">Method pointer for calling the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.IO.LowLevel.Unsafe.ReadHandle hook_Read_string_ptrReadCommand_uint_string_ulong_AssetLoadingSubsystem(orig_Read_string_ptrReadCommand_uint_string_ulong_AssetLoadingSubsystem orig, string filename, global::Unity.IO.LowLevel.Unsafe.ReadCommand* readCmds, uint readCmdCount, string assetName, ulong typeID, global::Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem subsystem);
    }
}
