// Stand-in for the engine's UnityEngine.UI.Image: a UI graphic showing a sprite (fill and layout kept as plain values; draws nothing).
namespace UnityEngine.UI
{
	public class Image : MaskableGraphic
	{
		public enum Type
		{
			Simple,
			Sliced,
			Tiled,
			Filled
		}

		[SerializeField]
		private Sprite m_Sprite;

		[SerializeField]
		private Type m_Type;

		[SerializeField]
		private float m_FillAmount = 1f;

		[SerializeField]
		private bool m_PreserveAspect;

		public Sprite sprite
		{
			get => m_Sprite;
			set
			{
				if (m_Sprite != value)
				{
					m_Sprite = value;
					SetAllDirty();
				}
			}
		}

		/// <summary>
		/// When unset, this reads null here, unlike Unity, which falls back to sprite.
		/// </summary>
		public Sprite overrideSprite { get; set; }

		public Type type
		{
			get => m_Type;
			set => m_Type = value;
		}

		public float fillAmount
		{
			get => m_FillAmount;
			set => m_FillAmount = Mathf.Clamp01(value);
		}

		public bool preserveAspect
		{
			get => m_PreserveAspect;
			set => m_PreserveAspect = value;
		}

		public virtual void SetNativeSize()
		{
			if (m_Sprite != null && rectTransform != null)
				rectTransform.sizeDelta = new Vector2(m_Sprite.rect.width, m_Sprite.rect.height);
		}
	}
}
