/*
 * Exposes detours on four instance methods of Unity's ThreadedBatchContext as static events that
 * MonoMod's HookEndpointManager attaches and detaches: two AddBatch overloads, SetBatchBuffer and
 * RemoveBatch. The On class pairs each target with an orig_ delegate and a hook_ delegate. The
 * orig_ delegate matches the method's real call shape, with the instance passed by ref as self.
 * The hook_ delegate receives that orig first, so a handler can call through, change arguments or
 * skip the call. The IL class offers the same four targets as ILContext.Manipulator events that
 * rewrite the method body instead of wrapping it. Every accessor looks up the target MethodInfo by
 * reflection each time, by name and exact parameter types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using Mono.Cecil;
using UnityEngine;
using MonoMod.Cil;
#pragma warning disable CS0618

namespace On.UnityEngine.Rendering {
    /// <summary>
    /// Shares its name with the Unity type it targets, so handlers are written as
    /// On.UnityEngine.Rendering.ThreadedBatchContext.X += ...; all delegate types used by both
    /// namespaces live here.
    /// </summary>
    public static class ThreadedBatchContext {
        /// <summary>
        /// Stands for the untouched two-argument AddBatch; because self is ref, a hook that passes
        /// it on lets the original act on the caller's instance rather than a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.BatchID orig_AddBatch_NativeArray1_GraphicsBufferHandle(ref global::UnityEngine.Rendering.ThreadedBatchContext self, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.MetadataValue> batchMetadata, global::UnityEngine.GraphicsBufferHandle buffer);
        /// <summary>
        /// Stands for the original SetBatchBuffer, which returns nothing and takes the batch to
        /// change plus the new buffer handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBatchBuffer(ref global::UnityEngine.Rendering.ThreadedBatchContext self, global::UnityEngine.Rendering.BatchID batchID, global::UnityEngine.GraphicsBufferHandle buffer);
        /// <summary>
        /// Stands for the four-argument AddBatch; bufferOffset and windowSize are the extra uint
        /// values that set this overload apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.BatchID orig_AddBatch_NativeArray1_GraphicsBufferHandle_uint_uint(ref global::UnityEngine.Rendering.ThreadedBatchContext self, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.MetadataValue> batchMetadata, global::UnityEngine.GraphicsBufferHandle buffer, uint bufferOffset, uint windowSize);
        /// <summary>
        /// Stands for the original RemoveBatch, which needs only the BatchID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveBatch(ref global::UnityEngine.Rendering.ThreadedBatchContext self, global::UnityEngine.Rendering.BatchID batchID);
        
        /// <summary>
        /// A handler of this shape decides what the caller receives: if it never invokes orig, the
        /// original AddBatch does not run and the handler's returned BatchID is used instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.BatchID hook_AddBatch_NativeArray1_GraphicsBufferHandle(orig_AddBatch_NativeArray1_GraphicsBufferHandle orig, ref global::UnityEngine.Rendering.ThreadedBatchContext self, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.MetadataValue> batchMetadata, global::UnityEngine.GraphicsBufferHandle buffer);
        /// <summary>
        /// Handler shape for SetBatchBuffer; skipping orig means the buffer change is not applied
        /// by the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBatchBuffer(orig_SetBatchBuffer orig, ref global::UnityEngine.Rendering.ThreadedBatchContext self, global::UnityEngine.Rendering.BatchID batchID, global::UnityEngine.GraphicsBufferHandle buffer);
        /// <summary>
        /// Handler shape for the four-argument AddBatch; it forwards bufferOffset and windowSize to
        /// orig itself, so it may alter them before the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.BatchID hook_AddBatch_NativeArray1_GraphicsBufferHandle_uint_uint(orig_AddBatch_NativeArray1_GraphicsBufferHandle_uint_uint orig, ref global::UnityEngine.Rendering.ThreadedBatchContext self, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.MetadataValue> batchMetadata, global::UnityEngine.GraphicsBufferHandle buffer, uint bufferOffset, uint windowSize);
        /// <summary>
        /// Handler shape for RemoveBatch; a handler that does not call orig leaves the batch in
        /// place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveBatch(orig_RemoveBatch orig, ref global::UnityEngine.Rendering.ThreadedBatchContext self, global::UnityEngine.Rendering.BatchID batchID);
        
        /// <summary>
        /// Subscribing installs a detour on the two-argument AddBatch; several handlers may be
        /// added, each wrapping the same target through HookEndpointManager.
        /// </summary>
        public static event hook_AddBatch_NativeArray1_GraphicsBufferHandle AddBatch_NativeArray1_GraphicsBufferHandle {
            // The Type array pins the overload to exactly NativeArray<MetadataValue> and
            // GraphicsBufferHandle, so this lookup cannot match the four-argument AddBatch.
            add => HookEndpointManager.Add<hook_AddBatch_NativeArray1_GraphicsBufferHandle>(typeof(global::UnityEngine.Rendering.ThreadedBatchContext).GetMethod("AddBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.MetadataValue>), typeof(global::UnityEngine.GraphicsBufferHandle)}, null), value);
            // Removal repeats the same lookup and must be given the same delegate that was added,
            // so HookEndpointManager can find that registration.
            remove => HookEndpointManager.Remove<hook_AddBatch_NativeArray1_GraphicsBufferHandle>(typeof(global::UnityEngine.Rendering.ThreadedBatchContext).GetMethod("AddBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.MetadataValue>), typeof(global::UnityEngine.GraphicsBufferHandle)}, null), value);
        }
        
        /// <summary>
        /// Subscribing installs a detour on SetBatchBuffer(BatchID, GraphicsBufferHandle).
        /// </summary>
        public static event hook_SetBatchBuffer SetBatchBuffer {
            // The flags include NonPublic as well as Public, so the lookup still succeeds if the
            // method's visibility differs.
            add => HookEndpointManager.Add<hook_SetBatchBuffer>(typeof(global::UnityEngine.Rendering.ThreadedBatchContext).GetMethod("SetBatchBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.BatchID), typeof(global::UnityEngine.GraphicsBufferHandle)}, null), value);
            // Uses the same reflection lookup as add, so the same MethodInfo is resolved for
            // removal.
            remove => HookEndpointManager.Remove<hook_SetBatchBuffer>(typeof(global::UnityEngine.Rendering.ThreadedBatchContext).GetMethod("SetBatchBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.BatchID), typeof(global::UnityEngine.GraphicsBufferHandle)}, null), value);
        }
        
        /// <summary>
        /// Subscribing installs a detour on the four-argument AddBatch, kept apart from the other
        /// overload by its suffixed event name.
        /// </summary>
        public static event hook_AddBatch_NativeArray1_GraphicsBufferHandle_uint_uint AddBatch_NativeArray1_GraphicsBufferHandle_uint_uint {
            // Adding two uint entries to the Type array is the only thing that separates this
            // lookup from the one for the two-argument overload.
            add => HookEndpointManager.Add<hook_AddBatch_NativeArray1_GraphicsBufferHandle_uint_uint>(typeof(global::UnityEngine.Rendering.ThreadedBatchContext).GetMethod("AddBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.MetadataValue>), typeof(global::UnityEngine.GraphicsBufferHandle), typeof(uint), typeof(uint)}, null), value);
            // Must use the identical four-type signature; using the two-type array here would
            // target the other overload.
            remove => HookEndpointManager.Remove<hook_AddBatch_NativeArray1_GraphicsBufferHandle_uint_uint>(typeof(global::UnityEngine.Rendering.ThreadedBatchContext).GetMethod("AddBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.MetadataValue>), typeof(global::UnityEngine.GraphicsBufferHandle), typeof(uint), typeof(uint)}, null), value);
        }
        
        /// <summary>
        /// Subscribing installs a detour on RemoveBatch(BatchID).
        /// </summary>
        public static event hook_RemoveBatch RemoveBatch {
            // A single-entry Type array selects the one-parameter RemoveBatch.
            add => HookEndpointManager.Add<hook_RemoveBatch>(typeof(global::UnityEngine.Rendering.ThreadedBatchContext).GetMethod("RemoveBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.BatchID)}, null), value);
            // Same lookup as add, paired with Remove instead of Add.
            remove => HookEndpointManager.Remove<hook_RemoveBatch>(typeof(global::UnityEngine.Rendering.ThreadedBatchContext).GetMethod("RemoveBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.BatchID)}, null), value);
        }
    }
}

namespace IL.UnityEngine.Rendering {
    /// <summary>
    /// Same class name as in On, but its events take ILContext.Manipulator callbacks that edit
    /// instructions instead of wrapping calls.
    /// </summary>
    public static class ThreadedBatchContext {
        /// <summary>
        /// A manipulator added here edits the IL of the two-argument AddBatch; the On hook_ type is
        /// passed only as the generic argument that Modify requires.
        /// </summary>
        public static event ILContext.Manipulator AddBatch_NativeArray1_GraphicsBufferHandle {
            // Modify attaches the manipulator to the same MethodInfo that the matching On event
            // resolves, so body edits and wrapping hooks apply to one method.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.ThreadedBatchContext.hook_AddBatch_NativeArray1_GraphicsBufferHandle>(typeof(global::UnityEngine.Rendering.ThreadedBatchContext).GetMethod("AddBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.MetadataValue>), typeof(global::UnityEngine.GraphicsBufferHandle)}, null), value);
            // Unmodify needs the same manipulator delegate that was added in order to take it off
            // again.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ThreadedBatchContext.hook_AddBatch_NativeArray1_GraphicsBufferHandle>(typeof(global::UnityEngine.Rendering.ThreadedBatchContext).GetMethod("AddBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.MetadataValue>), typeof(global::UnityEngine.GraphicsBufferHandle)}, null), value);
        }
        
        /// <summary>
        /// Manipulators added here rewrite the body of SetBatchBuffer.
        /// </summary>
        public static event ILContext.Manipulator SetBatchBuffer {
            // Resolves SetBatchBuffer(BatchID, GraphicsBufferHandle) with the same flags and type
            // array as the On event.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.ThreadedBatchContext.hook_SetBatchBuffer>(typeof(global::UnityEngine.Rendering.ThreadedBatchContext).GetMethod("SetBatchBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.BatchID), typeof(global::UnityEngine.GraphicsBufferHandle)}, null), value);
            // Detaches a manipulator registered through the add accessor above.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ThreadedBatchContext.hook_SetBatchBuffer>(typeof(global::UnityEngine.Rendering.ThreadedBatchContext).GetMethod("SetBatchBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.BatchID), typeof(global::UnityEngine.GraphicsBufferHandle)}, null), value);
        }
        
        /// <summary>
        /// Manipulators added here rewrite the four-argument AddBatch only.
        /// </summary>
        public static event ILContext.Manipulator AddBatch_NativeArray1_GraphicsBufferHandle_uint_uint {
            // The two uint entries in the type array keep this manipulator off the two-argument
            // overload.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.ThreadedBatchContext.hook_AddBatch_NativeArray1_GraphicsBufferHandle_uint_uint>(typeof(global::UnityEngine.Rendering.ThreadedBatchContext).GetMethod("AddBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.MetadataValue>), typeof(global::UnityEngine.GraphicsBufferHandle), typeof(uint), typeof(uint)}, null), value);
            // Uses the same four-type lookup as add, so the manipulator can be found again on
            // removal.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ThreadedBatchContext.hook_AddBatch_NativeArray1_GraphicsBufferHandle_uint_uint>(typeof(global::UnityEngine.Rendering.ThreadedBatchContext).GetMethod("AddBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.MetadataValue>), typeof(global::UnityEngine.GraphicsBufferHandle), typeof(uint), typeof(uint)}, null), value);
        }
        
        /// <summary>
        /// Manipulators added here rewrite the body of RemoveBatch.
        /// </summary>
        public static event ILContext.Manipulator RemoveBatch {
            // Resolves RemoveBatch(BatchID) and registers the manipulator against it.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.ThreadedBatchContext.hook_RemoveBatch>(typeof(global::UnityEngine.Rendering.ThreadedBatchContext).GetMethod("RemoveBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.BatchID)}, null), value);
            // Reverses the registration made by the add accessor for the same manipulator.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ThreadedBatchContext.hook_RemoveBatch>(typeof(global::UnityEngine.Rendering.ThreadedBatchContext).GetMethod("RemoveBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.BatchID)}, null), value);
        }
    }
}
#pragma warning restore CS0618
