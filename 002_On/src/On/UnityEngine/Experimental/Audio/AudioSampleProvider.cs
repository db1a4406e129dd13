/*
 * Declares orig and hook delegate pairs for AudioSampleProvider and for three delegate types
 * nested in it. Static members such as Create, Lookup and the Internal pair take no self, and
 * instance members take the provider as their first argument. In every pair, the hook signature is
 * the orig signature with the orig delegate put in front. A handler therefore sees each argument
 * before the original does and chooses what to forward and what to return.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Experimental.Audio;

namespace On.UnityEngine.Experimental.Audio {
    public static class AudioSampleProvider {
        /// <summary>
        /// The nested static class mirrors a delegate type, so the pairs inside it cover the
        /// standard delegate members: constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class ConsumeSampleFramesNativeFunction {
            /// <summary>
            /// The (object, IntPtr method) shape is the usual delegate constructor: a target
            /// instance, which is null for a static method, and a pointer to the method to call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction self, object @object, IntPtr method);

            /// <summary>
            /// Invoke returns a uint and takes a provider id, a native-sized integer named
            /// interleavedSampleFrames, and a frame count. A hook must return a uint of its own or
            /// the one orig gives back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint orig_Invoke(global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction self, uint providerId, nint interleavedSampleFrames, uint sampleFrameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint hook_Invoke(orig_Invoke orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction self, uint providerId, nint interleavedSampleFrames, uint sampleFrameCount);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction self, uint providerId, nint interleavedSampleFrames, uint sampleFrameCount, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction self, uint providerId, nint interleavedSampleFrames, uint sampleFrameCount, AsyncCallback callback, object @object);

            /// <summary>
            /// EndInvoke returns the same type as Invoke. That is uint here, and void for the two
            /// delegate types below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint orig_EndInvoke(global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction self, IAsyncResult result);
        }

        /// <summary>
        /// This delegate type is the handler accepted by both Set…NativeHandler pairs further down.
        /// Its Invoke leads with an IntPtr userData, the same type those setters take beside the
        /// handler.
        /// </summary>
        public static class SampleFramesEventNativeFunction {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction self, IntPtr userData, uint providerId, uint sampleFrameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction self, IntPtr userData, uint providerId, uint sampleFrameCount);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction self, IntPtr userData, uint providerId, uint sampleFrameCount, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction self, IntPtr userData, uint providerId, uint sampleFrameCount, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction self, IAsyncResult result);
        }

        /// <summary>
        /// Unlike the two native-function types, this handler's Invoke receives the provider object
        /// itself rather than a uint provider id, together with a frame count.
        /// </summary>
        public static class SampleFramesHandler {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler self, global::UnityEngine.Experimental.Audio.AudioSampleProvider provider, uint sampleFrameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler self, global::UnityEngine.Experimental.Audio.AudioSampleProvider provider, uint sampleFrameCount);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler self, global::UnityEngine.Experimental.Audio.AudioSampleProvider provider, uint sampleFrameCount, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler self, global::UnityEngine.Experimental.Audio.AudioSampleProvider provider, uint sampleFrameCount, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler self, IAsyncResult result);
        }

        /// <summary>
        /// AudioSampleProvider is a class, since it has a Finalize member. Its instance hooks
        /// therefore receive self as a plain reference, not by ref as struct hooks do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearSampleFramesAvailableNativeHandler(global::UnityEngine.Experimental.Audio.AudioSampleProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearSampleFramesAvailableNativeHandler(orig_ClearSampleFramesAvailableNativeHandler orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearSampleFramesOverflowNativeHandler(global::UnityEngine.Experimental.Audio.AudioSampleProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearSampleFramesOverflowNativeHandler(orig_ClearSampleFramesOverflowNativeHandler orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider self);

        /// <summary>
        /// ConsumeSampleFrames and QueueSampleFrames share a shape: a NativeArray&lt;float&gt; in,
        /// a uint out. A hook can inspect the buffer before calling orig or pass a different array,
        /// and the caller gets whatever uint the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ConsumeSampleFrames(global::UnityEngine.Experimental.Audio.AudioSampleProvider self, NativeArray<float> sampleFrames);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ConsumeSampleFrames(orig_ConsumeSampleFrames orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider self, NativeArray<float> sampleFrames);

        /// <summary>
        /// Create is static, so there is no self: channelCount is a ushort and sampleRate a uint. A
        /// hook_Create handler returns the provider the caller receives, whether from orig or not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Audio.AudioSampleProvider orig_Create(ushort channelCount, uint sampleRate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Audio.AudioSampleProvider hook_Create(orig_Create orig, ushort channelCount, uint sampleRate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.Experimental.Audio.AudioSampleProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider self);

        /// <summary>
        /// Finalize is hooked separately from Dispose. A handler here runs wherever the runtime
        /// finalizes the object, and skipping orig skips the original finalizer body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.Experimental.Audio.AudioSampleProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider self);

        /// <summary>
        /// InternalIsValid, InternalRemove and Lookup are static and keyed by a uint provider id
        /// instead of a provider instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InternalIsValid(uint providerId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InternalIsValid(orig_InternalIsValid orig, uint providerId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalRemove(uint providerId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalRemove(orig_InternalRemove orig, uint providerId);

        /// <summary>
        /// Lookup also takes an owning UnityEngine.Object and a ushort track index, and returns a
        /// provider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Audio.AudioSampleProvider orig_Lookup(uint providerId, global::UnityEngine.Object ownerObj, ushort trackIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Audio.AudioSampleProvider hook_Lookup(orig_Lookup orig, uint providerId, global::UnityEngine.Object ownerObj, ushort trackIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_QueueSampleFrames(global::UnityEngine.Experimental.Audio.AudioSampleProvider self, NativeArray<float> sampleFrames);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_QueueSampleFrames(orig_QueueSampleFrames orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider self, NativeArray<float> sampleFrames);

        /// <summary>
        /// The Available and Overflow setters have identical signatures. Orig receives whichever
        /// handler and userData the hook forwards, so a hook can substitute either one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSampleFramesAvailableNativeHandler(global::UnityEngine.Experimental.Audio.AudioSampleProvider self, global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction handler, IntPtr userData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSampleFramesAvailableNativeHandler(orig_SetSampleFramesAvailableNativeHandler orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider self, global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction handler, IntPtr userData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSampleFramesOverflowNativeHandler(global::UnityEngine.Experimental.Audio.AudioSampleProvider self, global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction handler, IntPtr userData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSampleFramesOverflowNativeHandler(orig_SetSampleFramesOverflowNativeHandler orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider self, global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction handler, IntPtr userData);
    }
}
