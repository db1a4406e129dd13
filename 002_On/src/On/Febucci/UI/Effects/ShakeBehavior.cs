/*
 * Declares matched delegate pairs for the instance methods of Febucci.UI.Effects.ShakeBehavior,
 * for use with MonoMod runtime detours. Each orig_ delegate has the target method's own signature,
 * with the instance moved into a leading self parameter. Each hook_ delegate takes that orig_
 * delegate first and then the same arguments, so a hook decides whether, when and with which
 * arguments the original runs. Every delegate is marked EditorBrowsable(Never), which hides it
 * from IDE completion lists but has no effect at run time.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
namespace On.Febucci.UI.Effects {
    public static class ShakeBehavior {
        /// <summary>
        /// Constructor hook: calling orig(self) runs the original constructor body on the self
        /// instance the hook was handed; a hook that returns without calling orig leaves that body
        /// unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Effects.ShakeBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.ShakeBehavior self);
        /// <summary>
        /// OnValidate, OnInitialize and ClampValues take only self, so a hook for any of them can
        /// wrap, repeat or skip the original call but has no argument to alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::Febucci.UI.Effects.ShakeBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::Febucci.UI.Effects.ShakeBehavior self);
        /// <summary>
        /// A SetModifier hook may forward a different ModifierInfo to orig, and the original then
        /// sees only the value it is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetModifier(global::Febucci.UI.Effects.ShakeBehavior self, global::Febucci.UI.ModifierInfo modifier);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetModifier(orig_SetModifier orig, global::Febucci.UI.Effects.ShakeBehavior self, global::Febucci.UI.ModifierInfo modifier);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInitialize(global::Febucci.UI.Effects.ShakeBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInitialize(orig_OnInitialize orig, global::Febucci.UI.Effects.ShakeBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClampValues(global::Febucci.UI.Effects.ShakeBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClampValues(orig_ClampValues orig, global::Febucci.UI.Effects.ShakeBehavior self);
        /// <summary>
        /// The same applies to the animator of ResetContext: orig works with whatever TAnimCore the
        /// hook forwards, not necessarily the one the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetContext(global::Febucci.UI.Effects.ShakeBehavior self, global::Febucci.UI.Core.TAnimCore animator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetContext(orig_ResetContext orig, global::Febucci.UI.Effects.ShakeBehavior self, global::Febucci.UI.Core.TAnimCore animator);
        /// <summary>
        /// character is passed by ref, so the hook must forward it as ref character; whatever orig
        /// writes, and any change the hook makes before or after that call, then lands in the
        /// caller's CharacterData and not in a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.ShakeBehavior self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.ShakeBehavior self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
    }
}
