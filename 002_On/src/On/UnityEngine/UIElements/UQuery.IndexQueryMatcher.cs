/*
 * Adds IndexQueryMatcher to the partial UQuery holder, with delegate pairs for the constructor,
 * CreateNew, OnRuleMatchedElement and Run. It shares the constructor, CreateNew and
 * OnRuleMatchedElement shapes with FirstQueryMatcher and LastQueryMatcher. It also has Run, whose
 * signature matches the Run of SingleQueryMatcher and UQueryMatcher.
 */
using System;

namespace On.UnityEngine.UIElements;

public static partial class UQuery
{
	public static class IndexQueryMatcher
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);

		/// <summary>
		/// CreateNew returns object, so a handler that replaces orig's result must return something
		/// the caller can use in its place; the object type does not check this.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_CreateNew(object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_OnRuleMatchedElement(
			object self,
			global::System.ValueType matcher,
			global::UnityEngine.UIElements.VisualElement element
		);

		/// <summary>
		/// Run takes the root element to search from and matchers typed as object, and the hook
		/// receives them in the same order after orig.
		/// </summary>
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
		public delegate object hook_CreateNew(
			orig_CreateNew orig,
			object self
		);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnRuleMatchedElement(
			orig_OnRuleMatchedElement orig,
			object self,
			global::System.ValueType matcher,
			global::UnityEngine.UIElements.VisualElement element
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
