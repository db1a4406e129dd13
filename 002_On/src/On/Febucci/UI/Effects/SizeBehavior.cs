/*
 * Gives SizeBehavior the same four delegate pairs as SizeAppearance: constructor, SetModifier,
 * ResetContext and ApplyEffectTo. Each hook_ delegate wraps the orig_ delegate of the same name
 * and receives it together with self and the original arguments, so a hook can run code before or
 * after the original method, change its inputs, or skip it.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
namespace On.Febucci.UI.Effects {
    public static class SizeBehavior {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Effects.SizeBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.SizeBehavior self);
        /// <summary>
        /// The modifier reaches the original only through the hook, so a hook that forwards a
        /// changed ModifierInfo changes what the original applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetModifier(global::Febucci.UI.Effects.SizeBehavior self, global::Febucci.UI.ModifierInfo modifier);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetModifier(orig_SetModifier orig, global::Febucci.UI.Effects.SizeBehavior self, global::Febucci.UI.ModifierInfo modifier);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetContext(global::Febucci.UI.Effects.SizeBehavior self, global::Febucci.UI.Core.TAnimCore animator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetContext(orig_ResetContext orig, global::Febucci.UI.Effects.SizeBehavior self, global::Febucci.UI.Core.TAnimCore animator);
        /// <summary>
        /// Forward character with ref; without ref, the CharacterData update made by orig would not
        /// reach the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.SizeBehavior self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.SizeBehavior self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
    }
}
