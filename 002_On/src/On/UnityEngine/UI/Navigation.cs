/*
 * Declares the hook and original delegates for UnityEngine.UI.Navigation.Equals. Navigation is a
 * struct, so self is passed by ref and both hook and orig act on the caller's value, while other
 * arrives as a copy.
 */
namespace On.UnityEngine.UI;

public static class Navigation
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.UI.Navigation self, global::UnityEngine.UI.Navigation other);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_Equals(ref global::UnityEngine.UI.Navigation self, global::UnityEngine.UI.Navigation other);
}
