/*
 * Declares delegates for the Style constructor, which takes three tag strings. Self is passed by
 * ref, so a hook can change the value being built and the caller sees that change.
 */
namespace On.Febucci.UI.Styles
{
	public static class Style
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Febucci.UI.Styles.Style self, string styleTag, string openingTag, string closingTag);


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Febucci.UI.Styles.Style self, string styleTag, string openingTag, string closingTag);
	}
}
