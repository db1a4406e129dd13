/*
 * Adds to the partial TextParser a delegate pair for a lambda inside it, whose three arguments
 * arrive as boxed ValueType values.
 */
using System;
using System.ComponentModel;
using Febucci.UI;
using Febucci.UI.Core.Parsing;

namespace On.Febucci.UI.Core.Parsing
{
	public static partial class TextParser
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AnonymousMethod(orig_AnonymousMethod orig, ValueType first, ValueType second, ValueType third);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AnonymousMethod(ValueType first, ValueType second, ValueType third);
	}
}
