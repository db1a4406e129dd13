/*
 * Declares hook and orig delegate pairs for AppearanceScriptableBase's constructor,
 * CanApplyEffectTo, GetMaxDuration, ResetContext and SetModifier. Each hook_ delegate receives its
 * orig_ delegate ahead of the same arguments, so a handler can change inputs, override the
 * returned bool or float, or forward the call unchanged.
 */
using System.ComponentModel;
using Febucci.UI.Core;
using Febucci.UI;
using Febucci.UI.Effects;

namespace On.Febucci.UI.Effects
{
    public static class AppearanceScriptableBase
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanApplyEffectTo(orig_CanApplyEffectTo orig, global::Febucci.UI.Effects.AppearanceScriptableBase self, CharacterData character, TAnimCore animator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetMaxDuration(orig_GetMaxDuration orig, global::Febucci.UI.Effects.AppearanceScriptableBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetContext(orig_ResetContext orig, global::Febucci.UI.Effects.AppearanceScriptableBase self, TAnimCore animator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetModifier(orig_SetModifier orig, global::Febucci.UI.Effects.AppearanceScriptableBase self, global::Febucci.UI.ModifierInfo modifier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.AppearanceScriptableBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanApplyEffectTo(global::Febucci.UI.Effects.AppearanceScriptableBase self, CharacterData character, TAnimCore animator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetMaxDuration(global::Febucci.UI.Effects.AppearanceScriptableBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetContext(global::Febucci.UI.Effects.AppearanceScriptableBase self, TAnimCore animator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetModifier(global::Febucci.UI.Effects.AppearanceScriptableBase self, global::Febucci.UI.ModifierInfo modifier);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Effects.AppearanceScriptableBase self);
    }
}
