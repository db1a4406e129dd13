// Stand-in for the engine's UnityEngine.UI.CanvasScaler: scales its canvas to the screen against a reference resolution (the scale factor computed for real each frame; nothing is drawn).
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public class CanvasScaler : UIBehaviour
	{
		public enum ScreenMatchMode
		{
			MatchWidthOrHeight,
			Expand,
			Shrink
		}

		[SerializeField]
		protected Vector2 m_ReferenceResolution = new Vector2(800f, 600f);

		[SerializeField]
		protected ScreenMatchMode m_ScreenMatchMode;

		[SerializeField]
		protected float m_MatchWidthOrHeight;

		[SerializeField]
		protected float m_ReferencePixelsPerUnit = 100f;

		private Canvas m_Canvas;

		public float matchWidthOrHeight
		{
			get => m_MatchWidthOrHeight;
			set => m_MatchWidthOrHeight = value;
		}

		protected override void OnEnable()
		{
			base.OnEnable();
			m_Canvas = GetComponent<Canvas>();
		}

		protected virtual void Update()
		{
			if (m_Canvas != null)
			{
				HandleScaleWithScreenSize();
			}
		}

		protected virtual void HandleScaleWithScreenSize()
		{
			Vector2 screenSize = m_Canvas.renderingDisplaySize;
			// m_ScreenMatchMode is ignored here: every mode blends the log2 width and height
			// ratios. Unity's Expand and Shrink modes take the smaller or the larger ratio
			// instead.
			float logWidth = Mathf.Log(screenSize.x / m_ReferenceResolution.x, 2f);
			float logHeight = Mathf.Log(screenSize.y / m_ReferenceResolution.y, 2f);
			SetScaleFactor(Mathf.Pow(2f, Mathf.Lerp(logWidth, logHeight, m_MatchWidthOrHeight)));
			SetReferencePixelsPerUnit(m_ReferencePixelsPerUnit);
		}

		protected void SetScaleFactor(float scaleFactor) => m_Canvas.scaleFactor = scaleFactor;

		protected void SetReferencePixelsPerUnit(float referencePixelsPerUnit) => m_Canvas.referencePixelsPerUnit = referencePixelsPerUnit;
	}
}
