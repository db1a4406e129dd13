/*
 * Declares delegate types for hooks on methods of five UnityEngine.UI types. Each orig_ delegate
 * copies a target method's parameters and return type, with the instance passed in as the explicit
 * first argument self. Each matching hook_ delegate takes that orig_ delegate first, then the same
 * arguments, and returns the same type. A handler written against a hook_ type gets the original
 * behaviour as a value it can call before or after its own work, with changed arguments, or not at
 * all. Targets with no instance have no self, and overloads are told apart by suffixes that spell
 * out parameter types.
 */
namespace On.UnityEngine.UI {
	public static partial class LayoutElement {
		/// <summary>
		/// Every type reference is written with global:: because inside namespace On.UnityEngine.UI
		/// the name UnityEngine resolves to On.UnityEngine first. Without the prefix,
		/// UnityEngine.UI.LayoutElement would mean this static class, not the component, and the
		/// delegates would not match the real method. The EditorBrowsable(Never) attribute only
		/// hides the type from editor completion lists; code can still name and use it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CalculateLayoutInputHorizontal(global::UnityEngine.UI.LayoutElement self);
		/// <summary>
		/// A hook of this shape returns nothing, so its only link to the original step is the orig
		/// argument. If the hook calls orig(self), the original runs for that call. If it returns
		/// without calling orig, the step is skipped for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CalculateLayoutInputHorizontal(orig_CalculateLayoutInputHorizontal orig, global::UnityEngine.UI.LayoutElement self);
		/// <summary>
		/// Same shape as the horizontal pair above, but a distinct type. A handler written for the
		/// horizontal hook can't be assigned here without wrapping, even though the parameter lists
		/// are identical.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CalculateLayoutInputVertical(global::UnityEngine.UI.LayoutElement self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CalculateLayoutInputVertical(orig_CalculateLayoutInputVertical orig, global::UnityEngine.UI.LayoutElement self);
		/// <summary>
		/// Both the Before and the plain parent-changed delegates take only self. Any hook on them
		/// has the instance and nothing else, so whatever it needs about the old or new parent must
		/// be read from self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnBeforeTransformParentChanged(global::UnityEngine.UI.LayoutElement self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnBeforeTransformParentChanged(orig_OnBeforeTransformParentChanged orig, global::UnityEngine.UI.LayoutElement self);
		/// <summary>
		/// The animation-properties pair follows the same void, self-only pattern. A hook may run
		/// extra work either side of orig(self), and the order it picks decides whether its code
		/// sees the state before or after the original ran.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDidApplyAnimationProperties(global::UnityEngine.UI.LayoutElement self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDidApplyAnimationProperties(orig_OnDidApplyAnimationProperties orig, global::UnityEngine.UI.LayoutElement self);
		/// <summary>
		/// orig_OnDisable and orig_OnEnable below have identical signatures but are separate
		/// delegate types. C# won't convert one to the other, so each hook_ type accepts only its
		/// own orig_ type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::UnityEngine.UI.LayoutElement self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.UI.LayoutElement self);
		/// <summary>
		/// As with OnDisable, a hook here decides whether the original runs at all. Code that adds
		/// work in one of these two hooks and not the other runs on only one side of the pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::UnityEngine.UI.LayoutElement self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.LayoutElement self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnTransformParentChanged(global::UnityEngine.UI.LayoutElement self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::UnityEngine.UI.LayoutElement self);
		/// <summary>
		/// SetDirty takes only self and returns nothing. A hook that does not call orig(self)
		/// suppresses the original for that call, and callers get no return value that could reveal
		/// this.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDirty(global::UnityEngine.UI.LayoutElement self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDirty(orig_SetDirty orig, global::UnityEngine.UI.LayoutElement self);
		/// <summary>
		/// orig_ctor returns void and receives self. The object already exists when the constructor
		/// body runs through this delegate. A hook that skips orig leaves every assignment in that
		/// body undone, and the instance keeps its field defaults.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UI.LayoutElement self);
		/// <summary>
		/// To keep the constructor's effects, the hook must call orig(self). Work placed after that
		/// call sees the fields as the body set them, and work placed before sees them unset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.LayoutElement self);
	}
}
namespace On.UnityEngine.UI {
	public static partial class LayoutGroup {
		/// <summary>
		/// The LayoutGroup pairs use the same orig_/hook_ pattern with LayoutGroup as self. Several
		/// of the targets below also take an int axis and return float, so a hook must produce a
		/// value as well as decide whether to call orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CalculateLayoutInputHorizontal(global::UnityEngine.UI.LayoutGroup self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CalculateLayoutInputHorizontal(orig_CalculateLayoutInputHorizontal orig, global::UnityEngine.UI.LayoutGroup self);
		/// <summary>
		/// This delegate and the three GetTotal... pairs below return float. A hook must return a
		/// float on every path. Returning orig(self, axis) unchanged passes the result through, and
		/// returning orig(self, axis) * 2 would turn an original 0.5 into 1.0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetAlignmentOnAxis(global::UnityEngine.UI.LayoutGroup self, int axis);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetAlignmentOnAxis(orig_GetAlignmentOnAxis orig, global::UnityEngine.UI.LayoutGroup self, int axis);
		/// <summary>
		/// requiredSpaceWithoutPadding is passed by value. A hook can forward a changed number, for
		/// example orig(self, axis, requiredSpaceWithoutPadding + 10), and the original then
		/// computes with 10 more than the caller gave. Its return value can also be changed on the
		/// way back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetStartOffset(global::UnityEngine.UI.LayoutGroup self, int axis, float requiredSpaceWithoutPadding);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetStartOffset(orig_GetStartOffset orig, global::UnityEngine.UI.LayoutGroup self, int axis, float requiredSpaceWithoutPadding);
		/// <summary>
		/// The flexible, min and preferred totals each have their own delegate pair. Hooking one
		/// changes only calls that reach that method; the other two keep their original results.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetTotalFlexibleSize(global::UnityEngine.UI.LayoutGroup self, int axis);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetTotalFlexibleSize(orig_GetTotalFlexibleSize orig, global::UnityEngine.UI.LayoutGroup self, int axis);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetTotalMinSize(global::UnityEngine.UI.LayoutGroup self, int axis);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetTotalMinSize(orig_GetTotalMinSize orig, global::UnityEngine.UI.LayoutGroup self, int axis);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetTotalPreferredSize(global::UnityEngine.UI.LayoutGroup self, int axis);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetTotalPreferredSize(orig_GetTotalPreferredSize orig, global::UnityEngine.UI.LayoutGroup self, int axis);
		/// <summary>
		/// The child-dimensions, own-dimensions and children-changed pairs all take only self. A
		/// hook can tell them apart only by which delegate type it was written against.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnChildRectTransformDimensionsChange(global::UnityEngine.UI.LayoutGroup self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnChildRectTransformDimensionsChange(orig_OnChildRectTransformDimensionsChange orig, global::UnityEngine.UI.LayoutGroup self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDidApplyAnimationProperties(global::UnityEngine.UI.LayoutGroup self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDidApplyAnimationProperties(orig_OnDidApplyAnimationProperties orig, global::UnityEngine.UI.LayoutGroup self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::UnityEngine.UI.LayoutGroup self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.UI.LayoutGroup self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::UnityEngine.UI.LayoutGroup self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.LayoutGroup self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnRectTransformDimensionsChange(global::UnityEngine.UI.LayoutGroup self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnRectTransformDimensionsChange(orig_OnRectTransformDimensionsChange orig, global::UnityEngine.UI.LayoutGroup self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnTransformChildrenChanged(global::UnityEngine.UI.LayoutGroup self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnTransformChildrenChanged(orig_OnTransformChildrenChanged orig, global::UnityEngine.UI.LayoutGroup self);
		/// <summary>
		/// The SetChildAlong... overloads differ only in their parameters, so the suffix lists
		/// them. _int_float_float means (rect, axis, pos, scaleFactor), and _int_float_float_float
		/// means (rect, axis, pos, size, scaleFactor).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetChildAlongAxisWithScale_RectTransform_int_float_float(global::UnityEngine.UI.LayoutGroup self, global::UnityEngine.RectTransform rect, int axis, float pos, float scaleFactor);
		/// <summary>
		/// Because pos and scaleFactor are adjacent floats, a hook that forwards them to orig in
		/// the wrong order still compiles. Swapping 2 and 0.5 would pass a scale of 2 and a
		/// position of 0.5 with no error.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetChildAlongAxisWithScale_RectTransform_int_float_float(orig_SetChildAlongAxisWithScale_RectTransform_int_float_float orig, global::UnityEngine.UI.LayoutGroup self, global::UnityEngine.RectTransform rect, int axis, float pos, float scaleFactor);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetChildAlongAxisWithScale_RectTransform_int_float_float_float(global::UnityEngine.UI.LayoutGroup self, global::UnityEngine.RectTransform rect, int axis, float pos, float size, float scaleFactor);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetChildAlongAxisWithScale_RectTransform_int_float_float_float(orig_SetChildAlongAxisWithScale_RectTransform_int_float_float_float orig, global::UnityEngine.UI.LayoutGroup self, global::UnityEngine.RectTransform rect, int axis, float pos, float size, float scaleFactor);
		/// <summary>
		/// The versions without scale follow the same naming: _int_float takes a position only, and
		/// _int_float_float adds size. Each overload has its own pair, so hooking one does not
		/// catch calls to any of the other three.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetChildAlongAxis_RectTransform_int_float(global::UnityEngine.UI.LayoutGroup self, global::UnityEngine.RectTransform rect, int axis, float pos);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetChildAlongAxis_RectTransform_int_float(orig_SetChildAlongAxis_RectTransform_int_float orig, global::UnityEngine.UI.LayoutGroup self, global::UnityEngine.RectTransform rect, int axis, float pos);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetChildAlongAxis_RectTransform_int_float_float(global::UnityEngine.UI.LayoutGroup self, global::UnityEngine.RectTransform rect, int axis, float pos, float size);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetChildAlongAxis_RectTransform_int_float_float(orig_SetChildAlongAxis_RectTransform_int_float_float orig, global::UnityEngine.UI.LayoutGroup self, global::UnityEngine.RectTransform rect, int axis, float pos, float size);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDirty(global::UnityEngine.UI.LayoutGroup self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDirty(orig_SetDirty orig, global::UnityEngine.UI.LayoutGroup self);
		/// <summary>
		/// Unlike the other LayoutGroup delegates, axis comes last here, after three adjacent
		/// floats in the order min, preferred, flexible. A forwarding hook must keep that order
		/// exactly, since a swap between the floats compiles without warning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetLayoutInputForAxis(global::UnityEngine.UI.LayoutGroup self, float totalMin, float totalPreferred, float totalFlexible, int axis);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLayoutInputForAxis(orig_SetLayoutInputForAxis orig, global::UnityEngine.UI.LayoutGroup self, float totalMin, float totalPreferred, float totalFlexible, int axis);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UI.LayoutGroup self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.LayoutGroup self);
	}
}
namespace On.UnityEngine.UI {
	public static partial class LayoutRebuilder {
		/// <summary>
		/// The LayoutRebuilder pairs cover instance methods with self, static ones without it, and
		/// object overrides. obj is typed object, so a hook on Equals can receive any object or
		/// null and must return a bool for each.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals(global::UnityEngine.UI.LayoutRebuilder self, object obj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals(orig_Equals orig, global::UnityEngine.UI.LayoutRebuilder self, object obj);
		/// <summary>
		/// This target is static, so neither delegate has self. The hook sees only layoutRoot and
		/// can change it or replace it before calling orig, or decline to call orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ForceRebuildLayoutImmediate(global::UnityEngine.RectTransform layoutRoot);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ForceRebuildLayoutImmediate(orig_ForceRebuildLayoutImmediate orig, global::UnityEngine.RectTransform layoutRoot);
		/// <summary>
		/// Equals and GetHashCode are hooked separately. A hook that changes which objects count as
		/// equal must make equal objects hash alike, or hash-based collections holding these
		/// rebuilders stop finding them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(global::UnityEngine.UI.LayoutRebuilder self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, global::UnityEngine.UI.LayoutRebuilder self);
		/// <summary>
		/// GraphicUpdateComplete and LayoutComplete both take only self and return void. Hooking
		/// one leaves the other untouched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GraphicUpdateComplete(global::UnityEngine.UI.LayoutRebuilder self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GraphicUpdateComplete(orig_GraphicUpdateComplete orig, global::UnityEngine.UI.LayoutRebuilder self);
		/// <summary>
		/// A hook on IsDestroyed can return a value other than the original's. For example,
		/// returning true without calling orig makes every caller of this check see the rebuilder
		/// as destroyed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsDestroyed(global::UnityEngine.UI.LayoutRebuilder self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsDestroyed(orig_IsDestroyed orig, global::UnityEngine.UI.LayoutRebuilder self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LayoutComplete(global::UnityEngine.UI.LayoutRebuilder self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LayoutComplete(orig_LayoutComplete orig, global::UnityEngine.UI.LayoutRebuilder self);
		/// <summary>
		/// Static like ForceRebuildLayoutImmediate: no self, only the RectTransform. A hook that
		/// returns without calling orig means the original never receives that rect for this call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MarkLayoutForRebuild(global::UnityEngine.RectTransform rect);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MarkLayoutForRebuild(orig_MarkLayoutForRebuild orig, global::UnityEngine.RectTransform rect);
		/// <summary>
		/// executing is a CanvasUpdate enum value passed by value. A hook can branch on it, forward
		/// a different value to orig, or run orig only for some values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Rebuild(global::UnityEngine.UI.LayoutRebuilder self, global::UnityEngine.UI.CanvasUpdate executing);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Rebuild(orig_Rebuild orig, global::UnityEngine.UI.LayoutRebuilder self, global::UnityEngine.UI.CanvasUpdate executing);
		/// <summary>
		/// The ToString hook must return a string. Returning orig(self) plus extra text keeps the
		/// original text and adds to it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::UnityEngine.UI.LayoutRebuilder self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.UI.LayoutRebuilder self);
		/// <summary>
		/// The same constructor pattern as LayoutElement and LayoutGroup: skipping orig(self)
		/// leaves the constructor body unrun for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UI.LayoutRebuilder self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.LayoutRebuilder self);
	}
}
namespace On.UnityEngine.UI {
	public static partial class LayoutUtility {
		/// <summary>
		/// Every LayoutUtility target is static, so no delegate here has self; each starts with the
		/// RectTransform. The width and height pairs and the axis-based Size pairs are separate
		/// types, and each catches only calls to its own method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetFlexibleHeight(global::UnityEngine.RectTransform rect);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetFlexibleHeight(orig_GetFlexibleHeight orig, global::UnityEngine.RectTransform rect);
		/// <summary>
		/// The Size forms take an int axis, while the Width and Height forms do not. A hook on
		/// GetFlexibleSize sees only calls made through that method, not calls to GetFlexibleWidth
		/// or GetFlexibleHeight.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetFlexibleSize(global::UnityEngine.RectTransform rect, int axis);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetFlexibleSize(orig_GetFlexibleSize orig, global::UnityEngine.RectTransform rect, int axis);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetFlexibleWidth(global::UnityEngine.RectTransform rect);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetFlexibleWidth(orig_GetFlexibleWidth orig, global::UnityEngine.RectTransform rect);
		/// <summary>
		/// property maps an ILayoutElement to a float, and defaultValue is a float. A hook can wrap
		/// the selector before forwarding, as in orig(rect, e =&gt; property(e) + 1, defaultValue),
		/// which adds 1 to each value the original reads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetLayoutProperty_RectTransform_Func2_float(global::UnityEngine.RectTransform rect, global::System.Func<global::UnityEngine.UI.ILayoutElement, float> property, float defaultValue);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetLayoutProperty_RectTransform_Func2_float(orig_GetLayoutProperty_RectTransform_Func2_float orig, global::UnityEngine.RectTransform rect, global::System.Func<global::UnityEngine.UI.ILayoutElement, float> property, float defaultValue);
		/// <summary>
		/// The suffix reads refILayoutElement, but source is declared out. Callers don't pass a
		/// value in, and the method must assign it before returning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetLayoutProperty_RectTransform_Func2_float_refILayoutElement(global::UnityEngine.RectTransform rect, global::System.Func<global::UnityEngine.UI.ILayoutElement, float> property, float defaultValue, out global::UnityEngine.UI.ILayoutElement source);
		/// <summary>
		/// Because source is out in the hook too, C# requires the hook to assign it on every path.
		/// Calling orig(rect, property, defaultValue, out source) does that. A hook that skips orig
		/// must assign source itself, for example to null, or it won't compile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetLayoutProperty_RectTransform_Func2_float_refILayoutElement(orig_GetLayoutProperty_RectTransform_Func2_float_refILayoutElement orig, global::UnityEngine.RectTransform rect, global::System.Func<global::UnityEngine.UI.ILayoutElement, float> property, float defaultValue, out global::UnityEngine.UI.ILayoutElement source);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetMinHeight(global::UnityEngine.RectTransform rect);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetMinHeight(orig_GetMinHeight orig, global::UnityEngine.RectTransform rect);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetMinSize(global::UnityEngine.RectTransform rect, int axis);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetMinSize(orig_GetMinSize orig, global::UnityEngine.RectTransform rect, int axis);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetMinWidth(global::UnityEngine.RectTransform rect);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetMinWidth(orig_GetMinWidth orig, global::UnityEngine.RectTransform rect);
		/// <summary>
		/// The preferred pairs mirror the min and flexible ones: one per dimension plus an axis
		/// form, each a distinct type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetPreferredHeight(global::UnityEngine.RectTransform rect);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetPreferredHeight(orig_GetPreferredHeight orig, global::UnityEngine.RectTransform rect);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetPreferredSize(global::UnityEngine.RectTransform rect, int axis);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetPreferredSize(orig_GetPreferredSize orig, global::UnityEngine.RectTransform rect, int axis);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetPreferredWidth(global::UnityEngine.RectTransform rect);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetPreferredWidth(orig_GetPreferredWidth orig, global::UnityEngine.RectTransform rect);
	}
}
namespace On.UnityEngine.UI {
	public static partial class Mask {
		/// <summary>
		/// The Mask pairs take Mask as self. The material hook returns a Material, and a hook can
		/// hand back baseMaterial unchanged, orig's result, or another Material, which callers get
		/// instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Material orig_GetModifiedMaterial(global::UnityEngine.UI.Mask self, global::UnityEngine.Material baseMaterial);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Material hook_GetModifiedMaterial(orig_GetModifiedMaterial orig, global::UnityEngine.UI.Mask self, global::UnityEngine.Material baseMaterial);
		/// <summary>
		/// sp is a Vector2 passed by value and eventCamera is a Camera reference. A hook that
		/// returns false or true without calling orig fixes the answer for that call, whatever the
		/// original would have returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsRaycastLocationValid(global::UnityEngine.UI.Mask self, global::UnityEngine.Vector2 sp, global::UnityEngine.Camera eventCamera);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsRaycastLocationValid(orig_IsRaycastLocationValid orig, global::UnityEngine.UI.Mask self, global::UnityEngine.Vector2 sp, global::UnityEngine.Camera eventCamera);
		/// <summary>
		/// MaskEnabled takes only self and returns bool. Its hook can override the answer the same
		/// way as the raycast check above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_MaskEnabled(global::UnityEngine.UI.Mask self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_MaskEnabled(orig_MaskEnabled orig, global::UnityEngine.UI.Mask self);
		/// <summary>
		/// OnDisable and OnEnable for Mask are distinct from the LayoutElement and LayoutGroup
		/// delegates of the same names. They are nested in a different class and take a different
		/// self type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::UnityEngine.UI.Mask self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.UI.Mask self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::UnityEngine.UI.Mask self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.Mask self);
		/// <summary>
		/// A hook on the sibling-graphic callback receives only self. Like the other void,
		/// self-only hooks here, it controls whether the original runs and what extra work happens
		/// around it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnSiblingGraphicEnabledDisabled(global::UnityEngine.UI.Mask self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSiblingGraphicEnabledDisabled(orig_OnSiblingGraphicEnabledDisabled orig, global::UnityEngine.UI.Mask self);
		/// <summary>
		/// As with the other constructor pairs, a hook that omits orig(self) leaves the Mask
		/// constructor body unrun, and the instance keeps its field defaults.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UI.Mask self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.Mask self);
	}
}
