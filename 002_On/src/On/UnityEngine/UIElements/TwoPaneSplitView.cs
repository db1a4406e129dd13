#pragma warning disable CS0618

namespace On.UnityEngine.UIElements;

public static partial class TwoPaneSplitView
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(
		global::UnityEngine.UIElements.TwoPaneSplitView self
	);

	/// <summary>
	/// Overloads are told apart by suffixes naming the parameter types. This pair matches the
	/// constructor taking an int, a float and a TwoPaneSplitViewOrientation, while plain orig_ctor
	/// matches the one with no arguments.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_int_float_TwoPaneSplitViewOrientation(
		global::UnityEngine.UIElements.TwoPaneSplitView self,
		int fixedPaneIndex,
		float fixedPaneStartDimension,
		global::UnityEngine.UIElements.TwoPaneSplitViewOrientation orientation
	);

	/// <summary>
	/// Init has the same three parameter types as the three-argument constructor; only the float is
	/// named fixedPaneInitialDimension here instead of fixedPaneStartDimension.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Init(
		global::UnityEngine.UIElements.TwoPaneSplitView self,
		int fixedPaneIndex,
		float fixedPaneInitialDimension,
		global::UnityEngine.UIElements.TwoPaneSplitViewOrientation orientation
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnViewDataReady(
		global::UnityEngine.UIElements.TwoPaneSplitView self
	);

	/// <summary>
	/// CollapseChild takes one int index after self, and a handler can rewrite it before forwarding
	/// to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CollapseChild(
		global::UnityEngine.UIElements.TwoPaneSplitView self,
		int index
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UnCollapse(
		global::UnityEngine.UIElements.TwoPaneSplitView self
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(
		orig_ctor orig,
		global::UnityEngine.UIElements.TwoPaneSplitView self
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_int_float_TwoPaneSplitViewOrientation(
		orig_ctor_int_float_TwoPaneSplitViewOrientation orig,
		global::UnityEngine.UIElements.TwoPaneSplitView self,
		int fixedPaneIndex,
		float fixedPaneStartDimension,
		global::UnityEngine.UIElements.TwoPaneSplitViewOrientation orientation
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Init(
		orig_Init orig,
		global::UnityEngine.UIElements.TwoPaneSplitView self,
		int fixedPaneIndex,
		float fixedPaneInitialDimension,
		global::UnityEngine.UIElements.TwoPaneSplitViewOrientation orientation
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnViewDataReady(
		orig_OnViewDataReady orig,
		global::UnityEngine.UIElements.TwoPaneSplitView self
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CollapseChild(
		orig_CollapseChild orig,
		global::UnityEngine.UIElements.TwoPaneSplitView self,
		int index
	);

	/// <summary>
	/// UnCollapse takes no argument beyond self, so its hook can only decide whether and when orig
	/// runs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UnCollapse(
		orig_UnCollapse orig,
		global::UnityEngine.UIElements.TwoPaneSplitView self
	);
}
