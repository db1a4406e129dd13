/*
 * Declares hook and orig delegate pairs for BehaviorScriptableSine's constructor, ResetContext and
 * SetModifier. Each hook_ delegate takes its orig_ delegate before the same arguments, so a
 * handler can wrap or replace the original call.
 */
using System.ComponentModel;
using Febucci.UI;
using Febucci.UI.Core;
using Febucci.UI.Effects;

namespace On.Febucci.UI.Effects
{
    public static class BehaviorScriptableSine
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetContext(orig_ResetContext orig, global::Febucci.UI.Effects.BehaviorScriptableSine self, TAnimCore animator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetModifier(orig_SetModifier orig, global::Febucci.UI.Effects.BehaviorScriptableSine self, global::Febucci.UI.ModifierInfo modifier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.BehaviorScriptableSine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetContext(global::Febucci.UI.Effects.BehaviorScriptableSine self, TAnimCore animator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetModifier(global::Febucci.UI.Effects.BehaviorScriptableSine self, global::Febucci.UI.ModifierInfo modifier);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Effects.BehaviorScriptableSine self);
    }
}
