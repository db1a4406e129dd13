/*
 * Adds UQueryMatcher to the partial UQuery holder, with delegate pairs for its constructor,
 * OnRuleMatchedElement, Run, Traverse and TraverseRecursive. Run takes a root element and
 * matchers, Traverse a single element, and TraverseRecursive an element plus an int depth. Each
 * hook_ delegate repeats those parameters after orig. The instance is typed as object throughout,
 * so handlers forward it untouched.
 */
using System;

namespace On.UnityEngine.UIElements;

public static partial class UQuery
{
	public static class UQueryMatcher
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_OnRuleMatchedElement(
			object self,
			global::System.ValueType matcher,
			global::UnityEngine.UIElements.VisualElement element
		);

		/// <summary>
		/// Run's matchers argument is typed object, so a handler cannot see the type of its
		/// contents.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Run(
			object self,
			global::UnityEngine.UIElements.VisualElement root,
			object matchers
		);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Traverse(
			object self,
			global::UnityEngine.UIElements.VisualElement element
		);

		/// <summary>
		/// depth is a plain int passed by value, so a handler that forwards a changed depth changes
		/// only what orig sees, not the caller's variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TraverseRecursive(
			object self,
			global::UnityEngine.UIElements.VisualElement element,
			int depth
		);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(
			orig_ctor orig,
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

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Traverse(
			orig_Traverse orig,
			object self,
			global::UnityEngine.UIElements.VisualElement element
		);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TraverseRecursive(
			orig_TraverseRecursive orig,
			object self,
			global::UnityEngine.UIElements.VisualElement element,
			int depth
		);
	}
}
