using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Unity.Hierarchy;

namespace On.Unity.Hierarchy {
    /// <summary>Contains delegate and event definitions for hooks.</summary>
    public static partial class HierarchyViewNodesEnumerable {
        /// <summary>Contains delegate and event definitions for hooks.</summary>
        public static partial class Enumerator {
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
        public static partial class Predicate {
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
    public static partial class ArchiveFileInterface {
    }
    /// <summary>Contains delegate and event definitions for hooks.</summary>
    public static partial class ArchiveHandle {
    }
}
namespace On.Unity.IO.LowLevel.Unsafe {
    /// <summary>Contains delegate and event definitions for hooks.</summary>
    public static partial class AsyncReadManager {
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
