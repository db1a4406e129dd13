/*
 * Declares orig_/hook_ delegate pairs for the audio-clip download handler's members. In each pair
 * the hook_ form takes the orig_ delegate followed by the original arguments, so a hook can call
 * the original, wrap it, or replace its result. The nested class covers the native conversion of a
 * handler to an IntPtr.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Unity.Collections;
using System.ComponentModel;

namespace On.UnityEngine.Networking
{
    public static class DownloadHandlerAudioClip
    {
        /// <summary>
        /// Takes the web request, not a handler, and yields an AudioClip.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_GetContent(global::UnityEngine.Networking.UnityWebRequest www);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_GetContent(orig_GetContent orig, global::UnityEngine.Networking.UnityWebRequest www);

        /// <summary>
        /// Dispose returns nothing, so a hook decides only whether and when to invoke orig with
        /// self. If a hook skips that call, the original cleanup does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.Networking.DownloadHandlerAudioClip self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Networking.DownloadHandlerAudioClip self);

        /// <summary>
        /// NativeArray&lt;byte&gt; is a struct from Unity.Collections. A hook returns that struct
        /// value in place of the original's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<byte> orig_GetNativeData(global::UnityEngine.Networking.DownloadHandlerAudioClip self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<byte> hook_GetNativeData(orig_GetNativeData orig, global::UnityEngine.Networking.DownloadHandlerAudioClip self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetText(global::UnityEngine.Networking.DownloadHandlerAudioClip self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetText(orig_GetText orig, global::UnityEngine.Networking.DownloadHandlerAudioClip self);

        /// <summary>
        /// The single constructor form: url and audioType arrive after self, in the order the
        /// suffix string_AudioType lists them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_AudioType(global::UnityEngine.Networking.DownloadHandlerAudioClip self, string url, global::UnityEngine.AudioType audioType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_AudioType(orig_ctor_string_AudioType orig, global::UnityEngine.Networking.DownloadHandlerAudioClip self, string url, global::UnityEngine.AudioType audioType);

        /// <summary>
        /// Same marshaller pattern as the other handlers, with the parameter typed to the
        /// audio-clip handler.
        /// </summary>
        public static class BindingsMarshaller
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr orig_ConvertToNative(global::UnityEngine.Networking.DownloadHandlerAudioClip handler);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Networking.DownloadHandlerAudioClip handler);
        }
    }
}
