/*
 * Declares orig_/hook_ delegate pairs for Febucci.UI.Effects.SizeAppearance, one pair each for its
 * constructor, SetModifier, ResetContext and ApplyEffectTo, in the MonoMod detour convention. In
 * that convention the target instance becomes the leading self argument, and every hook receives
 * the matching orig delegate as its first argument. The hook calls orig to run the original
 * method.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
namespace On.Febucci.UI.Effects {
    public static class SizeAppearance {
        /// <summary>
        /// If the hook never calls orig(self), the original constructor body does not run for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Effects.SizeAppearance self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.SizeAppearance self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetModifier(global::Febucci.UI.Effects.SizeAppearance self, global::Febucci.UI.ModifierInfo modifier);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetModifier(orig_SetModifier orig, global::Febucci.UI.Effects.SizeAppearance self, global::Febucci.UI.ModifierInfo modifier);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetContext(global::Febucci.UI.Effects.SizeAppearance self, global::Febucci.UI.Core.TAnimCore animator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetContext(orig_ResetContext orig, global::Febucci.UI.Effects.SizeAppearance self, global::Febucci.UI.Core.TAnimCore animator);
        /// <summary>
        /// Because character is a ref parameter, edits made by the hook after orig returns build on
        /// what the original wrote, and edits made before the call are what the original reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.SizeAppearance self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.SizeAppearance self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
    }
}
