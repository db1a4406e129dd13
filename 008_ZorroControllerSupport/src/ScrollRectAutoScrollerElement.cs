/*
 * On gamepad selection, converts this element's position among its active siblings into a
 * normalized scroll target. It then sends that target to the nearest ScrollRectAutoScroller above
 * it.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using Zorro.Core;

namespace Zorro.ControllerSupport
{
	public class ScrollRectAutoScrollerElement : MonoBehaviour, ISelectHandler
	{
		private ScrollRectAutoScroller m_scrollRect;

		public void OnSelect(BaseEventData eventData)
		{
			if (InputHandler.GetCurrentUsedInputScheme() == InputScheme.Gamepad)
			{
				if (!m_scrollRect)
					m_scrollRect = GetComponentInParent<ScrollRectAutoScroller>();
				if (m_scrollRect)
				{
					int index = GetActiveSiblingIndex(transform, out var maxSiblingIndex);
					// With 5 active siblings, index 0 gives 1, index 2 gives 1 - 2/4 = 0.5, and
					// index 4 gives 0.
					float normalizedPosition = Mathf.Clamp01(1f - (float)index / ((float)maxSiblingIndex - 1f));
					m_scrollRect.SetScrollPosition(normalizedPosition);
				}
			}
		}

		/// <summary>
		/// Counts only active children; the returned index is the number of active siblings that
		/// come before this transform.
		/// </summary>
		private static int GetActiveSiblingIndex(Transform transform, out int activeChildCount)
		{
			var parent = transform.parent;
			int childCount = parent.childCount;
			int activeSiblingIndex = 0;
			activeChildCount = 0;
			for (int i = 0; i < childCount; i++)
			{
				var child = parent.GetChild(i);
				if (child == transform)
					activeSiblingIndex = activeChildCount;
				if (child.gameObject.activeSelf)
					activeChildCount += 1;
			}
			return activeSiblingIndex;
		}
	}
}
