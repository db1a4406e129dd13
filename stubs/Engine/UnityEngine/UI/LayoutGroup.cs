// Stand-in for the engine's UnityEngine.UI.LayoutGroup: base of the groups that size and place their active child rectangles, with padding and alignment.
using System.Collections.Generic;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public abstract class LayoutGroup : UIBehaviour, ILayoutElement, ILayoutGroup, ILayoutController
	{
		[SerializeField]
		protected RectOffset m_Padding = new RectOffset();

		[SerializeField]
		protected TextAnchor m_ChildAlignment;

		protected DrivenRectTransformTracker m_Tracker;

		private readonly List<RectTransform> m_RectChildren = new List<RectTransform>();

		private Vector2 m_TotalMinSize;
		private Vector2 m_TotalPreferredSize;
		private Vector2 m_TotalFlexibleSize;

		public RectOffset padding
		{
			get => m_Padding;
			set => m_Padding = value;
		}

		public TextAnchor childAlignment
		{
			get => m_ChildAlignment;
			set => m_ChildAlignment = value;
		}

		protected RectTransform rectTransform => transform as RectTransform;

		protected List<RectTransform> rectChildren => m_RectChildren;

		public virtual float minWidth => m_TotalMinSize.x;

		public virtual float preferredWidth => m_TotalPreferredSize.x;

		public virtual float flexibleWidth => m_TotalFlexibleSize.x;

		public virtual float minHeight => m_TotalMinSize.y;

		public virtual float preferredHeight => m_TotalPreferredSize.y;

		public virtual float flexibleHeight => m_TotalFlexibleSize.y;

		public virtual int layoutPriority => 0;

		/// <summary>
		/// Collects the active children that take part in the layout.
		/// </summary>
		public virtual void CalculateLayoutInputHorizontal()
		{
			m_RectChildren.Clear();
			for (int i = 0; i < transform.childCount; i++)
			{
				if (transform.GetChild(i) is RectTransform child && child.gameObject.activeInHierarchy)
					m_RectChildren.Add(child);
			}
			m_Tracker.Clear();
		}

		public abstract void CalculateLayoutInputVertical();

		public abstract void SetLayoutHorizontal();

		public abstract void SetLayoutVertical();

		protected override void OnEnable()
		{
			base.OnEnable();
			SetDirty();
		}

		protected override void OnDisable()
		{
			m_Tracker.Clear();
			base.OnDisable();
		}

		protected override void OnRectTransformDimensionsChange()
		{
			base.OnRectTransformDimensionsChange();
			SetDirty();
		}

		protected float GetTotalMinSize(int axis)
		{
			return m_TotalMinSize[axis];
		}

		protected float GetTotalPreferredSize(int axis)
		{
			return m_TotalPreferredSize[axis];
		}

		protected float GetTotalFlexibleSize(int axis)
		{
			return m_TotalFlexibleSize[axis];
		}

		protected void SetLayoutInputForAxis(float totalMin, float totalPreferred, float totalFlexible, int axis)
		{
			m_TotalMinSize[axis] = totalMin;
			m_TotalPreferredSize[axis] = totalPreferred;
			m_TotalFlexibleSize[axis] = totalFlexible;
		}

		/// <summary>
		/// 0 for the left or top, 0.5 for the centre, 1 for the right or bottom, by the child alignment.
		/// </summary>
		protected float GetAlignmentOnAxis(int axis)
		{
			return axis == 0 ? (int)childAlignment % 3 * 0.5f : (int)childAlignment / 3 * 0.5f;
		}

		/// <summary>
		/// Where content of the given size starts inside the padding, by the child alignment.
		/// </summary>
		protected float GetStartOffset(int axis, float requiredSpaceWithoutPadding)
		{
			float requiredSpace = requiredSpaceWithoutPadding + (axis == 0 ? padding.horizontal : padding.vertical);
			float availableSpace = rectTransform.rect.size[axis];
			float surplusSpace = availableSpace - requiredSpace;
			return (axis == 0 ? padding.left : padding.top) + surplusSpace * GetAlignmentOnAxis(axis);
		}

		/// <summary>
		/// Anchors the child to the top left and puts it at pos (from the left or the top) along the axis.
		/// </summary>
		protected void SetChildAlongAxis(RectTransform rect, int axis, float pos)
		{
			if (rect == null)
				return;
			SetChildAlongAxis(rect, axis, pos, rect.sizeDelta[axis]);
		}

		protected void SetChildAlongAxis(RectTransform rect, int axis, float pos, float size)
		{
			if (rect == null)
				return;
			rect.anchorMin = Vector2.up;
			rect.anchorMax = Vector2.up;
			Vector2 sizeDelta = rect.sizeDelta;
			sizeDelta[axis] = size;
			rect.sizeDelta = sizeDelta;
			Vector2 anchoredPosition = rect.anchoredPosition;
			anchoredPosition[axis] = axis == 0 ? pos + size * rect.pivot[axis] : -pos - size * (1f - rect.pivot[axis]);
			rect.anchoredPosition = anchoredPosition;
		}

		protected void SetDirty()
		{
			if (IsActive() && rectTransform != null)
				LayoutRebuilder.MarkLayoutForRebuild(rectTransform);
		}
	}
}
