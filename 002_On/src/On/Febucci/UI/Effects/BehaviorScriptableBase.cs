/*
 * Declares hook and orig delegate pairs for BehaviorScriptableBase's constructor, CanApplyEffectTo
 * and GetMaxDuration. Each handler gets orig first and returns the same type orig does.
 */
using System.ComponentModel;
using Febucci.UI.Core;
using Febucci.UI.Effects;

namespace On.Febucci.UI.Effects
{
    public static class BehaviorScriptableBase
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanApplyEffectTo(orig_CanApplyEffectTo orig, global::Febucci.UI.Effects.BehaviorScriptableBase self, CharacterData character, TAnimCore animator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetMaxDuration(orig_GetMaxDuration orig, global::Febucci.UI.Effects.BehaviorScriptableBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.BehaviorScriptableBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanApplyEffectTo(global::Febucci.UI.Effects.BehaviorScriptableBase self, CharacterData character, TAnimCore animator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetMaxDuration(global::Febucci.UI.Effects.BehaviorScriptableBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Effects.BehaviorScriptableBase self);
    }
}
