/*
 * Declares hook and orig delegate pairs for BounceBehavior's constructor, ApplyEffectTo and
 * BounceTween.
 */
using System.ComponentModel;
using Febucci.UI.Core;
using Febucci.UI.Effects;

namespace On.Febucci.UI.Effects
{
    public static class BounceBehavior
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.BounceBehavior self, ref CharacterData character, TAnimCore animator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_BounceTween(orig_BounceTween orig, global::Febucci.UI.Effects.BounceBehavior self, float t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.BounceBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.BounceBehavior self, ref CharacterData character, TAnimCore animator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_BounceTween(global::Febucci.UI.Effects.BounceBehavior self, float t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Effects.BounceBehavior self);
    }
}
