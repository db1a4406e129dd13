/*
 * Lays out interception signatures for four RainbowBehavior members: per-character application,
 * context reset, modifier setting, and construction. All four return void, so a handler shows its
 * effect only through self, the by-ref character where present, or the arguments it passes to
 * orig.
 */
namespace On.Febucci.UI.Effects {
	public static class RainbowBehavior {
		/// <summary>
		/// Changes to character inside the hook are visible to whoever called ApplyEffectTo,
		/// whether or not orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.RainbowBehavior self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.RainbowBehavior self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
		/// <summary>
		/// The animator is passed by value, so a hook may hand orig a different TAnimCore than it
		/// received.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetContext(global::Febucci.UI.Effects.RainbowBehavior self, global::Febucci.UI.Core.TAnimCore animator);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetContext(orig_ResetContext orig, global::Febucci.UI.Effects.RainbowBehavior self, global::Febucci.UI.Core.TAnimCore animator);
		/// <summary>
		/// SetModifier's single argument can be replaced before forwarding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetModifier(global::Febucci.UI.Effects.RainbowBehavior self, global::Febucci.UI.ModifierInfo modifier);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetModifier(orig_SetModifier orig, global::Febucci.UI.Effects.RainbowBehavior self, global::Febucci.UI.ModifierInfo modifier);
		/// <summary>
		/// A constructor hook must call orig for the original constructor body to run on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Febucci.UI.Effects.RainbowBehavior self);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.RainbowBehavior self);
	}
}
