// Stand-in for the engine's UnityEngine.RectTransform: a UI transform with anchors, pivot and size; its rect is worked out from the parent's rect, no layout pass.
namespace UnityEngine
{
	public sealed class RectTransform : Transform
	{
		public enum Axis
		{
			Horizontal = 0,
			Vertical = 1
		}

		private Vector2 m_AnchorMin = new Vector2(0.5f, 0.5f);

		private Vector2 m_AnchorMax = new Vector2(0.5f, 0.5f);

		private Vector2 m_SizeDelta = new Vector2(100f, 100f);

		private Vector2 m_Pivot = new Vector2(0.5f, 0.5f);

		internal override void CopyFrom(Transform other)
		{
			base.CopyFrom(other);
			if (other is RectTransform rect)
			{
				CopyRect(rect);
			}
		}

		internal override void CopyPose(Transform other)
		{
			base.CopyPose(other);
			if (other is RectTransform rect)
			{
				CopyRect(rect);
			}
		}

		private void CopyRect(RectTransform other)
		{
			m_AnchorMin = other.m_AnchorMin;
			m_AnchorMax = other.m_AnchorMax;
			m_SizeDelta = other.m_SizeDelta;
			m_Pivot = other.m_Pivot;
		}

		private Rect ParentRect => base.parent is RectTransform parentRect ? parentRect.rect : default(Rect);

		/// <summary>Where the pivot sits in the parent when anchoredPosition is zero: between the anchors, weighted by the pivot.</summary>
		private Vector2 AnchorReference
		{
			get
			{
				Rect parentRect = ParentRect;
				Vector2 anchor = new Vector2(Mathf.Lerp(m_AnchorMin.x, m_AnchorMax.x, m_Pivot.x), Mathf.Lerp(m_AnchorMin.y, m_AnchorMax.y, m_Pivot.y));
				return parentRect.position + Vector2.Scale(anchor, parentRect.size);
			}
		}

		public Vector2 anchorMin
		{
			get
			{
				return m_AnchorMin;
			}
			set
			{
				Vector2 anchored = anchoredPosition;
				m_AnchorMin = value;
				anchoredPosition = anchored;
			}
		}

		public Vector2 anchorMax
		{
			get
			{
				return m_AnchorMax;
			}
			set
			{
				Vector2 anchored = anchoredPosition;
				m_AnchorMax = value;
				anchoredPosition = anchored;
			}
		}

		public Vector2 pivot
		{
			get
			{
				return m_Pivot;
			}
			set
			{
				Vector2 anchored = anchoredPosition;
				m_Pivot = value;
				anchoredPosition = anchored;
			}
		}

		public Vector2 sizeDelta
		{
			get
			{
				return m_SizeDelta;
			}
			set
			{
				m_SizeDelta = value;
			}
		}

		public Vector2 anchoredPosition
		{
			get
			{
				Vector3 local = base.localPosition;
				return new Vector2(local.x, local.y) - AnchorReference;
			}
			set
			{
				Vector2 reference = AnchorReference;
				base.localPosition = new Vector3(value.x + reference.x, value.y + reference.y, base.localPosition.z);
			}
		}

		public Vector3 anchoredPosition3D
		{
			get
			{
				Vector2 anchored = anchoredPosition;
				return new Vector3(anchored.x, anchored.y, base.localPosition.z);
			}
			set
			{
				anchoredPosition = new Vector2(value.x, value.y);
				Vector3 local = base.localPosition;
				base.localPosition = new Vector3(local.x, local.y, value.z);
			}
		}

		public Rect rect
		{
			get
			{
				Vector2 parentSize = ParentRect.size;
				float width = m_SizeDelta.x + (m_AnchorMax.x - m_AnchorMin.x) * parentSize.x;
				float height = m_SizeDelta.y + (m_AnchorMax.y - m_AnchorMin.y) * parentSize.y;
				return new Rect((0f - m_Pivot.x) * width, (0f - m_Pivot.y) * height, width, height);
			}
		}

		/// <summary>The lower-left corner relative to the lower-left anchor.</summary>
		public Vector2 offsetMin
		{
			get
			{
				return anchoredPosition - Vector2.Scale(m_SizeDelta, m_Pivot);
			}
			set
			{
				Vector2 offset = value - offsetMin;
				m_SizeDelta -= offset;
				anchoredPosition += Vector2.Scale(offset, Vector2.one - m_Pivot);
			}
		}

		/// <summary>The upper-right corner relative to the upper-right anchor.</summary>
		public Vector2 offsetMax
		{
			get
			{
				return anchoredPosition + Vector2.Scale(m_SizeDelta, Vector2.one - m_Pivot);
			}
			set
			{
				Vector2 offset = value - offsetMax;
				m_SizeDelta += offset;
				anchoredPosition += Vector2.Scale(offset, m_Pivot);
			}
		}

		public void SetSizeWithCurrentAnchors(Axis axis, float size)
		{
			Vector2 parentSize = ParentRect.size;
			if (axis == Axis.Horizontal)
			{
				m_SizeDelta.x = size - (m_AnchorMax.x - m_AnchorMin.x) * parentSize.x;
			}
			else
			{
				m_SizeDelta.y = size - (m_AnchorMax.y - m_AnchorMin.y) * parentSize.y;
			}
		}

		public void GetLocalCorners(Vector3[] fourCornersArray)
		{
			Rect r = rect;
			fourCornersArray[0] = new Vector3(r.xMin, r.yMin, 0f);
			fourCornersArray[1] = new Vector3(r.xMin, r.yMax, 0f);
			fourCornersArray[2] = new Vector3(r.xMax, r.yMax, 0f);
			fourCornersArray[3] = new Vector3(r.xMax, r.yMin, 0f);
		}

		public void GetWorldCorners(Vector3[] fourCornersArray)
		{
			GetLocalCorners(fourCornersArray);
			Matrix4x4 matrix = base.localToWorldMatrix;
			for (int i = 0; i < 4; i++)
			{
				fourCornersArray[i] = matrix.MultiplyPoint3x4(fourCornersArray[i]);
			}
		}

		/// <summary>
		/// Does nothing here, since rect and positions are worked out on each read and nothing
		/// waits to be applied; Unity recomputes the transform at once.
		/// </summary>
		public void ForceUpdateRectTransforms()
		{
		}
		/// <summary>
		/// An empty class here; in Unity Edge is an enum of the four sides, taken by
		/// SetInsetAndSizeFromParentEdge.
		/// </summary>
		public class Edge { }
		/// <summary>
		/// An empty class here; in Unity this is a delegate type taking a RectTransform, used by
		/// the reapplyDrivenProperties event.
		/// </summary>
		public class ReapplyDrivenProperties { }
	}
}
