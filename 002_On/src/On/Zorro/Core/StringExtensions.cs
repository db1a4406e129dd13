/*
 * Delegate pairs for two string helpers of Zorro.Core.StringExtensions, GetLines and
 * WithoutWhitespace. The string arrives as an ordinary first parameter, and each hook_ form adds
 * the orig_ delegate ahead of it.
 */
using System.ComponentModel;
using Zorro.Core;
using System.Collections.Generic;

namespace On.Zorro.Core
{
    public static class StringExtensions
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<string> orig_GetLines(string str, bool removeEmptyLines);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<string> hook_GetLines(orig_GetLines orig, string str, bool removeEmptyLines);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_WithoutWhitespace(string s);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_WithoutWhitespace(orig_WithoutWhitespace orig, string s);
    }
}
