/*
 * Declares hook and orig delegate pairs for the static members of AddressablesRuntimeProperties.
 * These cover setting and evaluating named property values, expanding strings, clearing cached
 * values and counting them. No delegate here takes a self argument, so a handler sees only orig
 * and the call's own arguments.
 */
using System;
using System.ComponentModel;
using UnityEngine.AddressableAssets.Initialization;

#pragma warning disable CS0108 // Hide inherited member.

namespace On.UnityEngine.AddressableAssets.Initialization
{
	public static class AddressablesRuntimeProperties
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearCachedPropertyValues(orig_ClearCachedPropertyValues orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_EvaluateProperty(orig_EvaluateProperty orig, string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_EvaluateString_string(orig_EvaluateString_string orig, string inputString);

		/// <summary>
		/// Overload taking explicit start and end delimiter chars and a Func&lt;string, string&gt;
		/// varFunc. A handler can swap the delimiters or varFunc before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_EvaluateString_string_char_char_Func2(orig_EvaluateString_string_char_char_Func2 orig, string inputString, char startDelimiter, char endDelimiter, Func<string, string> varFunc);

		/// <summary>
		/// Returns the int count. Its clearing counterpart, ClearCachedPropertyValues, is void and
		/// takes only orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetCachedValueCount(orig_GetCachedValueCount orig);

		/// <summary>
		/// Both name and val reach the handler before orig, so either can be altered or the call
		/// dropped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPropertyValue(orig_SetPropertyValue orig, string name, string val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearCachedPropertyValues();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_EvaluateProperty(string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_EvaluateString_string(string inputString);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_EvaluateString_string_char_char_Func2(string inputString, char startDelimiter, char endDelimiter, Func<string, string> varFunc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetCachedValueCount();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPropertyValue(string name, string val);
	}
}
