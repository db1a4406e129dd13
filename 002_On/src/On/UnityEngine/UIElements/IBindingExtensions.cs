/*
 * Declares orig_ and hook_ delegates for IsBound, whose IBindable control comes first in place of
 * a self parameter.
 */
#pragma warning disable
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.UnityEngine.UIElements
{
	public static class IBindingExtensions
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsBound(global::UnityEngine.UIElements.IBindable control);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsBound(orig_IsBound orig, global::UnityEngine.UIElements.IBindable control);
	}
}
