// Stand-in for the engine's UnityEngine.UI.MaskableGraphic: a Graphic that a parent mask can clip; nothing is clipped.
namespace UnityEngine.UI
{
	public abstract class MaskableGraphic : Graphic
	{
		[SerializeField]
		private bool m_Maskable = true;

		public bool maskable
		{
			get => m_Maskable;
			set => m_Maskable = value;
		}

		public virtual void RecalculateClipping()
		{
		}

		public virtual void RecalculateMasking()
		{
		}
		public class CullStateChangedEvent { }
	}
}
