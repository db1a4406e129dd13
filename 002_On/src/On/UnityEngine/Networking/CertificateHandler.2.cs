/*
 * Describes handler signatures for CertificateHandler members and for its nested
 * BindingsMarshaller conversion. Each hook_ delegate takes its orig_ counterpart first, then the
 * instance and the target's arguments, and the handler's return value becomes the call's result.
 */
using System;
using System.ComponentModel;
using UnityEngine.Networking;

namespace On.UnityEngine.Networking
{
    public static class CertificateHandler
    {
        /// <summary>
        /// Mirrors the nested BindingsMarshaller: its handler maps a managed handler to an IntPtr,
        /// and returning a different pointer changes what the caller receives.
        /// </summary>
        public static class BindingsMarshaller
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Networking.CertificateHandler handler);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr orig_ConvertToNative(global::UnityEngine.Networking.CertificateHandler handler);
        }
        /// <summary>
        /// Dispose and Finalize handlers take only self; skipping orig in either leaves the
        /// original cleanup unperformed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Networking.CertificateHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Networking.CertificateHandler self);
        /// <summary>
        /// The returned bool is the validation verdict. certificateData is an array and is shared
        /// by reference, so edits a handler makes before calling orig are seen by orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateCertificate(orig_ValidateCertificate orig, global::UnityEngine.Networking.CertificateHandler self, byte[] certificateData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateCertificateNative(orig_ValidateCertificateNative orig, global::UnityEngine.Networking.CertificateHandler self, byte[] certificateData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Networking.CertificateHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.Networking.CertificateHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.Networking.CertificateHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateCertificate(global::UnityEngine.Networking.CertificateHandler self, byte[] certificateData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateCertificateNative(global::UnityEngine.Networking.CertificateHandler self, byte[] certificateData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Networking.CertificateHandler self);
    }
}
