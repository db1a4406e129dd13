/*
 * Declares orig_ and hook_ delegate pairs for the StyleSheetScriptable members BuildOnce,
 * ForceBuildRefresh, TryGetStyle and the constructor. Each hook_ delegate takes the matching orig_
 * delegate plus the same arguments and return type. This lets a handler decide whether and when
 * the wrapped member runs.
 */
namespace On.Febucci.UI.Styles
{
	public static class StyleSheetScriptable
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BuildOnce(global::Febucci.UI.Styles.StyleSheetScriptable self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ForceBuildRefresh(global::Febucci.UI.Styles.StyleSheetScriptable self);

		/// <summary>
		/// A handler wrapping TryGetStyle returns the bool itself, so it can pass orig's answer
		/// through or replace it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetStyle(global::Febucci.UI.Styles.StyleSheetScriptable self, string tag, out global::Febucci.UI.Styles.Style result);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Febucci.UI.Styles.StyleSheetScriptable self);


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BuildOnce(orig_BuildOnce orig, global::Febucci.UI.Styles.StyleSheetScriptable self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ForceBuildRefresh(orig_ForceBuildRefresh orig, global::Febucci.UI.Styles.StyleSheetScriptable self);

		/// <summary>
		/// Because result is an out parameter, a hook_TryGetStyle handler must assign it on every
		/// return path. It can do this by calling orig with the same out argument or by setting it
		/// directly; otherwise the handler does not compile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetStyle(orig_TryGetStyle orig, global::Febucci.UI.Styles.StyleSheetScriptable self, string tag, out global::Febucci.UI.Styles.Style result);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Styles.StyleSheetScriptable self);
	}
}
