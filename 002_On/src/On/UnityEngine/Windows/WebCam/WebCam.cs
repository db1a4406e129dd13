/*
 * Declares MonoMod detour delegate types for Unity's web camera classes: empty nested VideoCapture
 * containers, and a WebCam constructor pair whose hook receives the original constructor as a
 * callable delegate.
 */
using MonoMod.RuntimeDetour;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Windows.WebCam;
namespace On.UnityEngine.Windows.WebCam
{
	public static partial class VideoCapture
	{
		public static partial class BindingsMarshaller
		{
		}

		public static partial class OnStartedRecordingVideoCallback
		{
		}

		public static partial class OnStoppedRecordingVideoCallback
		{
		}

		public static partial class OnVideoCaptureResourceCreatedCallback
		{
		}

		public static partial class OnVideoModeStartedCallback
		{
		}

		public static partial class OnVideoModeStoppedCallback
		{
		}
	}
	public static partial class WebCam
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Windows.WebCam.WebCam self);
		/// <summary>
		/// A hook must call orig with self for the original constructor body to run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Windows.WebCam.WebCam self);
	}
}
