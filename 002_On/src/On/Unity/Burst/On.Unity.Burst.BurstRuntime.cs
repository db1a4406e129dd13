/*
 * Declares orig and hook delegate pairs for the Burst runtime's helper members: type and string
 * hashes, UTF-8 literal pointers, loading of additional libraries, and logging. Each hook takes
 * the matching orig first, so it can wrap, replace or skip the original call.
 */
using System.ComponentModel;

namespace On.Unity.Burst;

public static class BurstRuntime
{
	/// <summary>
	/// Constructor of the nested attribute, with self typed as Attribute.
	/// </summary>
	public static class PreserveAttribute
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::System.Attribute self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::System.Attribute self);

	}

	/// <summary>
	/// The 32-bit and 64-bit hash shapes for a Type differ only in returning int or long.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetHashCode32(global::System.Type type);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetHashCode32(orig_GetHashCode32 orig, global::System.Type type);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate long orig_GetHashCode64(global::System.Type type);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate long hook_GetHashCode64(orig_GetHashCode64 orig, global::System.Type type);

	/// <summary>
	/// byteCount is an out parameter, so a hook must set it on every return, and the byte* result
	/// makes both delegates unsafe.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public unsafe delegate byte* orig_GetUTF8LiteralPointer(string str, out int byteCount);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public unsafe delegate byte* hook_GetUTF8LiteralPointer(orig_GetUTF8LiteralPointer orig, string str, out int byteCount);

	/// <summary>
	/// The string hash pair mirrors the Type pair: the same text argument, with an int or long
	/// result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_HashStringWithFNV1A32(string text);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_HashStringWithFNV1A32(orig_HashStringWithFNV1A32 orig, string text);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate long orig_HashStringWithFNV1A64(string text);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate long hook_HashStringWithFNV1A64(orig_HashStringWithFNV1A64 orig, string text);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Initialize();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Initialize(orig_Initialize orig);

	/// <summary>
	/// LoadAdditionalLibrary and its Internal variant share one shape, a path string in and a bool
	/// out; each has its own hook, so intercepting one leaves the other running as before.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LoadAdditionalLibrary(string pathToLibBurstGenerated);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LoadAdditionalLibrary(orig_LoadAdditionalLibrary orig, string pathToLibBurstGenerated);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LoadAdditionalLibraryInternal(string pathToLibBurstGenerated);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LoadAdditionalLibraryInternal(orig_LoadAdditionalLibraryInternal orig, string pathToLibBurstGenerated);

	/// <summary>
	/// Log and RuntimeLog share a signature of raw byte pointers for the message and file name,
	/// plus an int log type and line number; a hook that reads the text must do so in unsafe code.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public unsafe delegate void orig_Log(byte* message, int logType, byte* fileName, int lineNumber);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public unsafe delegate void hook_Log(orig_Log orig, byte* message, int logType, byte* fileName, int lineNumber);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PreventRequiredAttributeStrip();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PreventRequiredAttributeStrip(orig_PreventRequiredAttributeStrip orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public unsafe delegate void orig_RuntimeLog(byte* message, int logType, byte* fileName, int lineNumber);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public unsafe delegate void hook_RuntimeLog(orig_RuntimeLog orig, byte* message, int logType, byte* fileName, int lineNumber);
}
