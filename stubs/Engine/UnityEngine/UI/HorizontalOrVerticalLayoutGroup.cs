// Stand-in for the engine's UnityEngine.UI.HorizontalOrVerticalLayoutGroup: lays its children out in a row or a column with spacing.
namespace UnityEngine.UI
{
	public abstract class HorizontalOrVerticalLayoutGroup : LayoutGroup
	{
		[SerializeField]
		protected float m_Spacing;

		[SerializeField]
		protected bool m_ChildForceExpandWidth = true;

		[SerializeField]
		protected bool m_ChildForceExpandHeight = true;

		[SerializeField]
		protected bool m_ChildControlWidth = true;

		[SerializeField]
		protected bool m_ChildControlHeight = true;

		public float spacing
		{
			get => m_Spacing;
			set
			{
				m_Spacing = value;
				SetDirty();
			}
		}

		public bool childForceExpandWidth
		{
			get => m_ChildForceExpandWidth;
			set => m_ChildForceExpandWidth = value;
		}

		public bool childForceExpandHeight
		{
			get => m_ChildForceExpandHeight;
			set => m_ChildForceExpandHeight = value;
		}

		public bool childControlWidth
		{
			get => m_ChildControlWidth;
			set => m_ChildControlWidth = value;
		}

		public bool childControlHeight
		{
			get => m_ChildControlHeight;
			set => m_ChildControlHeight = value;
		}

		private float ChildSize(RectTransform child, int axis, bool controlSize)
		{
			return controlSize ? LayoutUtility.GetPreferredSize(child, axis) : child.sizeDelta[axis];
		}

		/// <summary>
		/// Along the layout axis the children's sizes add up with the spacing; across it the largest counts.
		/// </summary>
		protected void CalcAlongAxis(int axis, bool isVertical)
		{
			bool controlSize = axis == 0 ? m_ChildControlWidth : m_ChildControlHeight;
			float paddingSize = axis == 0 ? padding.horizontal : padding.vertical;
			bool alongOtherAxis = isVertical ^ (axis == 1);
			float total = paddingSize;
			float totalMin = paddingSize;
			for (int i = 0; i < rectChildren.Count; i++)
			{
				RectTransform child = rectChildren[i];
				float size = ChildSize(child, axis, controlSize);
				float min = controlSize ? LayoutUtility.GetMinSize(child, axis) : size;
				if (alongOtherAxis)
				{
					total = Mathf.Max(size + paddingSize, total);
					totalMin = Mathf.Max(min + paddingSize, totalMin);
				}
				else
				{
					total += size + (i > 0 ? spacing : 0f);
					totalMin += min + (i > 0 ? spacing : 0f);
				}
			}
			SetLayoutInputForAxis(totalMin, total, 0f, axis);
		}

		/// <summary>
		/// Places the children one after another along the layout axis from the aligned start; across it
		/// each is stretched to the inner size when expanded and controlled, else aligned.
		/// </summary>
		protected void SetChildrenAlongAxis(int axis, bool isVertical)
		{
			bool controlSize = axis == 0 ? m_ChildControlWidth : m_ChildControlHeight;
			bool forceExpand = axis == 0 ? m_ChildForceExpandWidth : m_ChildForceExpandHeight;
			float innerSize = rectTransform.rect.size[axis] - (axis == 0 ? padding.horizontal : padding.vertical);
			bool alongOtherAxis = isVertical ^ (axis == 1);
			if (alongOtherAxis)
			{
				foreach (RectTransform child in rectChildren)
				{
					float size = controlSize && forceExpand ? innerSize : ChildSize(child, axis, controlSize);
					SetChildAlongAxis(child, axis, GetStartOffset(axis, size), size);
				}
				return;
			}
			float pos = GetStartOffset(axis, GetTotalPreferredSize(axis) - (axis == 0 ? padding.horizontal : padding.vertical));
			foreach (RectTransform child in rectChildren)
			{
				float size = ChildSize(child, axis, controlSize);
				SetChildAlongAxis(child, axis, pos, size);
				pos += size + spacing;
			}
		}
	}
}
