/*
 * Declares paired delegate types for intercepting AudioClip members. Each orig_ delegate has the
 * shape of one target member. The matching hook_ delegate takes that orig_ delegate first and then
 * the same parameters, so a handler can call orig to run the wrapped behaviour, call it with
 * changed arguments, or return its own result without calling it. Instance members carry the clip
 * as a leading self parameter, while static ones such as the Create overloads have none. The two
 * nested classes do the same for the clip's callback delegate types. Every Unity type is written
 * with global:: because inside this namespace the bare name UnityEngine resolves to
 * On.UnityEngine, and AudioClip resolves to this holder class.
 */
using System;
using System.ComponentModel;

namespace On.UnityEngine {
    /// <summary>
    /// Holds no state and no callable members, only delegate types. Inside it, AudioClip.orig_...
    /// names this class's own nested types, so the hook_ signatures point at their orig_ partners
    /// rather than at the Unity class.
    /// </summary>
    public static class AudioClip {
        /// <summary>
        /// Covers the PCMReaderCallback delegate type itself. Its ctor, Invoke, BeginInvoke and
        /// EndInvoke are the members any delegate type exposes, so these pairs target building and
        /// calling the callback object, not the clip.
        /// </summary>
        public static class PCMReaderCallback {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.AudioClip.PCMReaderCallback self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(AudioClip.PCMReaderCallback.orig_ctor orig, global::UnityEngine.AudioClip.PCMReaderCallback self, object @object, IntPtr method);

            /// <summary>
            /// Invoke passes the float[] data buffer. Arrays are references, so any write a hook
            /// makes to data is seen by the caller whether or not orig runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.AudioClip.PCMReaderCallback self, float[] data);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(AudioClip.PCMReaderCallback.orig_Invoke orig, global::UnityEngine.AudioClip.PCMReaderCallback self, float[] data);

            /// <summary>
            /// BeginInvoke keeps the delegate's asynchronous pattern: it adds an AsyncCallback and
            /// a state object, and the IAsyncResult it returns is what a caller later passes to
            /// EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.AudioClip.PCMReaderCallback self, float[] data, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(AudioClip.PCMReaderCallback.orig_BeginInvoke orig, global::UnityEngine.AudioClip.PCMReaderCallback self, float[] data, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.AudioClip.PCMReaderCallback self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(AudioClip.PCMReaderCallback.orig_EndInvoke orig, global::UnityEngine.AudioClip.PCMReaderCallback self, IAsyncResult result);
        }

        /// <summary>
        /// Applies the same four-member pattern to PCMSetPositionCallback, whose Invoke carries a
        /// single int position instead of a buffer.
        /// </summary>
        public static class PCMSetPositionCallback {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.AudioClip.PCMSetPositionCallback self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(AudioClip.PCMSetPositionCallback.orig_ctor orig, global::UnityEngine.AudioClip.PCMSetPositionCallback self, object @object, IntPtr method);

            /// <summary>
            /// position is passed by value, so a hook can hand orig a different position without
            /// changing the caller's variable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.AudioClip.PCMSetPositionCallback self, int position);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(AudioClip.PCMSetPositionCallback.orig_Invoke orig, global::UnityEngine.AudioClip.PCMSetPositionCallback self, int position);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.AudioClip.PCMSetPositionCallback self, int position, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(AudioClip.PCMSetPositionCallback.orig_BeginInvoke orig, global::UnityEngine.AudioClip.PCMSetPositionCallback self, int position, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.AudioClip.PCMSetPositionCallback self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(AudioClip.PCMSetPositionCallback.orig_EndInvoke orig, global::UnityEngine.AudioClip.PCMSetPositionCallback self, IAsyncResult result);
        }

        /// <summary>
        /// The Create overloads are static, so neither delegate has a self parameter. Overloads are
        /// told apart by appending their parameter types in order; for example,
        /// string_int_int_int_bool stands for name, lengthSamples, channels, frequency and stream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_Create_string_int_int_int_bool(string name, int lengthSamples, int channels, int frequency, bool stream);
        /// <summary>
        /// The hook's return value is its whole result, so it either passes on the clip orig
        /// returns or supplies one of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_Create_string_int_int_int_bool(AudioClip.orig_Create_string_int_int_int_bool orig, string name, int lengthSamples, int channels, int frequency, bool stream);

        /// <summary>
        /// Adds the reader callback as the final argument, so a hook can give orig a wrapped or
        /// different callback before the clip is built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_Create_string_int_int_int_bool_PCMReaderCallback(string name, int lengthSamples, int channels, int frequency, bool stream, global::UnityEngine.AudioClip.PCMReaderCallback pcmreadercallback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_Create_string_int_int_int_bool_PCMReaderCallback(AudioClip.orig_Create_string_int_int_int_bool_PCMReaderCallback orig, string name, int lengthSamples, int channels, int frequency, bool stream, global::UnityEngine.AudioClip.PCMReaderCallback pcmreadercallback);

