/*
 * Declares delegate pairs for the static query helpers of UQueryExtensions: MandatoryQ, two Q
 * overloads and three Query overloads. These methods have no self. The element being queried comes
 * in as e, followed by name and then either one className or a string[] of classes. Overloads are
 * told apart by suffixes naming parameter types, with StringArray standing for string[]. Q and
 * MandatoryQ return a single VisualElement, each Query form returns a
 * UQueryBuilder<VisualElement>, and each hook_ delegate returns the same type as its orig_
 * delegate.
 */
namespace On.UnityEngine.UIElements;

public static partial class UQueryExtensions
{
	/// <summary>
	/// MandatoryQ takes the same e, name and className as the Q overload with two strings, so the
	/// two pairs differ only in the method they wrap.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.VisualElement orig_MandatoryQ(
		global::UnityEngine.UIElements.VisualElement e,
		string name,
		string className
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.VisualElement orig_Q_VisualElement_string_StringArray(
		global::UnityEngine.UIElements.VisualElement e,
		string name,
		string[] classes
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.VisualElement orig_Q_VisualElement_string_string(
		global::UnityEngine.UIElements.VisualElement e,
		string name,
		string className
	);

	/// <summary>
	/// The plain Query form has no filter beyond the element, so its hook can only change e or the
	/// returned builder.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.UQueryBuilder<global::UnityEngine.UIElements.VisualElement> orig_Query_VisualElement(
		global::UnityEngine.UIElements.VisualElement e
	);

	/// <summary>
	/// classes is a string[] and the delegate places no limit on its length or contents; whatever
	/// array the handler passes is what orig receives.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.UQueryBuilder<global::UnityEngine.UIElements.VisualElement> orig_Query_VisualElement_string_StringArray(
		global::UnityEngine.UIElements.VisualElement e,
		string name,
		string[] classes
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.UQueryBuilder<global::UnityEngine.UIElements.VisualElement> orig_Query_VisualElement_string_string(
		global::UnityEngine.UIElements.VisualElement e,
		string name,
		string className
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.VisualElement hook_MandatoryQ(
		orig_MandatoryQ orig,
		global::UnityEngine.UIElements.VisualElement e,
		string name,
		string className
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.VisualElement hook_Q_VisualElement_string_StringArray(
		orig_Q_VisualElement_string_StringArray orig,
		global::UnityEngine.UIElements.VisualElement e,
		string name,
		string[] classes
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.VisualElement hook_Q_VisualElement_string_string(
		orig_Q_VisualElement_string_string orig,
		global::UnityEngine.UIElements.VisualElement e,
		string name,
		string className
	);

	/// <summary>
	/// The UQueryBuilder&lt;VisualElement&gt; that a Query hook returns is the result callers get,
	/// whether it came from orig or was built by the handler.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.UQueryBuilder<global::UnityEngine.UIElements.VisualElement> hook_Query_VisualElement(
		orig_Query_VisualElement orig,
		global::UnityEngine.UIElements.VisualElement e
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.UQueryBuilder<global::UnityEngine.UIElements.VisualElement> hook_Query_VisualElement_string_StringArray(
		orig_Query_VisualElement_string_StringArray orig,
		global::UnityEngine.UIElements.VisualElement e,
		string name,
		string[] classes
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.UQueryBuilder<global::UnityEngine.UIElements.VisualElement> hook_Query_VisualElement_string_string(
		orig_Query_VisualElement_string_string orig,
		global::UnityEngine.UIElements.VisualElement e,
		string name,
		string className
	);
}
