/*
 * Declares, for each of several static text operations on NativeText and UnsafeText (substring,
 * ASCII case change, trimming, and a range check), a matching pair of delegate types. Each orig_
 * delegate has the operation's own parameter list and return type. Its hook_ twin takes that orig_
 * delegate first and then the same arguments, so a handler receives the original behaviour as
 * something it can call, and decides whether to call it, change its arguments or result, or skip
 * it. The class holds no state and no methods, only the signatures both sides must agree on, so
 * each pair has to change together.
 */
using System;
using System.ComponentModel;

namespace On.Unity.Collections;

/// <summary>
/// Static holder only: nothing is instantiated, and every member is a nested delegate type.
/// EditorBrowsable(Never) keeps each one usable by name while hiding it from editor completion
/// lists.
/// </summary>
public static class FixedStringMethods
{
	/// <summary>
	/// Void range check taking a total length, a start and a count. Since it returns nothing, a
	/// hook around it can act only through side effects, such as calling orig or throwing. A
	/// handler that returns without calling orig drops the check entirely.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CheckSubstringInRange(int strLength, int startIndex, int length);

	/// <summary>
	/// str is a ref parameter, so a handler must forward the same reference to orig, as in orig(ref
	/// str, startIndex). Passing a local copy instead means any change orig makes to the struct
	/// never reaches the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeText orig_Substring_refNativeText_int(ref global::Unity.Collections.NativeText str, int startIndex);

	/// <summary>
	/// Same as the two-argument form plus an allocator handle. Type names can't be overloaded by
	/// parameter list, so each overload gets its own suffixed delegate name, and that suffix is
	/// kept in step with the parameter list it stands for.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeText orig_Substring_refNativeText_int_AllocatorHandle(ref global::Unity.Collections.NativeText str, int startIndex, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

	/// <summary>
	/// Takes both a start index and a length, and the hook twin receives them unchanged. A handler
	/// that clamps or shifts them before calling orig, for example turning startIndex 3, length 10
	/// into 3, 5, changes what the caller gets without the caller seeing it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeText orig_Substring_refNativeText_int_int(ref global::Unity.Collections.NativeText str, int startIndex, int length);

	/// <summary>
	/// Fullest Substring form: a referenced text, a start, a length and an allocator, returning a
	/// new NativeText by value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeText orig_Substring_refNativeText_int_int_AllocatorHandle(ref global::Unity.Collections.NativeText str, int startIndex, int length, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

	/// <summary>
	/// Case conversion returns a NativeText by value, and whatever a hook returns replaces orig's
	/// result for the caller. A handler that doesn't call orig must build and return its own value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeText orig_ToLowerAscii_refNativeText_AllocatorHandle(ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

	/// <summary>
	/// UnsafeText counterpart of the delegate above, with the same shape. A handler written for one
	/// can't be used where the other is expected, because the parameter and return types differ.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText orig_ToLowerAscii_refUnsafeText_AllocatorHandle(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeText orig_ToUpperAscii_refNativeText_AllocatorHandle(ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText orig_ToUpperAscii_refUnsafeText_AllocatorHandle(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeText orig_TrimEnd_refNativeText_AllocatorHandle(ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

	/// <summary>
	/// trimRunes is a ReadOnlySpan, which is a ref struct. A handler can read it or pass it on to
	/// orig within the call, but can't store it in a field or capture it in a lambda. Any rune set
	/// that must outlive the call has to be copied out first.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeText orig_TrimEnd_refNativeText_AllocatorHandle_ReadOnlySpan1(ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune> trimRunes);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText orig_TrimEnd_refUnsafeText_AllocatorHandle(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText orig_TrimEnd_refUnsafeText_AllocatorHandle_ReadOnlySpan1(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune> trimRunes);

	/// <summary>
	/// TrimStart mirrors the TrimEnd delegates above: for each of the two text types there is one
	/// form with a rune span and one without, four orig_ delegates in all.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeText orig_TrimStart_refNativeText_AllocatorHandle(ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeText orig_TrimStart_refNativeText_AllocatorHandle_ReadOnlySpan1(ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune> trimRunes);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText orig_TrimStart_refUnsafeText_AllocatorHandle(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText orig_TrimStart_refUnsafeText_AllocatorHandle_ReadOnlySpan1(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune> trimRunes);

	/// <summary>
	/// Trim follows the same four-way split, NativeText or UnsafeText crossed with whether
	/// trimRunes is present. This closes the orig_ list, and the hook_ list below repeats it in the
	/// same order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeText orig_Trim_refNativeText_AllocatorHandle(ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeText orig_Trim_refNativeText_AllocatorHandle_ReadOnlySpan1(ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune> trimRunes);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText orig_Trim_refUnsafeText_AllocatorHandle(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText orig_Trim_refUnsafeText_AllocatorHandle_ReadOnlySpan1(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune> trimRunes);

