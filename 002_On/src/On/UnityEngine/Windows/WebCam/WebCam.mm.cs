namespace On.UnityEngine.Windows.WebCam {
    public static class CameraParameters {

        /// <summary>
        /// Every member here is hidden from editor completion lists. The delegates stay public so
        /// hooks can be declared against them, but they are not meant to be browsed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Windows.WebCam.CameraParameters self, global::UnityEngine.Windows.WebCam.WebCamMode webCamMode);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Windows.WebCam.CameraParameters self, global::UnityEngine.Windows.WebCam.WebCamMode webCamMode);
    }
    /// <summary>
    /// Hook shapes for PhotoCapture. Each hook_X receives the matching orig_X as its first
    /// argument. Calling orig runs the engine method, and not calling it suppresses that method.
    /// The other parameters follow the engine signature in order, with the instance as self.
    /// </summary>
    public static class PhotoCapture {
        /// <summary>
        /// ConvertToNative turns a managed PhotoCapture into the native handle the engine bindings
        /// pass across. A hook that returns a different IntPtr changes which native object later
        /// calls operate on.
        /// </summary>
        public static class BindingsMarshaller {

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IntPtr orig_ConvertToNative(global::UnityEngine.Windows.WebCam.PhotoCapture photoCapture);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Windows.WebCam.PhotoCapture photoCapture);
        }
        /// <summary>
        /// Hook shapes for the members of the OnCaptureResourceCreatedCallback delegate type
        /// itself. Hooking Invoke here intercepts delivery of the created PhotoCapture to whatever
        /// callback the caller supplied.
        /// </summary>
        public static class OnCaptureResourceCreatedCallback {

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback self, global::System.Object @object, global::System.IntPtr method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture captureObject);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture captureObject, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback self, global::System.Object @object, global::System.IntPtr method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture captureObject);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture captureObject, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback self, global::System.IAsyncResult result);
        }
        /// <summary>
        /// Same shape as OnCaptureResourceCreatedCallback. The callback carries only a
        /// PhotoCaptureResult, because the image goes to a file rather than back to the caller.
        /// </summary>
        public static class OnCapturedToDiskCallback {

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback self, global::System.Object @object, global::System.IntPtr method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback self, global::System.Object @object, global::System.IntPtr method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback self, global::System.IAsyncResult result);
        }
        /// <summary>
        /// This callback carries both the result and the captured frame. A hook on Invoke sees the
        /// frame before user code does.
        /// </summary>
        public static class OnCapturedToMemoryCallback {

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback self, global::System.Object @object, global::System.IntPtr method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result, global::UnityEngine.Windows.WebCam.PhotoCaptureFrame photoCaptureFrame);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result, global::UnityEngine.Windows.WebCam.PhotoCaptureFrame photoCaptureFrame, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback self, global::System.Object @object, global::System.IntPtr method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result, global::UnityEngine.Windows.WebCam.PhotoCaptureFrame photoCaptureFrame);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result, global::UnityEngine.Windows.WebCam.PhotoCaptureFrame photoCaptureFrame, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback self, global::System.IAsyncResult result);
        }
        /// <summary>
        /// Started and stopped callbacks each carry a single PhotoCaptureResult. Their hook shapes
        /// match OnCapturedToDiskCallback except for the delegate type.
        /// </summary>
        public static class OnPhotoModeStartedCallback {

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback self, global::System.Object @object, global::System.IntPtr method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback self, global::System.Object @object, global::System.IntPtr method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback self, global::System.IAsyncResult result);
        }
        public static class OnPhotoModeStoppedCallback {

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback self, global::System.Object @object, global::System.IntPtr method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback self, global::System.Object @object, global::System.IntPtr method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// CreateAsync has two overloads. The generated names append the parameter types so both
        /// can be hooked separately. This one has no showHolograms argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateAsync_OnCaptureResourceCreatedCallback(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback onCreatedCallback);

        /// <summary>
        /// The overload with showHolograms. A hook on the other overload does not fire for calls
        /// that go to this one, so intercepting every creation needs both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateAsync_bool_OnCaptureResourceCreatedCallback(bool showHolograms, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback onCreatedCallback);

        /// <summary>
        /// Dispose and Finalize are separate hooks. Hooking only Dispose misses instances that are
        /// released by the finalizer without an explicit Dispose call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.Windows.WebCam.PhotoCapture self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.Windows.WebCam.PhotoCapture self);

        /// <summary>
        /// Returns a raw native pointer. A hook that replaces it hands native code a different
        /// device controller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_GetUnsafePointerToVideoDeviceController(global::UnityEngine.Windows.WebCam.PhotoCapture self);

        /// <summary>
        /// setupParams is a struct passed by value. Changes a hook makes to its own copy reach the
        /// engine only if that modified copy is what gets passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartPhotoModeAsync(global::UnityEngine.Windows.WebCam.PhotoCapture self, global::UnityEngine.Windows.WebCam.CameraParameters setupParams, global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback onPhotoModeStartedCallback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopPhotoModeAsync(global::UnityEngine.Windows.WebCam.PhotoCapture self, global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback onPhotoModeStoppedCallback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TakePhotoAsync_OnCapturedToMemoryCallback(global::UnityEngine.Windows.WebCam.PhotoCapture self, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback onCapturedPhotoToMemoryCallback);

        /// <summary>
        /// The disk overload's name spells out string, PhotoCaptureFileOutputFormat and callback to
        /// tell it apart from the memory overload. Hooking one does not intercept the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TakePhotoAsync_string_PhotoCaptureFileOutputFormat_OnCapturedToDiskCallback(global::UnityEngine.Windows.WebCam.PhotoCapture self, string filename, global::UnityEngine.Windows.WebCam.PhotoCaptureFileOutputFormat fileOutputFormat, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback onCapturedPhotoToDiskCallback);

        /// <summary>
        /// A hook that never calls orig must still decide whether to invoke onCreatedCallback
        /// itself. Callers that wait on the callback otherwise get no reply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateAsync_OnCaptureResourceCreatedCallback(orig_CreateAsync_OnCaptureResourceCreatedCallback orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback onCreatedCallback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateAsync_bool_OnCaptureResourceCreatedCallback(orig_CreateAsync_bool_OnCaptureResourceCreatedCallback orig, bool showHolograms, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback onCreatedCallback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Windows.WebCam.PhotoCapture self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Windows.WebCam.PhotoCapture self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_GetUnsafePointerToVideoDeviceController(orig_GetUnsafePointerToVideoDeviceController orig, global::UnityEngine.Windows.WebCam.PhotoCapture self);

        /// <summary>
        /// Changes a hook makes to setupParams or the callback before calling orig are what the
        /// engine uses to start photo mode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartPhotoModeAsync(orig_StartPhotoModeAsync orig, global::UnityEngine.Windows.WebCam.PhotoCapture self, global::UnityEngine.Windows.WebCam.CameraParameters setupParams, global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback onPhotoModeStartedCallback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopPhotoModeAsync(orig_StopPhotoModeAsync orig, global::UnityEngine.Windows.WebCam.PhotoCapture self, global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback onPhotoModeStoppedCallback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TakePhotoAsync_OnCapturedToMemoryCallback(orig_TakePhotoAsync_OnCapturedToMemoryCallback orig, global::UnityEngine.Windows.WebCam.PhotoCapture self, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback onCapturedPhotoToMemoryCallback);

        /// <summary>
        /// A hook may rewrite filename or fileOutputFormat before forwarding to orig. The callback
        /// is then told about the operation as orig performed it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TakePhotoAsync_string_PhotoCaptureFileOutputFormat_OnCapturedToDiskCallback(orig_TakePhotoAsync_string_PhotoCaptureFileOutputFormat_OnCapturedToDiskCallback orig, global::UnityEngine.Windows.WebCam.PhotoCapture self, string filename, global::UnityEngine.Windows.WebCam.PhotoCaptureFileOutputFormat fileOutputFormat, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback onCapturedPhotoToDiskCallback);

    }
    /// <summary>
    /// Hook shapes for PhotoCaptureFrame, the captured image and its camera matrices. The pattern
    /// is the same: the first argument is orig, and the second is the frame instance.
    /// </summary>
    public static class PhotoCaptureFrame {
        public static class BindingsMarshaller {

            /// <summary>
            /// Static helper converting a managed frame into its native handle for the engine
            /// bindings.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IntPtr orig_ConvertToNative(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame photoCaptureFrame);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Windows.WebCam.PhotoCaptureFrame photoCaptureFrame);
        }

        /// <summary>
        /// The public copy takes a List of bytes. The internal variant below fills a plain array
        /// instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyRawImageDataIntoBuffer(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self, global::System.Collections.Generic.List<global::System.Byte> byteBuffer);

        /// <summary>
        /// The array parameter is marked Out for marshalling. Data flows from native code into the
        /// array the caller passes. A hook that forwards a different array leaves the caller's
        /// array unfilled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyRawImageDataIntoBuffer_Internal(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self, [global::System.Runtime.InteropServices.Out] global::System.Byte[] byteArray);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self);

        /// <summary>
        /// Raw pointer into the frame's native image buffer. A hook returning another value
        /// redirects every reader of the pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_GetUnsafePointerToBuffer(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self);

        /// <summary>
        /// Because of the out parameter, a hook that does not call orig must still assign
        /// cameraToWorldMatrix before returning; C# requires it. The bool reports whether the
        /// matrix is valid.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetCameraToWorldMatrix(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self, out global::UnityEngine.Matrix4x4 cameraToWorldMatrix);

        /// <summary>
        /// Overload with near and far clip planes. The suffix in the name separates it from the
        /// overload without them, and each needs its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetProjectionMatrix_float_float_refMatrix4x4(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self, float nearClipPlane, float farClipPlane, out global::UnityEngine.Matrix4x4 projectionMatrix);

        /// <summary>
        /// Same out-parameter rule. If a hook returns false, it still has to assign
        /// projectionMatrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetProjectionMatrix_refMatrix4x4(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self, out global::UnityEngine.Matrix4x4 projectionMatrix);

        /// <summary>
        /// targetTexture is the caller's Texture2D that receives the image. Skipping orig leaves
        /// its contents unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UploadImageDataToTexture(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self, global::UnityEngine.Texture2D targetTexture);

        /// <summary>
        /// Constructs a managed frame around an existing native pointer. Altering nativePtr binds
        /// the frame to a different native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self, global::System.IntPtr nativePtr);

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

        /// <summary>
        /// If the hook calls orig, orig assigns the matrix. The hook may then overwrite it or the
        /// returned bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetCameraToWorldMatrix(orig_TryGetCameraToWorldMatrix orig, global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self, out global::UnityEngine.Matrix4x4 cameraToWorldMatrix);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetProjectionMatrix_float_float_refMatrix4x4(orig_TryGetProjectionMatrix_float_float_refMatrix4x4 orig, global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self, float nearClipPlane, float farClipPlane, out global::UnityEngine.Matrix4x4 projectionMatrix);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetProjectionMatrix_refMatrix4x4(orig_TryGetProjectionMatrix_refMatrix4x4 orig, global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self, out global::UnityEngine.Matrix4x4 projectionMatrix);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UploadImageDataToTexture(orig_UploadImageDataToTexture orig, global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self, global::UnityEngine.Texture2D targetTexture);

        /// <summary>
        /// Runs when the engine wraps a native frame. Skipping orig leaves the managed frame
        /// unattached to nativePtr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Windows.WebCam.PhotoCaptureFrame self, global::System.IntPtr nativePtr);
    }
}
