/*
 * Declares delegate pairs for hooking Screen's constructor and its static display-layout,
 * window-placement, anti-aliasing and resolution calls. Each orig_ delegate mirrors a target
 * signature, and its hook_ partner takes that orig delegate first, followed by the same parameters
 * and the same return type. A handler written to a hook_ shape can inspect the arguments, call
 * orig with them or with changed ones, or return without calling it. Overloads get distinct names
 * by appending their parameter types.
 */
namespace On.UnityEngine;
using System.Runtime.InteropServices;
using UnityEngine;


public static class Screen {
	/// <summary>
	/// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists, though they
	/// stay public and usable by name.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Screen self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Screen self);
	/// <summary>
	/// Takes a List&lt;DisplayInfo&gt; and returns void. Because the list is a reference, a handler
	/// that calls orig and then reads or edits that same list works on whatever orig left in it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_GetDisplayLayout(global::System.Collections.Generic.List<global::UnityEngine.DisplayInfo> displayLayout);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_GetDisplayLayout(orig_GetDisplayLayout orig, global::System.Collections.Generic.List<global::UnityEngine.DisplayInfo> displayLayout);
	/// <summary>
	/// The display is passed by reference with [In], so a handler forwarding it must write ref
	/// display. The hook shape also returns AsyncOperation, so a handler has to produce one, most
	/// simply the value orig returns.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.AsyncOperation orig_MoveMainWindowTo([global::System.Runtime.InteropServices.In] ref global::UnityEngine.DisplayInfo display, global::UnityEngine.Vector2Int position);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.AsyncOperation hook_MoveMainWindowTo(orig_MoveMainWindowTo orig, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.DisplayInfo display, global::UnityEngine.Vector2Int position);
	/// <summary>
	/// A handler can rewrite numSamples before forwarding, for example calling orig(4) when it was
	/// given 8.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetMSAASamples(int numSamples);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetMSAASamples(orig_SetMSAASamples orig, int numSamples);
	/// <summary>
	/// Five SetResolution overloads share width and height, so each pair carries the rest of its
	/// parameter list in its name: FullScreenMode alone, FullScreenMode with a RefreshRate,
	/// FullScreenMode with an int rate, and bool with or without an int rate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetResolution_int_int_FullScreenMode(int width, int height, global::UnityEngine.FullScreenMode fullscreenMode);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetResolution_int_int_FullScreenMode(orig_SetResolution_int_int_FullScreenMode orig, int width, int height, global::UnityEngine.FullScreenMode fullscreenMode);
	/// <summary>
	/// Here preferredRefreshRate is a RefreshRate struct rather than an int, which is why this pair
	/// and the _int pair below need separate names.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetResolution_int_int_FullScreenMode_RefreshRate(int width, int height, global::UnityEngine.FullScreenMode fullscreenMode, global::UnityEngine.RefreshRate preferredRefreshRate);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetResolution_int_int_FullScreenMode_RefreshRate(orig_SetResolution_int_int_FullScreenMode_RefreshRate orig, int width, int height, global::UnityEngine.FullScreenMode fullscreenMode, global::UnityEngine.RefreshRate preferredRefreshRate);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetResolution_int_int_FullScreenMode_int(int width, int height, global::UnityEngine.FullScreenMode fullscreenMode, int preferredRefreshRate);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetResolution_int_int_FullScreenMode_int(orig_SetResolution_int_int_FullScreenMode_int orig, int width, int height, global::UnityEngine.FullScreenMode fullscreenMode, int preferredRefreshRate);
	/// <summary>
	/// These overloads take a bool instead of a FullScreenMode. For example, a handler given (1920,
	/// 1080, true) could call orig(1280, 720, true) to pass smaller dimensions on.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetResolution_int_int_bool(int width, int height, bool fullscreen);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetResolution_int_int_bool(orig_SetResolution_int_int_bool orig, int width, int height, bool fullscreen);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetResolution_int_int_bool_int(int width, int height, bool fullscreen, int preferredRefreshRate);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetResolution_int_int_bool_int(orig_SetResolution_int_int_bool_int orig, int width, int height, bool fullscreen, int preferredRefreshRate);
}
