// Stand-in for the engine's UnityEngine.UI.RawImage: a UI graphic showing a texture (kept as a plain value; nothing is drawn).
namespace UnityEngine.UI
{
	public class RawImage : MaskableGraphic
	{
		[SerializeField]
		private Texture m_Texture;

		[SerializeField]
		private Rect m_UVRect = new Rect(0f, 0f, 1f, 1f);

		public Texture texture
		{
			get => m_Texture;
			set
			{
				if (m_Texture != value)
				{
					m_Texture = value;
					SetMaterialDirty();
				}
			}
		}

		public Rect uvRect
		{
			get => m_UVRect;
			set => m_UVRect = value;
		}
	}
}
