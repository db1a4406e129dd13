using MonoMod.RuntimeDetour;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Windows.WebCam;
namespace On.UnityEngine.Windows.WebCam
{
	/// <summary>
	/// Hook signatures for the engine's webcam video capture type. Each orig_ delegate matches a
	/// target method as it is, with the instance passed explicitly as self for instance members.
	/// Each hook_ delegate takes that orig first, so a handler can run its own code and then call
	/// orig, or skip orig to replace the call outright.
	/// </summary>
	public static class VideoCapture
	{
		/// <summary>
		/// Hooks for the bindings marshaller. A handler that replaces ConvertToNative must still
		/// return a pointer the native side accepts for the given capture object.
		/// </summary>
		public static class BindingsMarshaller
		{
			/// <summary>
			/// Takes the capture object and returns the native pointer for it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IntPtr orig_ConvertToNative(global::UnityEngine.Windows.WebCam.VideoCapture videoCapture);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Windows.WebCam.VideoCapture videoCapture);
		}

		/// <summary>
		/// Hooks on the callback delegate type's own members. They fire whenever the engine builds
		/// or invokes one of these callbacks, not only the ones a mod creates.
		/// </summary>
		public static class OnStartedRecordingVideoCallback
		{
			/// <summary>
			/// BeginInvoke pairs with EndInvoke on the same IAsyncResult. A hook that replaces one
			/// of them without the other breaks that pairing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback self, IAsyncResult result);

			/// <summary>
			/// Invoke carries the result to the subscriber. If a hook skips orig, the caller of the
			/// async operation never hears of it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result);

			/// <summary>
			/// The delegate constructor takes the target object and a method pointer. Skipping orig
			/// here leaves the delegate without a target.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback self, object @object, IntPtr method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback self, object @object, IntPtr method);
		}

		/// <summary>
		/// Same layout as the started-recording callback, for the stopped-recording callback.
		/// </summary>
		public static class OnStoppedRecordingVideoCallback
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback self, object @object, IntPtr method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback self, object @object, IntPtr method);
		}

		/// <summary>
		/// Hooks for the callback that hands over a newly created capture object. The object passed
		/// on to orig is what the requester receives and later disposes.
		/// </summary>
		public static class OnVideoCaptureResourceCreatedCallback
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback self, global::UnityEngine.Windows.WebCam.VideoCapture captureObject, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback self, global::UnityEngine.Windows.WebCam.VideoCapture captureObject, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback self, IAsyncResult result);

			/// <summary>
			/// Whatever captureObject a hook passes on reaches the original subscriber in its
			/// place.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback self, global::UnityEngine.Windows.WebCam.VideoCapture captureObject);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback self, global::UnityEngine.Windows.WebCam.VideoCapture captureObject);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback self, object @object, IntPtr method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback self, object @object, IntPtr method);
		}

		/// <summary>
		/// Same layout, for the callback raised once video mode has started.
		/// </summary>
		public static class OnVideoModeStartedCallback
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback self, object @object, IntPtr method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback self, object @object, IntPtr method);
		}

		/// <summary>
		/// Same layout, for the callback raised once video mode has stopped.
		/// </summary>
		public static class OnVideoModeStoppedCallback
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback self, object @object, IntPtr method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback self, object @object, IntPtr method);
		}

		/// <summary>
		/// Overload without the hologram flag. It has its own signature, so a hook on the bool
		/// overload does not cover it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreateAsync_OnVideoCaptureResourceCreatedCallback(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback onCreatedCallback);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateAsync_OnVideoCaptureResourceCreatedCallback(orig_CreateAsync_OnVideoCaptureResourceCreatedCallback orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback onCreatedCallback);

		/// <summary>
		/// Overload taking showHolograms ahead of the callback. A hook must keep the argument order
		/// when it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreateAsync_bool_OnVideoCaptureResourceCreatedCallback(bool showHolograms, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback onCreatedCallback);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateAsync_bool_OnVideoCaptureResourceCreatedCallback(orig_CreateAsync_bool_OnVideoCaptureResourceCreatedCallback orig, bool showHolograms, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback onCreatedCallback);

		/// <summary>
		/// Dispose and Finalize are hooked separately. A hook on one does not fire on the other
		/// path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::UnityEngine.Windows.WebCam.VideoCapture self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Windows.WebCam.VideoCapture self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Finalize(global::UnityEngine.Windows.WebCam.VideoCapture self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Windows.WebCam.VideoCapture self);

		/// <summary>
		/// The result is a lazy IEnumerable. A hook that wraps it changes what every later
		/// enumeration yields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerable<float> orig_GetSupportedFrameRatesForResolution(global::UnityEngine.Resolution resolution);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerable<float> hook_GetSupportedFrameRatesForResolution(orig_GetSupportedFrameRatesForResolution orig, global::UnityEngine.Resolution resolution);

		/// <summary>
		/// Returns a raw native pointer. A hook must return a pointer the caller can use, or the
		/// one orig returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr orig_GetUnsafePointerToVideoDeviceController(global::UnityEngine.Windows.WebCam.VideoCapture self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_GetUnsafePointerToVideoDeviceController(orig_GetUnsafePointerToVideoDeviceController orig, global::UnityEngine.Windows.WebCam.VideoCapture self);

		/// <summary>
		/// filename is passed through unchanged. Whatever a hook substitutes decides where the
		/// recording is written.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartRecordingAsync(global::UnityEngine.Windows.WebCam.VideoCapture self, string filename, global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback onStartedRecordingVideoCallback);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartRecordingAsync(orig_StartRecordingAsync orig, global::UnityEngine.Windows.WebCam.VideoCapture self, string filename, global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback onStartedRecordingVideoCallback);

		/// <summary>
		/// Video mode is started with camera parameters and an audio state. The callback reports
		/// the result and is passed to orig as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartVideoModeAsync(global::UnityEngine.Windows.WebCam.VideoCapture self, global::UnityEngine.Windows.WebCam.CameraParameters setupParams, global::UnityEngine.Windows.WebCam.VideoCapture.AudioState audioState, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback onVideoModeStartedCallback);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartVideoModeAsync(orig_StartVideoModeAsync orig, global::UnityEngine.Windows.WebCam.VideoCapture self, global::UnityEngine.Windows.WebCam.CameraParameters setupParams, global::UnityEngine.Windows.WebCam.VideoCapture.AudioState audioState, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback onVideoModeStartedCallback);

		/// <summary>
		/// Stops recording. The result arrives through the callback, not through a return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StopRecordingAsync(global::UnityEngine.Windows.WebCam.VideoCapture self, global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback onStoppedRecordingVideoCallback);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopRecordingAsync(orig_StopRecordingAsync orig, global::UnityEngine.Windows.WebCam.VideoCapture self, global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback onStoppedRecordingVideoCallback);

		/// <summary>
		/// Stops video mode. The result arrives through the callback.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StopVideoModeAsync(global::UnityEngine.Windows.WebCam.VideoCapture self, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback onVideoModeStoppedCallback);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopVideoModeAsync(orig_StopVideoModeAsync orig, global::UnityEngine.Windows.WebCam.VideoCapture self, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback onVideoModeStoppedCallback);
	}
	/// <summary>
	/// Hook for the constructor of the engine's WebCam type.
	/// </summary>
	public static class WebCam
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Windows.WebCam.WebCam self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Windows.WebCam.WebCam self);
	}
}
