/*
 * Declares hook and orig delegates for TagRange's constructor and ToString, with self passed by
 * ref because TagRange is handled as a value.
 */
using System.ComponentModel;
using Febucci.UI;
using UnityEngine;
using Febucci.UI.Core.Parsing;

namespace On.Febucci.UI.Core.Parsing
{
    public static class TagRange
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Febucci.UI.Core.Parsing.TagRange self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Febucci.UI.Core.Parsing.TagRange self, Vector2Int indexes, global::Febucci.UI.ModifierInfo[] modifiers);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Febucci.UI.Core.Parsing.TagRange self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Febucci.UI.Core.Parsing.TagRange self, Vector2Int indexes, global::Febucci.UI.ModifierInfo[] modifiers);
    }
}
