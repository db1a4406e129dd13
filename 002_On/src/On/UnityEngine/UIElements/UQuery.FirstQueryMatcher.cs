/*
 * Adds the FirstQueryMatcher class to the partial UQuery holder, with delegate pairs for its
 * constructor, CreateNew and OnRuleMatchedElement. The instance is typed only as object and the
 * matcher argument as System.ValueType. Handlers therefore get no typed access to either and hand
 * them on to orig as received.
 */
using System;

namespace On.UnityEngine.UIElements;

public static partial class UQuery
{
	public static class FirstQueryMatcher
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_CreateNew(object self);

		/// <summary>
		/// OnRuleMatchedElement returns bool, and the hook's returned bool is what the caller sees,
		/// whether it came from orig or from the handler.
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
