/*
 * Delegate pairs for five string helpers of Zorro.Core.StringUtility. Each orig_ delegate copies
 * one method's parameters and return type. The hook_ delegate beside it puts that orig_ delegate
 * first, so a handler can call through, adjust the arguments or replace the result.
 */
using System.ComponentModel;
using Zorro.Core;

namespace On.Zorro.Core
{
    public static class StringUtility
    {
        /// <summary>
        /// The result type is the fully qualified Zorro.Core.Optionable&lt;int&gt;, so a handler
        /// that does not call orig must build that type itself rather than return a plain int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Zorro.Core.Optionable<int> orig_GetIndexFirstOfChar(string str, char c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Zorro.Core.Optionable<int> hook_GetIndexFirstOfChar(orig_GetIndexFirstOfChar orig, string str, char c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_SplitOnFirstOfChar(string str, char c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_SplitOnFirstOfChar(orig_SplitOnFirstOfChar orig, string str, char c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_EnsureSpaceAfterPhrase(string input, string phrase);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_EnsureSpaceAfterPhrase(orig_EnsureSpaceAfterPhrase orig, string input, string phrase);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MakeSureNoDoublleChar(string input, char c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MakeSureNoDoublleChar(orig_MakeSureNoDoublleChar orig, string input, char c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EndsWithOneSpace(string str);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EndsWithOneSpace(orig_EndsWithOneSpace orig, string str);
    }
}