        /// <summary>
        /// Takes both callback types, so its suffix lists PCMReaderCallback and then
        /// PCMSetPositionCallback, in parameter order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_Create_string_int_int_int_bool_PCMReaderCallback_PCMSetPositionCallback(string name, int lengthSamples, int channels, int frequency, bool stream, global::UnityEngine.AudioClip.PCMReaderCallback pcmreadercallback, global::UnityEngine.AudioClip.PCMSetPositionCallback pcmsetpositioncallback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_Create_string_int_int_int_bool_PCMReaderCallback_PCMSetPositionCallback(AudioClip.orig_Create_string_int_int_int_bool_PCMReaderCallback_PCMSetPositionCallback orig, string name, int lengthSamples, int channels, int frequency, bool stream, global::UnityEngine.AudioClip.PCMReaderCallback pcmreadercallback, global::UnityEngine.AudioClip.PCMSetPositionCallback pcmsetpositioncallback);

        /// <summary>
        /// The extra bool makes the suffix bool_bool. The first bool is the parameter named _3D,
        /// which keeps its leading underscore because a C# identifier cannot start with a digit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_Create_string_int_int_int_bool_bool(string name, int lengthSamples, int channels, int frequency, bool _3D, bool stream);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_Create_string_int_int_int_bool_bool(AudioClip.orig_Create_string_int_int_int_bool_bool orig, string name, int lengthSamples, int channels, int frequency, bool _3D, bool stream);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_Create_string_int_int_int_bool_bool_PCMReaderCallback(string name, int lengthSamples, int channels, int frequency, bool _3D, bool stream, global::UnityEngine.AudioClip.PCMReaderCallback pcmreadercallback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_Create_string_int_int_int_bool_bool_PCMReaderCallback(AudioClip.orig_Create_string_int_int_int_bool_bool_PCMReaderCallback orig, string name, int lengthSamples, int channels, int frequency, bool _3D, bool stream, global::UnityEngine.AudioClip.PCMReaderCallback pcmreadercallback);

        /// <summary>
        /// This is the longest overload, with the _3D flag plus both callbacks. That gives eight
        /// parameters in orig and nine in hook, where orig itself comes first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_Create_string_int_int_int_bool_bool_PCMReaderCallback_PCMSetPositionCallback(string name, int lengthSamples, int channels, int frequency, bool _3D, bool stream, global::UnityEngine.AudioClip.PCMReaderCallback pcmreadercallback, global::UnityEngine.AudioClip.PCMSetPositionCallback pcmsetpositioncallback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_Create_string_int_int_int_bool_bool_PCMReaderCallback_PCMSetPositionCallback(AudioClip.orig_Create_string_int_int_int_bool_bool_PCMReaderCallback_PCMSetPositionCallback orig, string name, int lengthSamples, int channels, int frequency, bool _3D, bool stream, global::UnityEngine.AudioClip.PCMReaderCallback pcmreadercallback, global::UnityEngine.AudioClip.PCMSetPositionCallback pcmsetpositioncallback);

        /// <summary>
        /// A float[] parameter appears as SingleArray, since Single is the runtime name of float.
        /// This is an instance member, so self comes first and offsetSamples last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetData_SingleArray_int(global::UnityEngine.AudioClip self, float[] data, int offsetSamples);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetData_SingleArray_int(AudioClip.orig_GetData_SingleArray_int orig, global::UnityEngine.AudioClip self, float[] data, int offsetSamples);

        /// <summary>
        /// LoadAudioData and UnloadAudioData take only self and return bool, so a hook can report a
        /// bool of its own without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_LoadAudioData(global::UnityEngine.AudioClip self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LoadAudioData(AudioClip.orig_LoadAudioData orig, global::UnityEngine.AudioClip self);

        /// <summary>
        /// SetData has the same shape as GetData. The caller's array reaches orig by reference, so
        /// a hook that edits data before calling orig changes the samples orig sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetData_SingleArray_int(global::UnityEngine.AudioClip self, float[] data, int offsetSamples);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetData_SingleArray_int(AudioClip.orig_SetData_SingleArray_int orig, global::UnityEngine.AudioClip self, float[] data, int offsetSamples);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UnloadAudioData(global::UnityEngine.AudioClip self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnloadAudioData(AudioClip.orig_UnloadAudioData orig, global::UnityEngine.AudioClip self);

        /// <summary>
        /// The Span&lt;float&gt; overload appears as Span1 in the name. Span&lt;float&gt; is a ref
        /// struct, so a handler can pass data on to orig but cannot store it in a field or capture
        /// it in a lambda.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetData_Span1_int(global::UnityEngine.AudioClip self, Span<float> data, int offsetSamples);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetData_Span1_int(AudioClip.orig_GetData_Span1_int orig, global::UnityEngine.AudioClip self, Span<float> data, int offsetSamples);

        /// <summary>
        /// ReadOnlySpan&lt;float&gt; lets a hook read the samples but not write through data. To
        /// hand orig different samples, it must pass a different span.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetData_ReadOnlySpan1_int(global::UnityEngine.AudioClip self, ReadOnlySpan<float> data, int offsetSamples);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetData_ReadOnlySpan1_int(AudioClip.orig_SetData_ReadOnlySpan1_int orig, global::UnityEngine.AudioClip self, ReadOnlySpan<float> data, int offsetSamples);
    }
}
