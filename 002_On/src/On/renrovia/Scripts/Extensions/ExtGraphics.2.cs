/*
 * Declares delegate pairs for six routines that act on a RenderTexture or a Screen. Each hook_
 * type receives the matching orig_ delegate followed by the routine's own arguments, and returns
 * the same type as that orig_. A handler can therefore call orig, change its arguments, or replace
 * its result, such as the Color of a pixel, a Vector2 size or resolution, or a Texture2D.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.renrovia.Scripts.Extensions;

public static class ExtGraphics {
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Color hook_GetColorOfPixel (orig_GetColorOfPixel orig, RenderTexture me, Vector2 pixelCoord);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate void hook_ClearTexture (orig_ClearTexture orig, RenderTexture me);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector2 hook_PGetSize (orig_PGetSize orig, RenderTexture me);

	/// <summary>
	/// The hook gets the Texture2D argument and must return a Texture2D. That can be the one passed
	/// in, the one orig returns, or a different instance.
	/// </summary>
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Texture2D hook_PToTexture2D (orig_PToTexture2D orig, RenderTexture me, Texture2D texture2D);

	/// <summary>
	/// Unlike the other pairs here, this one takes a Screen instead of a RenderTexture as its first
	/// argument.
	/// </summary>
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector2 hook_GetResolution (orig_GetResolution orig, Screen me);

	/// <summary>
	/// Returns a Vector2 derived from the uv argument. A hook that overrides it must supply every
	/// value the callers receive.
	/// </summary>
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector2 hook_TransformUV (orig_TransformUV orig, RenderTexture me, Vector2 uv);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Color orig_GetColorOfPixel (RenderTexture me, Vector2 pixelCoord);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate void orig_ClearTexture (RenderTexture me);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector2 orig_PGetSize (RenderTexture me);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Texture2D orig_PToTexture2D (RenderTexture me, Texture2D texture2D);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector2 orig_GetResolution (Screen me);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector2 orig_TransformUV (RenderTexture me, Vector2 uv);
}
