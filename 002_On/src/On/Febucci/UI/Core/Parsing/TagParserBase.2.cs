/*
 * Declares hook and orig delegate pairs for the base tag parser's Initialize, OnInitialize and two
 * constructors. Each hook_ delegate receives the matching orig_ delegate ahead of the same
 * arguments, so a handler can run its own work around the original call.
 */
using System.ComponentModel;
using Febucci.UI.Core.Parsing;

namespace On.Febucci.UI.Core.Parsing
{
    public static class TagParserBase
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Febucci.UI.Core.Parsing.TagParserBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInitialize(orig_OnInitialize orig, global::Febucci.UI.Core.Parsing.TagParserBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Core.Parsing.TagParserBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Core.Parsing.TagParserBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_char_char_char(orig_ctor_char_char_char orig, global::Febucci.UI.Core.Parsing.TagParserBase self, char startSymbol, char closingSymbol, char endSymbol);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Febucci.UI.Core.Parsing.TagParserBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInitialize(global::Febucci.UI.Core.Parsing.TagParserBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_char_char_char(global::Febucci.UI.Core.Parsing.TagParserBase self, char startSymbol, char closingSymbol, char endSymbol);
    }
}
