/*
 * Declares delegate pairs for hooking ScreenCapture's static capture calls. They fall into two
 * groups: calls that return a Texture2D, and void calls that take a filename or a RenderTexture.
 * Every hook_ delegate takes its orig_ delegate first and then the original parameters, so a
 * handler can forward, alter or replace the call. None of them has a self parameter.
 */
namespace On.UnityEngine;
using UnityEngine;


public static class ScreenCapture {
	/// <summary>
	/// Since the hook shape returns Texture2D, a handler that skips orig still has to return a
	/// Texture2D or null.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Texture2D orig_CaptureScreenshotAsTexture();
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Texture2D hook_CaptureScreenshotAsTexture(orig_CaptureScreenshotAsTexture orig);
	/// <summary>
	/// The stereo mode is the nested StereoScreenCaptureMode enum of UnityEngine.ScreenCapture. It
	/// is written fully qualified because this static class shares that type's simple name, and an
	/// unqualified ScreenCapture would resolve here.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Texture2D orig_CaptureScreenshotAsTexture_StereoScreenCaptureMode(global::UnityEngine.ScreenCapture.StereoScreenCaptureMode stereoCaptureMode);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Texture2D hook_CaptureScreenshotAsTexture_StereoScreenCaptureMode(orig_CaptureScreenshotAsTexture_StereoScreenCaptureMode orig, global::UnityEngine.ScreenCapture.StereoScreenCaptureMode stereoCaptureMode);
	/// <summary>
	/// superSize is forwarded as a plain int, so a handler could, for instance, call orig(2) when
	/// it was invoked with 1.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Texture2D orig_CaptureScreenshotAsTexture_int(int superSize);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Texture2D hook_CaptureScreenshotAsTexture_int(orig_CaptureScreenshotAsTexture_int orig, int superSize);
	/// <summary>
	/// Returns void, and the caller's RenderTexture is the only argument; a handler can check or
	/// swap that reference before passing it to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CaptureScreenshotIntoRenderTexture(global::UnityEngine.RenderTexture renderTexture);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CaptureScreenshotIntoRenderTexture(orig_CaptureScreenshotIntoRenderTexture orig, global::UnityEngine.RenderTexture renderTexture);
	/// <summary>
	/// The filename overloads are told apart by suffix: string alone, string with a stereo mode,
	/// and string with an int superSize.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CaptureScreenshot_string(string filename);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CaptureScreenshot_string(orig_CaptureScreenshot_string orig, string filename);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CaptureScreenshot_string_StereoScreenCaptureMode(string filename, global::UnityEngine.ScreenCapture.StereoScreenCaptureMode stereoCaptureMode);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CaptureScreenshot_string_StereoScreenCaptureMode(orig_CaptureScreenshot_string_StereoScreenCaptureMode orig, string filename, global::UnityEngine.ScreenCapture.StereoScreenCaptureMode stereoCaptureMode);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CaptureScreenshot_string_int(string filename, int superSize);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CaptureScreenshot_string_int(orig_CaptureScreenshot_string_int orig, string filename, int superSize);
}
