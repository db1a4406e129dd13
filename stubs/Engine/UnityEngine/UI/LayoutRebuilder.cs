// Stand-in for the engine's UnityEngine.UI.LayoutRebuilder: runs the layout passes over a rectangle's hierarchy (at once; there is no canvas update).
using System.Collections.Generic;

namespace UnityEngine.UI
{
	public class LayoutRebuilder
	{
		public static void MarkLayoutForRebuild(RectTransform rect)
		{
			ForceRebuildLayoutImmediate(rect);
		}

		/// <summary>
		/// Widths, then heights: each pass asks the layout elements for their sizes (children first), then
		/// lets the controllers set them (parents first).
		/// </summary>
		public static void ForceRebuildLayoutImmediate(RectTransform layoutRoot)
		{
			if (layoutRoot == null)
				return;
			Calculate(layoutRoot, 0);
			Control(layoutRoot, 0);
			Calculate(layoutRoot, 1);
			Control(layoutRoot, 1);
		}

		private static void Calculate(RectTransform rect, int axis)
		{
			for (int i = 0; i < rect.childCount; i++)
			{
				if (rect.GetChild(i) is RectTransform child && child.gameObject.activeInHierarchy)
					Calculate(child, axis);
			}
			List<ILayoutElement> elements = new List<ILayoutElement>();
			rect.GetComponents(elements);
			foreach (ILayoutElement element in elements)
			{
				if (axis == 0)
					element.CalculateLayoutInputHorizontal();
				else
					element.CalculateLayoutInputVertical();
			}
		}

		private static void Control(RectTransform rect, int axis)
		{
			List<ILayoutController> controllers = new List<ILayoutController>();
			rect.GetComponents(controllers);
			foreach (ILayoutController controller in controllers)
			{
				if (controller is Behaviour behaviour && !behaviour.isActiveAndEnabled)
					continue;
				if (axis == 0)
					controller.SetLayoutHorizontal();
				else
					controller.SetLayoutVertical();
			}
			for (int i = 0; i < rect.childCount; i++)
			{
				if (rect.GetChild(i) is RectTransform child && child.gameObject.activeInHierarchy)
					Control(child, axis);
			}
		}
	}
}
