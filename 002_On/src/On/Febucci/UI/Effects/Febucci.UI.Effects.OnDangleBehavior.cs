/*
 * Pairs delegate shapes for intercepting three DangleBehavior members: applying the effect to a
 * character, resetting context, and construction. Each orig_ delegate mirrors the target's
 * parameters with the instance first as self, and each hook_ delegate puts that orig_ in front, so
 * a handler decides whether to run the original before, after, or not at all.
 */
namespace On.Febucci.UI.Effects {
	public static class DangleBehavior {
		/// <summary>
		/// CharacterData travels by ref, so changes a handler makes around its orig call stay in
		/// the caller's character.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.DangleBehavior self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.DangleBehavior self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetContext(global::Febucci.UI.Effects.DangleBehavior self, global::Febucci.UI.Core.TAnimCore animator);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetContext(orig_ResetContext orig, global::Febucci.UI.Effects.DangleBehavior self, global::Febucci.UI.Core.TAnimCore animator);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Febucci.UI.Effects.DangleBehavior self);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.DangleBehavior self);
	}
}
