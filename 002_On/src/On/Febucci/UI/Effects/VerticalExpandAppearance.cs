/*
 * Declares delegate pairs for VerticalExpandAppearance, covering its constructor, SetOrientation,
 * SetModifier, ResetContext and ApplyEffectTo. Each hook_ delegate gets the matching orig_
 * delegate first, then self and the original arguments, so it can run code around the original
 * call, change its arguments or omit it. None of these methods returns a value.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
namespace On.Febucci.UI.Effects {
    public static class VerticalExpandAppearance {
        /// <summary>
        /// Without a call to orig(self), the original constructor body does not run for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Effects.VerticalExpandAppearance self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.VerticalExpandAppearance self);
        /// <summary>
        /// A SetOrientation hook can forward a different bool; passing !fromBottom inverts the
        /// choice the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOrientation(global::Febucci.UI.Effects.VerticalExpandAppearance self, bool fromBottom);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOrientation(orig_SetOrientation orig, global::Febucci.UI.Effects.VerticalExpandAppearance self, bool fromBottom);
        /// <summary>
        /// The modifier and the animator reach the original only in the form the hook forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetModifier(global::Febucci.UI.Effects.VerticalExpandAppearance self, global::Febucci.UI.ModifierInfo modifier);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetModifier(orig_SetModifier orig, global::Febucci.UI.Effects.VerticalExpandAppearance self, global::Febucci.UI.ModifierInfo modifier);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetContext(global::Febucci.UI.Effects.VerticalExpandAppearance self, global::Febucci.UI.Core.TAnimCore animator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetContext(orig_ResetContext orig, global::Febucci.UI.Effects.VerticalExpandAppearance self, global::Febucci.UI.Core.TAnimCore animator);
        /// <summary>
        /// character is by ref, so the hook must pass ref character on to orig. Changes made before
        /// the call are what the original reads, and changes made after it overwrite what it wrote.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.VerticalExpandAppearance self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.VerticalExpandAppearance self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
    }
}
