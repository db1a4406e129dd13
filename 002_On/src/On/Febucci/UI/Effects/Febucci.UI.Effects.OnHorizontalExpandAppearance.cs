/*
 * Gives HorizontalExpandAppearance four interception points: applying the effect, resetting
 * context, setting a modifier, and constructing. For each, the hook_ delegate's parameters after
 * orig repeat the orig_ delegate's exactly, which lets a handler forward its own inputs unchanged
 * or substitute values.
 */
namespace On.Febucci.UI.Effects {
	public static class HorizontalExpandAppearance {
		/// <summary>
		/// The ref on character must be kept when the hook calls orig, so both work on the same
		/// CharacterData variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.HorizontalExpandAppearance self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.HorizontalExpandAppearance self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
		/// <summary>
		/// Whatever the original reset does is skipped if the hook leaves out the orig call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetContext(global::Febucci.UI.Effects.HorizontalExpandAppearance self, global::Febucci.UI.Core.TAnimCore animator);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetContext(orig_ResetContext orig, global::Febucci.UI.Effects.HorizontalExpandAppearance self, global::Febucci.UI.Core.TAnimCore animator);
		/// <summary>
		/// The modifier argument reaches orig only through the hook, which may inspect or replace
		/// it first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetModifier(global::Febucci.UI.Effects.HorizontalExpandAppearance self, global::Febucci.UI.ModifierInfo modifier);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetModifier(orig_SetModifier orig, global::Febucci.UI.Effects.HorizontalExpandAppearance self, global::Febucci.UI.ModifierInfo modifier);
		/// <summary>
		/// The constructor hook receives self already allocated.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Febucci.UI.Effects.HorizontalExpandAppearance self);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.HorizontalExpandAppearance self);
	}
}
