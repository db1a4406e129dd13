/*
 * Declares delegate pairs for intercepting the tag parser and its nested TMPTagInfo. Each orig_
 * delegate mirrors a target member with the instance as an explicit first parameter. Each hook_
 * delegate takes that orig_ delegate first, then the same arguments, so a handler can change
 * arguments or results and choose whether to invoke orig. EditorBrowsable(Never) only hides these
 * from editor completion.
 */
using System;
using System.ComponentModel;
using System.Text;
using TMPro;
using UnityEngine;
using Febucci.UI.Core.Parsing;

namespace On.Febucci.UI.Core.Parsing
{
    public static class TMPTagParser
    {
        /// <summary>
        /// Nesting lets TMPTagInfo reuse the names hook_ctor and orig_ctor without clashing with
        /// the outer parser's constructor delegates.
        /// </summary>
        public static class TMPTagInfo
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref ValueType self, string tagOpening, bool increasesTextLength);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref ValueType self, string tagOpening, bool increasesTextLength);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryProcessingTag(orig_TryProcessingTag orig, global::Febucci.UI.Core.Parsing.TMPTagParser self, string textInsideBrackets, int tagLength, ref int realTextIndex, StringBuilder finalTextBuilder, int internalOrder);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Core.Parsing.TMPTagParser self, bool richTagsEnabled, char openingBracket, char closingBracket, char closingTagSymbol);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Core.Parsing.TMPTagParser self, bool richTagsEnabled, char openingBracket, char closingBracket, char closingTagSymbol);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryProcessingTag(global::Febucci.UI.Core.Parsing.TMPTagParser self, string textInsideBrackets, int tagLength, ref int realTextIndex, StringBuilder finalTextBuilder, int internalOrder);

    }
}
