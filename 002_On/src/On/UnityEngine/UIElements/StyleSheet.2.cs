/*
 * Declares matched delegate pairs that describe the signatures of members of
 * UnityEngine.UIElements.StyleSheet. For each member, the orig_ delegate takes the member's own
 * parameters with the StyleSheet instance first as self. The hook_ delegate takes the same
 * parameters, preceded by an orig_ delegate of that member, so a handler chooses whether and how
 * that shape is called. The Read pairs return a value for a handle, the TryRead pairs return a
 * bool and pass the value out, and the last pair covers the constructor.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using UnityEngine;

namespace On.UnityEngine.UIElements
{
	/// <summary>
	/// Every signature here spells types with global:: paths, since inside this class a bare
	/// StyleSheet would bind to this static class rather than the UIElements one.
	/// </summary>
	public static class StyleSheet
	{
		/// <summary>
		/// EditorBrowsable Never keeps these delegate types out of IDE completion lists, though
		/// they still compile and can be named directly. This member takes only self and returns
		/// nothing, so a hook of it can act only through the instance or by choosing whether to
		/// call orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FlattenImportedStyleSheetsRecursive(global::UnityEngine.UIElements.StyleSheet self);

		/// <summary>
		/// A handler of this shape receives orig first. Forwarding self to it unchanged gives the
		/// plain behaviour, while returning without calling it skips that behaviour for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FlattenImportedStyleSheetsRecursive(global::On.UnityEngine.UIElements.StyleSheet.orig_FlattenImportedStyleSheetsRecursive orig, global::UnityEngine.UIElements.StyleSheet self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::UnityEngine.UIElements.StyleSheet self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(global::On.UnityEngine.UIElements.StyleSheet.orig_OnEnable orig, global::UnityEngine.UIElements.StyleSheet self);

		/// <summary>
		/// Each Read delegate takes the handle typed as System.ValueType, so the struct passed
		/// arrives boxed. A handler must unbox it to its real type before reading fields, and
		/// unboxing to the wrong struct type throws InvalidCastException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Object orig_ReadAssetReference(global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

		/// <summary>
		/// The hook's return value is what the caller of the delegate receives, so a handler can
		/// substitute another UnityEngine.Object in place of what orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Object hook_ReadAssetReference(global::On.UnityEngine.UIElements.StyleSheet.orig_ReadAssetReference orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Color orig_ReadColor(global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Color hook_ReadColor(global::On.UnityEngine.UIElements.StyleSheet.orig_ReadColor orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

		/// <summary>
		/// The result comes back as a boxed ValueType too, so unboxing it to the expected struct
		/// throws if a handler returns a struct of some other type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ValueType orig_ReadDimension(global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ValueType hook_ReadDimension(global::On.UnityEngine.UIElements.StyleSheet.orig_ReadDimension orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ReadEnum(global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ReadEnum(global::On.UnityEngine.UIElements.StyleSheet.orig_ReadEnum orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_ReadFloat(global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_ReadFloat(global::On.UnityEngine.UIElements.StyleSheet.orig_ReadFloat orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_ReadFunction(global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ReadFunction(global::On.UnityEngine.UIElements.StyleSheet.orig_ReadFunction orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ReadFunctionName(global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ReadFunctionName(global::On.UnityEngine.UIElements.StyleSheet.orig_ReadFunctionName orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_ReadKeyword(global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ReadKeyword(global::On.UnityEngine.UIElements.StyleSheet.orig_ReadKeyword orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ReadMissingAssetReferenceUrl(global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ReadMissingAssetReferenceUrl(global::On.UnityEngine.UIElements.StyleSheet.orig_ReadMissingAssetReferenceUrl orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ReadResourcePath(global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ReadResourcePath(global::On.UnityEngine.UIElements.StyleSheet.orig_ReadResourcePath orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ValueType orig_ReadScalableImage(global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ValueType hook_ReadScalableImage(global::On.UnityEngine.UIElements.StyleSheet.orig_ReadScalableImage orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ReadString(global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ReadString(global::On.UnityEngine.UIElements.StyleSheet.orig_ReadString orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ReadVariable(global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ReadVariable(global::On.UnityEngine.UIElements.StyleSheet.orig_ReadVariable orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

		/// <summary>
		/// The TryRead pairs report success as a bool and hand the value back through a C# out
		/// parameter, so the delegate's target assigns value before returning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryReadAssetReference(global::UnityEngine.UIElements.StyleSheet self, ValueType handle, out global::UnityEngine.Object value);

		/// <summary>
		/// Because value is out here as well, a handler must assign it on every path that returns
		/// normally, including when it returns false without calling orig. Passing the same
		/// variable on to orig satisfies that.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryReadAssetReference(global::On.UnityEngine.UIElements.StyleSheet.orig_TryReadAssetReference orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle, out global::UnityEngine.Object value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryReadColor(global::UnityEngine.UIElements.StyleSheet self, ValueType handle, out global::UnityEngine.Color value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryReadColor(global::On.UnityEngine.UIElements.StyleSheet.orig_TryReadColor orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle, out global::UnityEngine.Color value);

		/// <summary>
		/// Unlike the other TryRead pairs, value is a by-value ValueType marked with the interop
		/// Out attribute rather than a C# out. The compiler therefore forces no assignment, and a
		/// result reaches the caller only through the contents of the boxed object passed in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryReadDimension(global::UnityEngine.UIElements.StyleSheet self, ValueType handle, [Out] ValueType value);

		/// <summary>
		/// A handler may hand the caller's boxed object straight to orig, but assigning a new box
		/// to the value parameter is not seen by the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryReadDimension(global::On.UnityEngine.UIElements.StyleSheet.orig_TryReadDimension orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle, [Out] ValueType value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryReadEnum(global::UnityEngine.UIElements.StyleSheet self, ValueType handle, out string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryReadEnum(global::On.UnityEngine.UIElements.StyleSheet.orig_TryReadEnum orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle, out string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryReadFloat(global::UnityEngine.UIElements.StyleSheet self, ValueType handle, out float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryReadFloat(global::On.UnityEngine.UIElements.StyleSheet.orig_TryReadFloat orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle, out float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryReadResourcePath(global::UnityEngine.UIElements.StyleSheet self, ValueType handle, out string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryReadResourcePath(global::On.UnityEngine.UIElements.StyleSheet.orig_TryReadResourcePath orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle, out string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryReadString(global::UnityEngine.UIElements.StyleSheet self, ValueType handle, out string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryReadString(global::On.UnityEngine.UIElements.StyleSheet.orig_TryReadString orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle, out string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryReadVariable(global::UnityEngine.UIElements.StyleSheet self, ValueType handle, out string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryReadVariable(global::On.UnityEngine.UIElements.StyleSheet.orig_TryReadVariable orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle, out string value);

		/// <summary>
		/// The parameterless constructor is described as a void delegate over an existing self, so
		/// its results appear only as changes to that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.StyleSheet self);

		/// <summary>
		/// A ctor hook that never calls orig leaves self without whatever the constructor body
		/// would set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.UIElements.StyleSheet.orig_ctor orig, global::UnityEngine.UIElements.StyleSheet self);
	}
}
