/*
 * Adds SingleQueryMatcher to the partial UQuery holder, with delegate pairs for its constructor,
 * IsInUse and Run. Unlike the First, Index and Last matchers, it has no CreateNew or
 * OnRuleMatchedElement pair, but it adds IsInUse.
 */
namespace On.UnityEngine.UIElements;

public static partial class UQuery
{
	public static class SingleQueryMatcher
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);

		/// <summary>
		/// IsInUse takes only self and returns bool, and a hook_IsInUse handler may return orig's
		/// answer or its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsInUse(object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Run(
			object self,
			global::UnityEngine.UIElements.VisualElement root,
			object matchers
		);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(
			orig_ctor orig,
			object self
		);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsInUse(
			orig_IsInUse orig,
			object self
		);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Run(
			orig_Run orig,
			object self,
			global::UnityEngine.UIElements.VisualElement root,
			object matchers
		);
	}
}
