/*
 * Declares the orig/hook delegate pair for detouring a VisualElement extension that takes the
 * receiver and the element to add, and returns a VisualElement.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine.UIElements;

namespace On.renrovia.Scripts.Extensions
{
	public static class ExtToolkitUI
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate VisualElement orig_AddAndFetch(VisualElement me, VisualElement toAdd);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate VisualElement hook_AddAndFetch(orig_AddAndFetch orig, VisualElement me, VisualElement toAdd);
	}
}
