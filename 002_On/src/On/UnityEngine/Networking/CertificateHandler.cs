/*
 * Declares orig and hook delegate pairs for the certificate handler's construction, disposal,
 * finalization and validation members. It also covers the static native conversion helper in a
 * nested class. Every hook form takes orig first, so a handler may return its own bool in place of
 * either validation result.
 */
namespace On.UnityEngine.Networking {
    using System;
    using System.ComponentModel;

    public static class CertificateHandler {
        /// <summary>
        /// Mirrors a nested class of the same name on the target type. Its single static helper
        /// takes the handler as a plain argument rather than as self and yields an IntPtr.
        /// </summary>
        public static class BindingsMarshaller {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IntPtr orig_ConvertToNative(global::UnityEngine.Networking.CertificateHandler handler);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Networking.CertificateHandler handler);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Dispose(global::UnityEngine.Networking.CertificateHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Networking.CertificateHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Finalize(global::UnityEngine.Networking.CertificateHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Networking.CertificateHandler self);
        /// <summary>
        /// ValidateCertificate and ValidateCertificateNative share one signature but have separate
        /// delegate pairs, so each is intercepted on its own. certificateData is an array, so
        /// element changes a hook makes are visible to orig and to later readers of the same array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ValidateCertificate(global::UnityEngine.Networking.CertificateHandler self, byte[] certificateData);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ValidateCertificate(orig_ValidateCertificate orig, global::UnityEngine.Networking.CertificateHandler self, byte[] certificateData);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ValidateCertificateNative(global::UnityEngine.Networking.CertificateHandler self, byte[] certificateData);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ValidateCertificateNative(orig_ValidateCertificateNative orig, global::UnityEngine.Networking.CertificateHandler self, byte[] certificateData);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.Networking.CertificateHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Networking.CertificateHandler self);
    }
}
