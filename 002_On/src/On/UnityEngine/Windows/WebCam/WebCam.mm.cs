/*
 * Declares delegate pairs that describe WebCam methods and constructors as intercepted calls. For
 * each member, orig_X has the member's own signature with the instance passed as a leading self
 * parameter. hook_X takes an orig_X first and then the same parameters, so a replacement body gets
 * the original as a callable and chooses whether to run it. The nested empty PhotoCapture classes
 * declare no members. Only delegate types appear here, and nothing in this code registers a hook.
 */
namespace On.UnityEngine.Windows.WebCam {
    public static partial class CameraParameters {

        /// <summary>
        /// Unlike the PhotoCaptureFrame signatures, self is passed by ref here, so any field
        /// written through it lands in the caller's instance rather than in a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Windows.WebCam.CameraParameters self, global::UnityEngine.Windows.WebCam.WebCamMode webCamMode);

        /// <summary>
        /// To keep the normal initialization, a hook forwards the same ref self and webCamMode to
        /// orig, and it can change the instance before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Windows.WebCam.CameraParameters self, global::UnityEngine.Windows.WebCam.WebCamMode webCamMode);
    }
    public static partial class PhotoCapture {
        public static partial class BindingsMarshaller {
        }
        public static partial class OnCaptureResourceCreatedCallback {
        }
        public static partial class OnCapturedToDiskCallback {
        }
        public static partial class OnCapturedToMemoryCallback {
        }
        public static partial class OnPhotoModeStartedCallback {
        }
        public static partial class OnPhotoModeStoppedCallback {
        }

    }
    public static partial class PhotoCaptureFrame {
        public static partial class BindingsMarshaller {

            /// <summary>
            /// This signature has no self because it describes a member that gets its frame only as
            /// an argument and returns an IntPtr.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IntPtr orig_ConvertToNative(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame photoCaptureFrame);

            /// <summary>
            /// The IntPtr this hook returns is the caller's result, whether it comes from orig or
            /// from the hook's own code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Windows.WebCam.PhotoCaptureFrame photoCaptureFrame);
        }

        /// <summary>
        /// This public form fills a caller-supplied List&lt;byte&gt;, while the _Internal form
        /// below works on a plain byte array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyRawImageDataIntoBuffer(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self, global::System.Collections.Generic.List<global::System.Byte> byteBuffer);

        /// <summary>
        /// The Out attribute here is the interop marshalling direction, not the C# out keyword, so
        /// the caller still passes an existing array and its contents are copied back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyRawImageDataIntoBuffer_Internal(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self, [global::System.Runtime.InteropServices.Out] global::System.Byte[] byteArray);

        /// <summary>
        /// Dispose and Finalize both take only self, so a hook on either has no parameters to
        /// inspect beyond the frame itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self);

        /// <summary>
        /// The result is a raw IntPtr and carries no length or lifetime, so code using it must
        /// learn those elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_GetUnsafePointerToBuffer(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self);

        /// <summary>
        /// Because of the out parameter, a hook must assign cameraToWorldMatrix on every path, even
        /// a path that never calls orig, or it won't compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetCameraToWorldMatrix(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self, out global::UnityEngine.Matrix4x4 cameraToWorldMatrix);

        /// <summary>
        /// A name suffix lists the parameter types to tell the two TryGetProjectionMatrix overloads
        /// apart, since delegate type names can't be overloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetProjectionMatrix_float_float_refMatrix4x4(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self, float nearClipPlane, float farClipPlane, out global::UnityEngine.Matrix4x4 projectionMatrix);

        /// <summary>
        /// This overload has no clip plane arguments, so a hook on it can't see or change near and
        /// far values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetProjectionMatrix_refMatrix4x4(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self, out global::UnityEngine.Matrix4x4 projectionMatrix);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UploadImageDataToTexture(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self, global::UnityEngine.Texture2D targetTexture);

        /// <summary>
        /// The constructor delegate receives the instance already allocated as self, together with
        /// the IntPtr it is built from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self, global::System.IntPtr nativePtr);

        /// <summary>
        /// A hook can look at or swap byteBuffer before passing it to orig, and it can read the
        /// list after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyRawImageDataIntoBuffer(orig_CopyRawImageDataIntoBuffer orig, global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self, global::System.Collections.Generic.List<global::System.Byte> byteBuffer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyRawImageDataIntoBuffer_Internal(orig_CopyRawImageDataIntoBuffer_Internal orig, global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self, [global::System.Runtime.InteropServices.Out] global::System.Byte[] byteArray);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_GetUnsafePointerToBuffer(orig_GetUnsafePointerToBuffer orig, global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetCameraToWorldMatrix(orig_TryGetCameraToWorldMatrix orig, global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self, out global::UnityEngine.Matrix4x4 cameraToWorldMatrix);

        /// <summary>
        /// Forwarding different nearClipPlane and farClipPlane values to orig changes the matrix
        /// the caller gets, and the bool return still signals success.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetProjectionMatrix_float_float_refMatrix4x4(orig_TryGetProjectionMatrix_float_float_refMatrix4x4 orig, global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self, float nearClipPlane, float farClipPlane, out global::UnityEngine.Matrix4x4 projectionMatrix);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetProjectionMatrix_refMatrix4x4(orig_TryGetProjectionMatrix_refMatrix4x4 orig, global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self, out global::UnityEngine.Matrix4x4 projectionMatrix);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UploadImageDataToTexture(orig_UploadImageDataToTexture orig, global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self, global::UnityEngine.Texture2D targetTexture);

        /// <summary>
        /// A hook that reads the frame's state should do so after calling orig, because before that
        /// call the constructor body hasn't run for nativePtr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self, global::System.IntPtr nativePtr);
    }
}
