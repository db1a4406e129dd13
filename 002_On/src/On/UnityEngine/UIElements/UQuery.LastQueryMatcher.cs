/*
 * Adds LastQueryMatcher to the partial UQuery holder, with delegate pairs for its constructor,
 * CreateNew and OnRuleMatchedElement, the same three shapes declared for FirstQueryMatcher.
 */
using System;

namespace On.UnityEngine.UIElements;

public static partial class UQuery
{
	public static class LastQueryMatcher
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_CreateNew(object self);

		/// <summary>
		/// self arrives as object and matcher as System.ValueType, a boxed value-type instance; a
		/// handler needs no cast to forward either of them to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_OnRuleMatchedElement(
			object self,
			global::System.ValueType matcher,
			global::UnityEngine.UIElements.VisualElement element
		);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(
			orig_ctor orig,
			object self
		);

		/// <summary>
		/// The object that hook_CreateNew returns stands as the call's result.
		/// </summary>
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
	}
}
