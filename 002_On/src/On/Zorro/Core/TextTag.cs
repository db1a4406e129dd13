/*
 * Delegate pairs for Zorro.Core.TextTag's constructor, ParseParameter, SetLastText and both Setup
 * overloads. All of them are void and all are given the instance as self. Each hook_ delegate
 * takes the matching orig_ delegate as its first parameter.
 */
using System.ComponentModel;
using Zorro.Core;

namespace On.Zorro.Core
{
    public static class TextTag
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.TextTag self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseParameter(global::Zorro.Core.TextTag self, string param);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLastText(global::Zorro.Core.TextTag self, string lastText);

        /// <summary>
        /// Setup is overloaded, so the suffix names the parameter types. _string_int covers the
        /// version taking an int text index, and _string_TextTag below covers the one taking
        /// another TextTag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Setup_string_int(global::Zorro.Core.TextTag self, string textBeforeTag, int textIndex);

        /// <summary>
        /// otherTag arrives next to self, so a handler can read it, or pass a different tag to
        /// orig, before the original Setup runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Setup_string_TextTag(global::Zorro.Core.TextTag self, string textBeforeTag, global::Zorro.Core.TextTag otherTag);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.TextTag self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ParseParameter(orig_ParseParameter orig, global::Zorro.Core.TextTag self, string param);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLastText(orig_SetLastText orig, global::Zorro.Core.TextTag self, string lastText);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Setup_string_int(orig_Setup_string_int orig, global::Zorro.Core.TextTag self, string textBeforeTag, int textIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Setup_string_TextTag(orig_Setup_string_TextTag orig, global::Zorro.Core.TextTag self, string textBeforeTag, global::Zorro.Core.TextTag otherTag);
    }
}
