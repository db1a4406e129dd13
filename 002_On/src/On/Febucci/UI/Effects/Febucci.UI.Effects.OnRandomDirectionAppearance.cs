/*
 * Defines interception shapes for five RandomDirectionAppearance members: effect application,
 * OnInitialize, context reset, modifier setting, and construction. It is the only type among these
 * declarations with an OnInitialize pair. Each orig_ mirrors the member with self first, and each
 * hook_ adds that orig_ in front, so a handler controls if and when the original runs.
 */
namespace On.Febucci.UI.Effects {
	public static class RandomDirectionAppearance {
		/// <summary>
		/// The character is shared by ref between hook and orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.RandomDirectionAppearance self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.RandomDirectionAppearance self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
		/// <summary>
		/// OnInitialize takes nothing but self, so a hook works through the instance alone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnInitialize(global::Febucci.UI.Effects.RandomDirectionAppearance self);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnInitialize(orig_OnInitialize orig, global::Febucci.UI.Effects.RandomDirectionAppearance self);
		/// <summary>
		/// A reset hook gets the animator alongside self and nothing else.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetContext(global::Febucci.UI.Effects.RandomDirectionAppearance self, global::Febucci.UI.Core.TAnimCore animator);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetContext(orig_ResetContext orig, global::Febucci.UI.Effects.RandomDirectionAppearance self, global::Febucci.UI.Core.TAnimCore animator);
		/// <summary>
		/// Whatever ModifierInfo the hook passes to orig is the one the original sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetModifier(global::Febucci.UI.Effects.RandomDirectionAppearance self, global::Febucci.UI.ModifierInfo modifier);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetModifier(orig_SetModifier orig, global::Febucci.UI.Effects.RandomDirectionAppearance self, global::Febucci.UI.ModifierInfo modifier);
		/// <summary>
		/// self is the instance under construction, and the original body runs only when the hook
		/// calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Febucci.UI.Effects.RandomDirectionAppearance self);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.RandomDirectionAppearance self);
	}
}
