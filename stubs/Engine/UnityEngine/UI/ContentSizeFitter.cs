// Stand-in for the engine's UnityEngine.UI.ContentSizeFitter: sizes its own rectangle to the minimum or preferred size of its content.
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public class ContentSizeFitter : UIBehaviour, ILayoutSelfController, ILayoutController
	{
		public enum FitMode
		{
			Unconstrained,
			MinSize,
			PreferredSize
		}

		[SerializeField]
		protected FitMode m_HorizontalFit;

		[SerializeField]
		protected FitMode m_VerticalFit;

		public FitMode horizontalFit
		{
			get => m_HorizontalFit;
			set
			{
				m_HorizontalFit = value;
				SetDirty();
			}
		}

		public FitMode verticalFit
		{
			get => m_VerticalFit;
			set
			{
				m_VerticalFit = value;
				SetDirty();
			}
		}

		private RectTransform rectTransform => transform as RectTransform;

		protected override void OnEnable()
		{
			base.OnEnable();
			SetDirty();
		}

		/// <summary>
		/// Unity's ContentSizeFitter also clears its driven properties and marks the layout for
		/// rebuild when disabled; this does neither.
		/// </summary>
		protected override void OnDisable()
		{
			base.OnDisable();
		}

		protected override void OnRectTransformDimensionsChange()
		{
			SetDirty();
		}

		private void HandleSelfFittingAlongAxis(int axis)
		{
			FitMode fit = axis == 0 ? m_HorizontalFit : m_VerticalFit;
			if (fit == FitMode.Unconstrained || rectTransform == null)
				return;
			float size = fit == FitMode.MinSize ? LayoutUtility.GetMinSize(rectTransform, axis) : LayoutUtility.GetPreferredSize(rectTransform, axis);
			rectTransform.SetSizeWithCurrentAnchors((RectTransform.Axis)axis, size);
		}

		public virtual void SetLayoutHorizontal()
		{
			HandleSelfFittingAlongAxis(0);
		}

		public virtual void SetLayoutVertical()
		{
			HandleSelfFittingAlongAxis(1);
		}

		protected void SetDirty()
		{
			if (IsActive() && rectTransform != null)
				LayoutRebuilder.MarkLayoutForRebuild(rectTransform);
		}
	}
}
