/*
 * Declares interception signatures for five DiagonalExpandAppearance members: per-character
 * application, context reset, modifier setting, orientation update, and construction. Each member
 * gets an orig_ delegate shaped like the member with self in front. Each also gets a hook_
 * delegate that takes the orig_ as its first argument. Keeping the two parameter lists identical
 * after that argument is what lets a hook forward its inputs to orig unchanged.
 */
namespace On.Febucci.UI.Effects {
	public static class DiagonalExpandAppearance {
		/// <summary>
		/// The attribute hides these delegates from editor completion lists, but code can still
		/// name them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.DiagonalExpandAppearance self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.DiagonalExpandAppearance self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
		/// <summary>
		/// ResetContext receives only the animator, so a hook here sees no character data.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetContext(global::Febucci.UI.Effects.DiagonalExpandAppearance self, global::Febucci.UI.Core.TAnimCore animator);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetContext(orig_ResetContext orig, global::Febucci.UI.Effects.DiagonalExpandAppearance self, global::Febucci.UI.Core.TAnimCore animator);
		/// <summary>
		/// A hook can pass orig a different ModifierInfo than the one it was given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetModifier(global::Febucci.UI.Effects.DiagonalExpandAppearance self, global::Febucci.UI.ModifierInfo modifier);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetModifier(orig_SetModifier orig, global::Febucci.UI.Effects.DiagonalExpandAppearance self, global::Febucci.UI.ModifierInfo modifier);
		/// <summary>
		/// UpdateOrientation takes no arguments beyond self, so any change a hook makes goes
		/// through the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateOrientation(global::Febucci.UI.Effects.DiagonalExpandAppearance self);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateOrientation(orig_UpdateOrientation orig, global::Febucci.UI.Effects.DiagonalExpandAppearance self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Febucci.UI.Effects.DiagonalExpandAppearance self);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.DiagonalExpandAppearance self);
	}
}
