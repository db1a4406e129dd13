/*
 * Supplies orig_ and hook_ delegate pairs for four OffsetAppearance members: effect application,
 * context reset, modifier setting, and construction. A hook_ handler sits in front of the original
 * and gets it as orig. It shapes the outcome by what it passes in and whether it calls orig.
 */
namespace On.Febucci.UI.Effects {
	public static class OffsetAppearance {
		/// <summary>
		/// Since CharacterData is a ref parameter, a hook can read the character after orig returns
		/// and adjust it further.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.OffsetAppearance self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.OffsetAppearance self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
		/// <summary>
		/// Only self and the animator arrive here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetContext(global::Febucci.UI.Effects.OffsetAppearance self, global::Febucci.UI.Core.TAnimCore animator);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetContext(orig_ResetContext orig, global::Febucci.UI.Effects.OffsetAppearance self, global::Febucci.UI.Core.TAnimCore animator);
		/// <summary>
		/// The signature allows calling orig twice or not at all; the delegate shape sets no call
		/// count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetModifier(global::Febucci.UI.Effects.OffsetAppearance self, global::Febucci.UI.ModifierInfo modifier);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetModifier(orig_SetModifier orig, global::Febucci.UI.Effects.OffsetAppearance self, global::Febucci.UI.ModifierInfo modifier);
		/// <summary>
		/// EditorBrowsable Never keeps the pair out of completion lists, yet hooks still refer to
		/// them by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Febucci.UI.Effects.OffsetAppearance self);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.OffsetAppearance self);
	}
}
