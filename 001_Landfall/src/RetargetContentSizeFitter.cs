/*
 * Acts as a UI layout element whose min, preferred and flexible sizes are those of target, read
 * through LayoutUtility, plus the matching extra field. A parent layout therefore sizes this
 * object to fit target with padding. The calculate and set methods are empty, so it positions
 * nothing itself.
 */
using UnityEngine;
using UnityEngine.UI;

public class RetargetContentSizeFitter : MonoBehaviour, ILayoutElement, ILayoutGroup, ILayoutController
{
	public RectTransform target;

	public float extraMinWidth;

	public float extraPreferredWidth;

	public float extraFlexibleWidth;

	public float extraMinHeight;

	public float extraPreferredHeight;

	public float extraFlexibleHeight;

	public int layoutPriority;

	private bool ShowWarning()
	{
		if (!target)
		{
			return false;
		}
		Transform parent = target.parent;
		// Walks from target's parent up to this object and returns true if any transform on the
		// way lacks an ILayoutGroup; target must lie below this object for the walk to end here.
		while (parent.gameObject != base.gameObject)
		{
			if (!(parent.GetComponent<ILayoutGroup>() as Object))
			{
				return true;
			}
			parent = parent.parent;
		}
		return false;
	}

	void ILayoutElement.CalculateLayoutInputHorizontal()
	{
	}

	void ILayoutElement.CalculateLayoutInputVertical()
	{
	}

	float ILayoutElement.minWidth => LayoutUtility.GetMinWidth(target) + extraMinWidth;

	float ILayoutElement.preferredWidth => LayoutUtility.GetPreferredWidth(target) + extraPreferredWidth;

	float ILayoutElement.flexibleWidth => LayoutUtility.GetFlexibleWidth(target) + extraFlexibleWidth;

	float ILayoutElement.minHeight => LayoutUtility.GetMinHeight(target) + extraMinHeight;

	float ILayoutElement.preferredHeight => LayoutUtility.GetPreferredHeight(target) + extraPreferredHeight;

	float ILayoutElement.flexibleHeight => LayoutUtility.GetFlexibleHeight(target) + extraFlexibleHeight;

	int ILayoutElement.layoutPriority => layoutPriority;

	void ILayoutController.SetLayoutHorizontal()
	{
	}

	void ILayoutController.SetLayoutVertical()
	{
	}
}
