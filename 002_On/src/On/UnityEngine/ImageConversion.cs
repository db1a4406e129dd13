/*
 * Declares hook and orig delegate pairs for the static ImageConversion encoders and loaders. These
 * cover both the Texture2D entry points and the raw Array variants that take an explicit
 * GraphicsFormat, width, height and rowBytes. Encoders return byte[] and loaders return bool, and
 * a hook's return value replaces the caller's result. There is no self parameter; the texture is
 * an ordinary first argument. Overloads are told apart by parameter-type suffixes, such as
 * _Texture2D_int beside _Texture2D for JPG.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.Experimental.Rendering;

namespace On.UnityEngine;

public static class ImageConversion
{
	/// <summary>
	/// The raw-array encoders take width, height and rowBytes as uint. A hook that computes them
	/// from int values needs an explicit cast before calling orig. rowBytes is passed separately
	/// from width, so a hook that changes one does not change the other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] hook_EncodeArrayToEXR(orig_EncodeArrayToEXR orig, Array array, GraphicsFormat format, uint width, uint height, uint rowBytes, global::UnityEngine.Texture2D.EXRFlags flags);

	/// <summary>
	/// quality is a plain int, so a hook can raise or lower it before forwarding to orig. The EXR
	/// variants take Texture2D.EXRFlags in the same position instead.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] hook_EncodeArrayToJPG(orig_EncodeArrayToJPG orig, Array array, GraphicsFormat format, uint width, uint height, uint rowBytes, int quality);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] hook_EncodeArrayToPNG(orig_EncodeArrayToPNG orig, Array array, GraphicsFormat format, uint width, uint height, uint rowBytes);

	/// <summary>
	/// The R2DInternal pairs have the same signatures as the PNG and TGA pairs. Only the delegate
	/// names distinguish which member they wrap.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] hook_EncodeArrayToR2DInternal(orig_EncodeArrayToR2DInternal orig, Array array, GraphicsFormat format, uint width, uint height, uint rowBytes);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] hook_EncodeArrayToTGA(orig_EncodeArrayToTGA orig, Array array, GraphicsFormat format, uint width, uint height, uint rowBytes);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] hook_EncodeToEXR_Texture2D(orig_EncodeToEXR_Texture2D orig, global::UnityEngine.Texture2D tex);

	/// <summary>
	/// Each EXR Texture2D overload, with and without flags, has its own delegate pair. A handler
	/// written for one is not assignable to the other's type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] hook_EncodeToEXR_Texture2D_EXRFlags(orig_EncodeToEXR_Texture2D_EXRFlags orig, global::UnityEngine.Texture2D tex, global::UnityEngine.Texture2D.EXRFlags flags);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] hook_EncodeToJPG_Texture2D(orig_EncodeToJPG_Texture2D orig, global::UnityEngine.Texture2D tex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] hook_EncodeToJPG_Texture2D_int(orig_EncodeToJPG_Texture2D_int orig, global::UnityEngine.Texture2D tex, int quality);

	/// <summary>
	/// This pair has no parameter-type suffix, unlike the EXR and JPG Texture2D pairs.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] hook_EncodeToPNG(orig_EncodeToPNG orig, global::UnityEngine.Texture2D tex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] hook_EncodeToR2DInternal(orig_EncodeToR2DInternal orig, global::UnityEngine.Texture2D tex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] hook_EncodeToTGA(orig_EncodeToTGA orig, global::UnityEngine.Texture2D tex);

	/// <summary>
	/// The bool returned is the loader's result as the caller receives it. A hook that skips orig
	/// must decide it and leaves tex as it was.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LoadImage_Texture2D_ByteArray(orig_LoadImage_Texture2D_ByteArray orig, global::UnityEngine.Texture2D tex, byte[] data);

	/// <summary>
	/// markNonReadable travels as a separate argument. A hook can flip it before calling orig
	/// without touching data.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LoadImage_Texture2D_ByteArray_bool(orig_LoadImage_Texture2D_ByteArray_bool orig, global::UnityEngine.Texture2D tex, byte[] data, bool markNonReadable);

	/// <summary>
	/// ReadOnlySpan&lt;byte&gt; is a ref struct. A hook can read it or pass it to orig during the
	/// call, but cannot store it in a field or capture it in a lambda.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LoadImage_Texture2D_ReadOnlySpan1(orig_LoadImage_Texture2D_ReadOnlySpan1 orig, global::UnityEngine.Texture2D tex, ReadOnlySpan<byte> data);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LoadImage_Texture2D_ReadOnlySpan1_bool(orig_LoadImage_Texture2D_ReadOnlySpan1_bool orig, global::UnityEngine.Texture2D tex, ReadOnlySpan<byte> data, bool markNonReadable);

	/// <summary>
	/// Each orig_ type matches its hook_ type without the leading orig parameter, and a hook calls
	/// it to reach the wrapped encoder or loader.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] orig_EncodeArrayToEXR(Array array, GraphicsFormat format, uint width, uint height, uint rowBytes, global::UnityEngine.Texture2D.EXRFlags flags);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] orig_EncodeArrayToJPG(Array array, GraphicsFormat format, uint width, uint height, uint rowBytes, int quality);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] orig_EncodeArrayToPNG(Array array, GraphicsFormat format, uint width, uint height, uint rowBytes);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] orig_EncodeArrayToR2DInternal(Array array, GraphicsFormat format, uint width, uint height, uint rowBytes);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] orig_EncodeArrayToTGA(Array array, GraphicsFormat format, uint width, uint height, uint rowBytes);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] orig_EncodeToEXR_Texture2D(global::UnityEngine.Texture2D tex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] orig_EncodeToEXR_Texture2D_EXRFlags(global::UnityEngine.Texture2D tex, global::UnityEngine.Texture2D.EXRFlags flags);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] orig_EncodeToJPG_Texture2D(global::UnityEngine.Texture2D tex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] orig_EncodeToJPG_Texture2D_int(global::UnityEngine.Texture2D tex, int quality);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] orig_EncodeToPNG(global::UnityEngine.Texture2D tex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] orig_EncodeToR2DInternal(global::UnityEngine.Texture2D tex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] orig_EncodeToTGA(global::UnityEngine.Texture2D tex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LoadImage_Texture2D_ByteArray(global::UnityEngine.Texture2D tex, byte[] data);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LoadImage_Texture2D_ByteArray_bool(global::UnityEngine.Texture2D tex, byte[] data, bool markNonReadable);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LoadImage_Texture2D_ReadOnlySpan1(global::UnityEngine.Texture2D tex, ReadOnlySpan<byte> data);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LoadImage_Texture2D_ReadOnlySpan1_bool(global::UnityEngine.Texture2D tex, ReadOnlySpan<byte> data, bool markNonReadable);
}
