// Stand-in for the engine's UnityEngine.UI.Graphic: a drawn UI element (colour, material, raycast target); draws nothing.
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public abstract class Graphic : UIBehaviour
	{
		[SerializeField]
		protected Color m_Color = Color.white;

		[SerializeField]
		protected Material m_Material;

		[SerializeField]
		private bool m_RaycastTarget = true;

		public virtual Color color
		{
			get => m_Color;
			set
			{
				if (m_Color != value)
				{
					m_Color = value;
					SetVerticesDirty();
				}
			}
		}

		public virtual bool raycastTarget
		{
			get => m_RaycastTarget;
			set => m_RaycastTarget = value;
		}

		public virtual Material material
		{
			get => m_Material;
			set
			{
				if (m_Material != value)
				{
					m_Material = value;
					SetMaterialDirty();
				}
			}
		}

		public RectTransform rectTransform => transform as RectTransform;

		public virtual void SetAllDirty()
		{
			SetLayoutDirty();
			SetVerticesDirty();
			SetMaterialDirty();
		}

		public virtual void SetLayoutDirty()
		{
		}

		public virtual void SetVerticesDirty()
		{
		}

		public virtual void SetMaterialDirty()
		{
		}

		/// <summary>
		/// Nothing is drawn, so the fade lands at once.
		/// </summary>
		public virtual void CrossFadeColor(Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha)
		{
			// Unity tweens the CanvasRenderer's colour and leaves color unchanged, in
			// CrossFadeAlpha as well. Here color itself is set, so its change check and
			// SetVerticesDirty run.
			color = useAlpha ? targetColor : new Color(targetColor.r, targetColor.g, targetColor.b, color.a);
		}

		public virtual void CrossFadeAlpha(float alpha, float duration, bool ignoreTimeScale)
		{
			Color c = color;
			c.a = alpha;
			color = c;
		}
	}
}
