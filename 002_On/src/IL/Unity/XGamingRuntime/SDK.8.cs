/*
 * Lets callers attach and detach IL manipulators on the save-game, save-folder and game-streaming
 * static methods of Unity.XGamingRuntime.SDK through ordinary C# events. Each event's add accessor
 * finds one target method by reflection, using its name, a public-or-nonpublic static binding and
 * an exact parameter-type list. It then hands that MethodBase and the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify, and the remove accessor finds the same
 * method again and passes both to HookEndpointManager.Unmodify. The class keeps no state of its
 * own, so the record of which manipulators are applied rests with HookEndpointManager.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.Utils;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// Contains methods for invoking IL manipulators on the SDK methods.
    /// </summary>
    public static partial class SDK {
        /// <summary>
        /// Subscribing with += gives the manipulator to HookEndpointManager for the SDK method that
        /// takes a provider handle, a string and a by-ref container handle. Unsubscribing with -=
        /// passes the same method and delegate to Unmodify, so the delegate removed should be the
        /// instance that was added.
        /// </summary>
        public static event ILContext.Manipulator XGameSaveCreateContainer
        {
            add
            {
                // The Type array must match the target's parameters exactly. MakeByRefType turns
                // XGameSaveContainerHandle into XGameSaveContainerHandle&, which is how a ref or
                // out parameter looks to reflection. Without it, GetMethod would not match this
                // method.
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveCreateContainer", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveProviderHandle), typeof(System.String), typeof(global::Unity.XGamingRuntime.XGameSaveContainerHandle).MakeByRefType()}, null), value);
            }
            remove
            {
                // The lookup repeats the add accessor's arguments so both accessors resolve the
                // same MethodBase. If one list is edited and the other is not, removal would aim
                // at a different overload or at none.
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveCreateContainer", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveProviderHandle), typeof(System.String), typeof(global::Unity.XGamingRuntime.XGameSaveContainerHandle).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Targets the result method that takes an XAsyncBlock, a UInt64 and a by-ref blob array.
        /// The array type XGameSaveBlob[] is built first and then made by-ref, giving
        /// XGameSaveBlob[]&amp;, which is how an array passed by ref or out appears to reflection.
        /// </summary>
        public static event ILContext.Manipulator XGameSaveReadBlobDataResult
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveReadBlobDataResult", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(System.UInt64), typeof(global::Unity.XGamingRuntime.XGameSaveBlob[]).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveReadBlobDataResult", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(System.UInt64), typeof(global::Unity.XGamingRuntime.XGameSaveBlob[]).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// The parameter types are spelled into the event name so that each overload gets a
        /// distinct event name. Here the three-entry list of container handle, IntPtr and
        /// XGameSaveBlobInfoCallback picks one XGameSaveEnumerateBlobInfo overload, and an overload
        /// with any other list is not matched.
        /// </summary>
        public static event ILContext.Manipulator XGameSaveEnumerateBlobInfo_XGameSaveContainerHandle_IntPtr_XGameSaveBlobInfoCallback
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveEnumerateBlobInfo", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveContainerHandle), typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveEnumerateBlobInfo", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveContainerHandle), typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback)}, null), value);
            }
        }
        /// <summary>
        /// Same shape as the enumerate event above, with a System.String inserted as the second
        /// entry. The lookup therefore needs all four types in this order; swapping the string and
        /// IntPtr entries would match nothing.
        /// </summary>
        public static event ILContext.Manipulator XGameSaveEnumerateBlobInfoByName_XGameSaveContainerHandle_string_IntPtr_XGameSaveBlobInfoCallback
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveEnumerateBlobInfoByName", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveContainerHandle), typeof(System.String), typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveEnumerateBlobInfoByName", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveContainerHandle), typeof(System.String), typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback)}, null), value);
            }
        }
        /// <summary>
        /// The string array is passed by value, so typeof(System.String[]) is used without
        /// MakeByRefType. Adding it would look for a String[]&amp; parameter instead and fail to
        /// match this overload.
        /// </summary>
        public static event ILContext.Manipulator XGameSaveReadBlobDataAsync_XGameSaveContainerHandle_StringArray_XAsyncBlock
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveReadBlobDataAsync", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveContainerHandle), typeof(System.String[]), typeof(global::Unity.XGamingRuntime.XAsyncBlock)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveReadBlobDataAsync", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveContainerHandle), typeof(System.String[]), typeof(global::Unity.XGamingRuntime.XAsyncBlock)}, null), value);
            }
        }
        /// <summary>
        /// Mirrors the create-container lookup one level down: the inputs are a container handle
        /// and a string, and the by-ref third entry is XGameSaveUpdateHandle. A manipulator added
        /// here therefore changes the IL of the method that produces an update handle, not the one
        /// that produces a container handle.
        /// </summary>
        public static event ILContext.Manipulator XGameSaveCreateUpdate
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveCreateUpdate", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveContainerHandle), typeof(System.String), typeof(global::Unity.XGamingRuntime.XGameSaveUpdateHandle).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveCreateUpdate", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveContainerHandle), typeof(System.String), typeof(global::Unity.XGamingRuntime.XGameSaveUpdateHandle).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// XGameSaveSubmitBlobWrite has at least two overloads, told apart only by parameter count.
        /// This three-entry list of update handle, string and Byte[] matches the overload without a
        /// trailing UInt32, so a manipulator added here does not reach the four-argument form.
        /// </summary>
        public static event ILContext.Manipulator XGameSaveSubmitBlobWrite_XGameSaveUpdateHandle_string_ByteArray
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveSubmitBlobWrite", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveUpdateHandle), typeof(System.String), typeof(System.Byte[])}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveSubmitBlobWrite", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveUpdateHandle), typeof(System.String), typeof(System.Byte[])}, null), value);
            }
        }
        /// <summary>
        /// Four-entry variant of the lookup above. The trailing typeof(System.UInt32) selects the
        /// overload with an extra unsigned 32-bit argument. Hooking both forms needs a subscription
        /// to each event, because neither lookup matches the other overload.
        /// </summary>
        public static event ILContext.Manipulator XGameSaveSubmitBlobWrite_XGameSaveUpdateHandle_string_ByteArray_uint
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveSubmitBlobWrite", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveUpdateHandle), typeof(System.String), typeof(System.Byte[]), typeof(System.UInt32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveSubmitBlobWrite", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveUpdateHandle), typeof(System.String), typeof(System.Byte[]), typeof(System.UInt32)}, null), value);
            }
        }
        /// <summary>
        /// Two by-value parameters, an update handle and a string, so neither entry uses
        /// MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator XGameSaveSubmitBlobDelete
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveSubmitBlobDelete", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveUpdateHandle), typeof(System.String)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveSubmitBlobDelete", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveUpdateHandle), typeof(System.String)}, null), value);
            }
        }
        /// <summary>
        /// A single-entry list of XGameSaveUpdateHandle selects the synchronous submit.
        /// XGameSaveSubmitUpdateAsync and XGameSaveSubmitUpdateResult have different names, so they
        /// are hooked through their own events below.
        /// </summary>
        public static event ILContext.Manipulator XGameSaveSubmitUpdate
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveSubmitUpdate", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveUpdateHandle)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveSubmitUpdate", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveUpdateHandle)}, null), value);
            }
        }
        /// <summary>
        /// Adds an XAsyncBlock after the update handle. The matching result method is a separately
        /// named method taking only the XAsyncBlock, so hooking the start call leaves the result
        /// call untouched.
        /// </summary>
        public static event ILContext.Manipulator XGameSaveSubmitUpdateAsync_XGameSaveUpdateHandle_XAsyncBlock
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveSubmitUpdateAsync", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveUpdateHandle), typeof(global::Unity.XGamingRuntime.XAsyncBlock)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveSubmitUpdateAsync", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameSaveUpdateHandle), typeof(global::Unity.XGamingRuntime.XAsyncBlock)}, null), value);
            }
        }
        /// <summary>
        /// One XAsyncBlock parameter, passed by value, matches the result half of the asynchronous
        /// submit.
        /// </summary>
        public static event ILContext.Manipulator XGameSaveSubmitUpdateResult
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveSubmitUpdateResult", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XAsyncBlock)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveSubmitUpdateResult", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XAsyncBlock)}, null), value);
            }
        }
        /// <summary>
        /// Looks up the folder request that takes a user handle, a string and an XAsyncBlock, all
        /// by value. The result is read through the XGameSaveFilesGetFolderWithUiResult event,
        /// which hooks a different method.
        /// </summary>
        public static event ILContext.Manipulator XGameSaveFilesGetFolderWithUiAsync_XUserHandle_string_XAsyncBlock
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveFilesGetFolderWithUiAsync", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(System.String), typeof(global::Unity.XGamingRuntime.XAsyncBlock)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveFilesGetFolderWithUiAsync", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(System.String), typeof(global::Unity.XGamingRuntime.XAsyncBlock)}, null), value);
            }
        }
        /// <summary>
        /// The third entry is typeof(System.String).MakeByRefType(), that is String&amp;, matching
        /// a ref or out string parameter. The UInt64 before it is by value.
        /// </summary>
        public static event ILContext.Manipulator XGameSaveFilesGetFolderWithUiResult
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveFilesGetFolderWithUiResult", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(System.UInt64), typeof(System.String).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveFilesGetFolderWithUiResult", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(System.UInt64), typeof(System.String).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// XGameSaveFilesGetRemainingQuota is matched here with a by-ref Int64 as its third
        /// parameter. The overload in the next event has the same name and count and differs only
        /// in that element type, so the choice between System.Int64 and System.UInt64 alone decides
        /// which method is hooked.
        /// </summary>
        public static event ILContext.Manipulator XGameSaveFilesGetRemainingQuota_XUserHandle_string_refInt64
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveFilesGetRemainingQuota", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(System.String), typeof(System.Int64).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveFilesGetRemainingQuota", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(System.String), typeof(System.Int64).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Same lookup as above with typeof(System.UInt64).MakeByRefType(). The refUInt64 suffix in
        /// the event name keeps it apart from the refInt64 event.
        /// </summary>
        public static event ILContext.Manipulator XGameSaveFilesGetRemainingQuota_XUserHandle_string_refUInt64
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveFilesGetRemainingQuota", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(System.String), typeof(System.UInt64).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveFilesGetRemainingQuota", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(System.String), typeof(System.UInt64).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// An empty Type array makes GetMethod match only an overload with no parameters; it does
        /// not mean "any overload". The same holds for the three streaming events that follow.
        /// </summary>
        public static event ILContext.Manipulator XGameStreamingInitialize
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingInitialize", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingInitialize", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {}, null), value);
            }
        }
        public static event ILContext.Manipulator XGameStreamingUninitialize
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingUninitialize", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingUninitialize", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {}, null), value);
            }
        }
        public static event ILContext.Manipulator XGameStreamingIsStreaming
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingIsStreaming", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingIsStreaming", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Parameterless lookup like its neighbours. The client list with its count comes from the
        /// XGameStreamingGetClients event below, which targets a different method.
        /// </summary>
        public static event ILContext.Manipulator XGameStreamingGetClientCount
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingGetClientCount", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingGetClientCount", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Both parameters are by-ref. The client-id array is built as XGameStreamingClientId[] and
        /// then made by-ref, and the count is UInt32&amp;. Both MakeByRefType calls are needed for
        /// GetMethod to match.
        /// </summary>
        public static event ILContext.Manipulator XGameStreamingGetClients
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingGetClients", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameStreamingClientId[]).MakeByRefType(), typeof(System.UInt32).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingGetClients", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameStreamingClientId[]).MakeByRefType(), typeof(System.UInt32).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Takes one XGameStreamingClientId by value.
        /// </summary>
        public static event ILContext.Manipulator XGameStreamingGetConnectionState
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingGetConnectionState", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameStreamingClientId)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingGetConnectionState", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] {typeof(global::Unity.XGamingRuntime.XGameStreamingClientId)}, null), value);
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1591
