/*
 * Declares, for members of the SmartFormat parsing types, pairs of delegate types that describe
 * each member's signature so that calls to it can be intercepted. For each member there is an
 * orig_ delegate and a hook_ delegate. The orig_ delegate matches the member, with the instance
 * made an explicit first parameter named self. The hook_ delegate takes that orig_ delegate first,
 * then the same parameters in the same order, and returns the same type. A handler of hook_ shape
 * therefore gets the original as a callable value and can run it, change its arguments or result,
 * or skip it. Nothing here holds state or runs; only types are declared.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace On.UnityEngine.Localization.SmartFormat.Core.Parsing
{
	/// <summary>
	/// The static classes follow the nesting of the parsing types, and they contain nothing but
	/// delegate types. The delegates directly in Format take the parsing Format instance as self,
	/// while those in SplitList do not.
	/// </summary>
	public static class Format
	{
		/// <summary>
		/// These delegates type self as plain object, not as a named type, so a handler gets the
		/// list instance with no compile-time access to its members. Add, Clear, Contains, CopyTo,
		/// GetEnumerator, IndexOf, Insert, Remove and RemoveAt carry the same signatures as the
		/// IList&lt;T&gt; members for a list of Format items.
		/// </summary>
		public static class SplitList
		{
			/// <summary>
			/// Add returns nothing. A hook of this shape that does not call orig leaves the caller
			/// with no sign that the item was never passed on.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Add(object self, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format item);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Add(orig_Add orig, object self, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format item);
			/// <summary>
			/// Clear takes only the instance. Whether the list is emptied depends entirely on the
			/// hook calling orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Clear(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Clear(orig_Clear orig, object self);
			/// <summary>
			/// Contains returns bool. The hook supplies the caller's answer, either by returning
			/// orig's result or by returning its own value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Contains(object self, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format item);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Contains(orig_Contains orig, object self, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format item);
			/// <summary>
			/// The hook receives the destination array reference and the start index exactly as the
			/// caller passed them. It may substitute either one before calling orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_CopyTo(object self, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format[] array, int arrayIndex);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CopyTo(orig_CopyTo orig, object self, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format[] array, int arrayIndex);
			/// <summary>
			/// The result is an IEnumerator&lt;Format&gt;. A hook can return a wrapper around
			/// orig's enumerator to observe or filter the items as they are read.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format> orig_GetEnumerator(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format> hook_GetEnumerator(orig_GetEnumerator orig, object self);
			/// <summary>
			/// IndexOf returns an int position for the item. A hook that bypasses orig must produce
			/// that int itself.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_IndexOf(object self, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format item);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_IndexOf(orig_IndexOf orig, object self, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format item);
			/// <summary>
			/// Init receives the source Format and a List&lt;int&gt; named splits. Both are
			/// reference types, so a hook that edits splits before calling orig changes what orig
			/// sees, and the caller's list changes as well.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Init(object self, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format format, global::System.Collections.Generic.List<int> splits);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Init(orig_Init orig, object self, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format format, global::System.Collections.Generic.List<int> splits);
			/// <summary>
			/// Insert takes the index before the item, the same order as IList&lt;T&gt;.Insert. A
			/// hook forwarding the call must keep that order.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Insert(object self, int index, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format item);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Insert(orig_Insert orig, object self, int index, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format item);
			/// <summary>
			/// Remove returns bool, so a hook must return orig's result or its own value for the
			/// caller to test.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Remove(object self, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format item);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Remove(orig_Remove orig, object self, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format item);
			/// <summary>
			/// RemoveAt takes only an index; a hook can check or change it before forwarding.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_RemoveAt(object self, int index);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RemoveAt(orig_RemoveAt orig, object self, int index);
			/// <summary>
			/// The constructor delegate returns void and takes only the already allocated instance,
			/// so a hook runs around initialisation, not around allocation.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, object self);
		}
		/// <summary>
		/// GetLiteralText returns a string computed from the Format instance. A hook can pass
		/// orig's string through or replace it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetLiteralText(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetLiteralText(orig_GetLiteralText orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format self);
		/// <summary>
		/// The suffix lists the parameter types after self, which keeps overload delegates apart
		/// because names inside one class must differ. For example, IndexOf(char) maps to
		/// orig_IndexOf_char and IndexOf(char, int) maps to orig_IndexOf_char_int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_IndexOf_char(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format self, char search);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_IndexOf_char(orig_IndexOf_char orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format self, char search);
		/// <summary>
		/// This overload adds startIndex after search; a hook may shift that value before
		/// forwarding it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_IndexOf_char_int(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format self, char search, int startIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_IndexOf_char_int(orig_IndexOf_char_int orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format self, char search, int startIndex);
		/// <summary>
		/// ReleaseToPool returns void and takes no arguments besides the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReleaseToPool(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReleaseToPool(orig_ReleaseToPool orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format self);
		/// <summary>
		/// Split_char returns IList&lt;Format&gt; for one separator character. A hook can
		/// post-process the returned list or build its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.IList<global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format> orig_Split_char(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format self, char search);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.IList<global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format> hook_Split_char(orig_Split_char orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format self, char search);
		/// <summary>
		/// This overload adds maxCount after the separator. The order is the same as in the
		/// delegate name: char, then int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.IList<global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format> orig_Split_char_int(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format self, char search, int maxCount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.IList<global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format> hook_Split_char_int(orig_Split_char_int orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format self, char search, int maxCount);
		/// <summary>
		/// Substring_int takes a start index only, and Substring_int_int below adds a length. Both
		/// return a Format, not a string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format orig_Substring_int(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format self, int startIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format hook_Substring_int(orig_Substring_int orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format self, int startIndex);
		/// <summary>
		/// The two int parameters are startIndex then length, not a start and end pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format orig_Substring_int_int(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format self, int startIndex, int length);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format hook_Substring_int_int(orig_Substring_int_int orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format self, int startIndex, int length);
		/// <summary>
		/// ToString returns the string form of the Format. A hook that skips orig decides that text
		/// entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format self);
		/// <summary>
		/// The Format constructor delegate takes no arguments besides self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format self);
	}
	public static partial class FormatItem
	{
		public static partial class PartialCharEnumerator
		{
			/// <summary>
			/// self arrives by ref typed as System.ValueType, not as a named struct. Because it is
			/// by ref, a handler can assign a new value that the caller then sees. The constructor
			/// also receives a string and a from/to pair of ints.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::System.ValueType self, string s, int from, int to);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, string s, int from, int to);
			/// <summary>
			/// GetEnumerator for this value yields chars. Its self is also passed by ref as
			/// System.ValueType.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.Collections.Generic.IEnumerator<char> orig_GetEnumerator(ref global::System.ValueType self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.Collections.Generic.IEnumerator<char> hook_GetEnumerator(orig_GetEnumerator orig, ref global::System.ValueType self);
		}
		/// <summary>
		/// FormatItem.Clear returns void and takes only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Clear(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem self);
		/// <summary>
		/// There are three Init overloads, and each suffix spells out its parameter types in order.
		/// For example, Init(SmartSettings, FormatItem, string, int, int) becomes
		/// orig_Init_SmartSettings_FormatItem_string_int_int. The parent parameter is itself a
		/// FormatItem.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init_SmartSettings_FormatItem_int(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem self, global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings smartSettings, global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem parent, int startIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init_SmartSettings_FormatItem_int(orig_Init_SmartSettings_FormatItem_int orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem self, global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings smartSettings, global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem parent, int startIndex);
		/// <summary>
		/// This overload takes an endIndex after startIndex. That makes it a start and end pair,
		/// unlike the start and length pair of Format.Substring.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init_SmartSettings_FormatItem_int_int(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem self, global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings smartSettings, global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem parent, int startIndex, int endIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init_SmartSettings_FormatItem_int_int(orig_Init_SmartSettings_FormatItem_int_int orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem self, global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings smartSettings, global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem parent, int startIndex, int endIndex);
		/// <summary>
		/// This overload adds a baseString ahead of the two indices.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init_SmartSettings_FormatItem_string_int_int(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem self, global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings smartSettings, global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem parent, string baseString, int startIndex, int endIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init_SmartSettings_FormatItem_string_int_int(orig_Init_SmartSettings_FormatItem_string_int_int orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem self, global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings smartSettings, global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem parent, string baseString, int startIndex, int endIndex);
		/// <summary>
		/// ToEnumerable returns IEnumerable&lt;char&gt;. A hook can wrap the returned sequence to
		/// observe or change the characters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.IEnumerable<char> orig_ToEnumerable(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.IEnumerable<char> hook_ToEnumerable(orig_ToEnumerable orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem self);
		/// <summary>
		/// FormatItem.ToString returns a string. A hook can return orig's text or its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem self);
		/// <summary>
		/// The FormatItem constructor delegate takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem self);
	}
	public static partial class LiteralText
	{
		/// <summary>
		/// LiteralText.ToString returns a string, and its self is the LiteralText instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::UnityEngine.Localization.SmartFormat.Core.Parsing.LiteralText self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.LiteralText self);
		/// <summary>
		/// The LiteralText constructor delegate takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Core.Parsing.LiteralText self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.LiteralText self);
	}
	public static partial class Parser
	{
		public static partial class ParsingErrorText
		{
			/// <summary>
			/// The ParsingErrorText constructor delegate types self as object, like SplitList's
			/// delegates.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, object self);
		}
		/// <summary>
		/// AddAdditionalSelectorChars takes a string of characters. A hook can filter or extend
		/// that string before passing it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddAdditionalSelectorChars(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser self, string chars);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddAdditionalSelectorChars(orig_AddAdditionalSelectorChars orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser self, string chars);
		/// <summary>
		/// AddAlphanumericSelectors takes no arguments besides the parser.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddAlphanumericSelectors(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddAlphanumericSelectors(orig_AddAlphanumericSelectors orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser self);
		/// <summary>
		/// AddOperators takes a string of operator characters, in the same shape as
		/// AddAdditionalSelectorChars.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddOperators(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser self, string chars);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddOperators(orig_AddOperators orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser self, string chars);
		/// <summary>
		/// ParseFormat takes the format string and a list of formatter extension names and returns
		/// a Format. A hook of this shape sees both the input and the parsed result, so it can
		/// inspect or replace the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format orig_ParseFormat(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser self, string format, global::System.Collections.Generic.IList<string> formatterExtensionNames);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format hook_ParseFormat(orig_ParseFormat orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser self, string format, global::System.Collections.Generic.IList<string> formatterExtensionNames);
		/// <summary>
		/// The opening character comes before the closing one, and a forwarding hook must keep that
		/// order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UseAlternativeBraces(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser self, char opening, char closing);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UseAlternativeBraces(orig_UseAlternativeBraces orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser self, char opening, char closing);
		/// <summary>
		/// UseAlternativeEscapeChar takes a single char.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UseAlternativeEscapeChar(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser self, char alternativeEscapeChar);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UseAlternativeEscapeChar(orig_UseAlternativeEscapeChar orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser self, char alternativeEscapeChar);
		/// <summary>
		/// UseBraceEscaping takes no arguments besides the parser.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UseBraceEscaping(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UseBraceEscaping(orig_UseBraceEscaping orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser self);
		/// <summary>
		/// The Parser constructor takes a SmartSettings instance, the same type whose delegates are
		/// declared in the Settings namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser self, global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser self, global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings settings);
	}
	/// <summary>
	/// The constructor takes a ParsingErrors object and a bool throwsException. A hook may change
	/// either one before calling orig.
	/// </summary>
	public static class ParsingErrorEventArgs
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Core.Parsing.ParsingErrorEventArgs self, global::UnityEngine.Localization.SmartFormat.Core.Parsing.ParsingErrors errors, bool throwsException);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.ParsingErrorEventArgs self, global::UnityEngine.Localization.SmartFormat.Core.Parsing.ParsingErrors errors, bool throwsException);
	}
	/// <summary>
	/// ParsingErrors and its nested ParsingIssue each get delegate pairs, with self typed as the
	/// named parsing class.
	/// </summary>
	public static class ParsingErrors
	{
		/// <summary>
		/// ParsingIssue's constructor takes issue, index and length. AddIssue below instead takes
		/// startIndex and endIndex, so a hook on both must not treat the two int pairs as the same
		/// kind of value.
		/// </summary>
		public static class ParsingIssue
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Core.Parsing.ParsingErrors.ParsingIssue self, string issue, int index, int length);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.ParsingErrors.ParsingIssue self, string issue, int index, int length);
		}
		/// <summary>
		/// AddIssue takes the issue text plus a start and end position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddIssue(global::UnityEngine.Localization.SmartFormat.Core.Parsing.ParsingErrors self, string issue, int startIndex, int endIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddIssue(orig_AddIssue orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.ParsingErrors self, string issue, int startIndex, int endIndex);
		/// <summary>
		/// ParsingErrors.Clear takes only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Clear(global::UnityEngine.Localization.SmartFormat.Core.Parsing.ParsingErrors self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.ParsingErrors self);
		/// <summary>
		/// Init takes the Format named result. This ties a ParsingErrors instance to a parse
		/// result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init(global::UnityEngine.Localization.SmartFormat.Core.Parsing.ParsingErrors self, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format result);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.ParsingErrors self, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format result);
		/// <summary>
		/// The ParsingErrors constructor delegate takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Core.Parsing.ParsingErrors self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.ParsingErrors self);
	}
	public static partial class Placeholder
	{
		/// <summary>
		/// Placeholder.ReleaseToPool returns void and takes only the instance, matching Format's
		/// delegate of the same name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReleaseToPool(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReleaseToPool(orig_ReleaseToPool orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder self);
		/// <summary>
		/// Placeholder.ToString returns a string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder self);
		/// <summary>
		/// The Placeholder constructor delegate takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder self);
	}
	public static partial class Selector
	{
		/// <summary>
		/// Selector.Clear takes only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Clear(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Selector self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Selector self);
		/// <summary>
		/// The Selector constructor delegate takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Selector self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Selector self);
	}
}