	/// <summary>
	/// Each hook_ delegate takes the matching orig_ delegate as its first parameter, followed by
	/// the original arguments in the same order. A handler such as (orig, len, start, count) =&gt;
	/// orig(len, start, count) keeps the original behaviour unchanged.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CheckSubstringInRange(orig_CheckSubstringInRange orig, int strLength, int startIndex, int length);

	/// <summary>
	/// Both orig and str arrive in the handler. Because str is ref, reassigning it inside the
	/// handler, before or after calling orig, is visible in the caller's variable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeText hook_Substring_refNativeText_int(orig_Substring_refNativeText_int orig, ref global::Unity.Collections.NativeText str, int startIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeText hook_Substring_refNativeText_int_AllocatorHandle(orig_Substring_refNativeText_int_AllocatorHandle orig, ref global::Unity.Collections.NativeText str, int startIndex, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeText hook_Substring_refNativeText_int_int(orig_Substring_refNativeText_int_int orig, ref global::Unity.Collections.NativeText str, int startIndex, int length);

	/// <summary>
	/// After orig, the parameter order matches orig_Substring_refNativeText_int_int_AllocatorHandle
	/// exactly: str, startIndex, length, allocator. Reordering either delegate without the other
	/// breaks the pairing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeText hook_Substring_refNativeText_int_int_AllocatorHandle(orig_Substring_refNativeText_int_int_AllocatorHandle orig, ref global::Unity.Collections.NativeText str, int startIndex, int length, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeText hook_ToLowerAscii_refNativeText_AllocatorHandle(orig_ToLowerAscii_refNativeText_AllocatorHandle orig, ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText hook_ToLowerAscii_refUnsafeText_AllocatorHandle(orig_ToLowerAscii_refUnsafeText_AllocatorHandle orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeText hook_ToUpperAscii_refNativeText_AllocatorHandle(orig_ToUpperAscii_refNativeText_AllocatorHandle orig, ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText hook_ToUpperAscii_refUnsafeText_AllocatorHandle(orig_ToUpperAscii_refUnsafeText_AllocatorHandle orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

	/// <summary>
	/// Trim hooks return the orig_ result type. A handler can therefore call orig and post-process
	/// its value, for instance by trimming further, before returning it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeText hook_TrimEnd_refNativeText_AllocatorHandle(orig_TrimEnd_refNativeText_AllocatorHandle orig, ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

	/// <summary>
	/// The span is forwarded alongside orig. As with the orig_ form, the handler may pass trimRunes
	/// or a different span to orig, but may not keep it past the call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeText hook_TrimEnd_refNativeText_AllocatorHandle_ReadOnlySpan1(orig_TrimEnd_refNativeText_AllocatorHandle_ReadOnlySpan1 orig, ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune> trimRunes);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText hook_TrimEnd_refUnsafeText_AllocatorHandle(orig_TrimEnd_refUnsafeText_AllocatorHandle orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText hook_TrimEnd_refUnsafeText_AllocatorHandle_ReadOnlySpan1(orig_TrimEnd_refUnsafeText_AllocatorHandle_ReadOnlySpan1 orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune> trimRunes);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeText hook_TrimStart_refNativeText_AllocatorHandle(orig_TrimStart_refNativeText_AllocatorHandle orig, ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeText hook_TrimStart_refNativeText_AllocatorHandle_ReadOnlySpan1(orig_TrimStart_refNativeText_AllocatorHandle_ReadOnlySpan1 orig, ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune> trimRunes);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText hook_TrimStart_refUnsafeText_AllocatorHandle(orig_TrimStart_refUnsafeText_AllocatorHandle orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText hook_TrimStart_refUnsafeText_AllocatorHandle_ReadOnlySpan1(orig_TrimStart_refUnsafeText_AllocatorHandle_ReadOnlySpan1 orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune> trimRunes);

	/// <summary>
	/// Like the TrimEnd and TrimStart hooks, the Trim hooks come in four variants. Pick the one
	/// whose text type and presence of trimRunes match the call being intercepted.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeText hook_Trim_refNativeText_AllocatorHandle(orig_Trim_refNativeText_AllocatorHandle orig, ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeText hook_Trim_refNativeText_AllocatorHandle_ReadOnlySpan1(orig_Trim_refNativeText_AllocatorHandle_ReadOnlySpan1 orig, ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune> trimRunes);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText hook_Trim_refUnsafeText_AllocatorHandle(orig_Trim_refUnsafeText_AllocatorHandle orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

	/// <summary>
	/// Last pair: UnsafeText with trimRunes, returning UnsafeText. Its parameters after orig line
	/// up one to one with orig_Trim_refUnsafeText_AllocatorHandle_ReadOnlySpan1.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText hook_Trim_refUnsafeText_AllocatorHandle_ReadOnlySpan1(orig_Trim_refUnsafeText_AllocatorHandle_ReadOnlySpan1 orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune> trimRunes);
}
