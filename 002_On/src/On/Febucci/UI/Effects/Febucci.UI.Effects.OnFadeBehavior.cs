/*
 * Defines interception shapes for five FadeBehavior members: effect application, context reset,
 * modifier setting, time-to-show setting, and construction. Every hook_ delegate returns void like
 * its orig_, so a handler influences results only through self, the by-ref character, or the
 * arguments it forwards.
 */
namespace On.Febucci.UI.Effects {
	public static class FadeBehavior {
		/// <summary>
		/// A hook that never calls orig leaves the character as the hook itself sets it, with none
		/// of the original method's changes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.FadeBehavior self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.FadeBehavior self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
		/// <summary>
		/// The animator is the only input besides self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetContext(global::Febucci.UI.Effects.FadeBehavior self, global::Febucci.UI.Core.TAnimCore animator);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetContext(orig_ResetContext orig, global::Febucci.UI.Effects.FadeBehavior self, global::Febucci.UI.Core.TAnimCore animator);
		/// <summary>
		/// ModifierInfo is forwarded as received unless the hook substitutes another.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetModifier(global::Febucci.UI.Effects.FadeBehavior self, global::Febucci.UI.ModifierInfo modifier);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetModifier(orig_SetModifier orig, global::Febucci.UI.Effects.FadeBehavior self, global::Febucci.UI.ModifierInfo modifier);
		/// <summary>
		/// SetTimeToShow passes its float under the name speed, and a hook may rescale that value
		/// before forwarding it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetTimeToShow(global::Febucci.UI.Effects.FadeBehavior self, float speed);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetTimeToShow(orig_SetTimeToShow orig, global::Febucci.UI.Effects.FadeBehavior self, float speed);
		/// <summary>
		/// The parameterless constructor's hook sees self already allocated, before or after the
		/// original body depending on where it calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Febucci.UI.Effects.FadeBehavior self);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.FadeBehavior self);
	}
}
