// Stand-in for the engine's UnityEngine.UIElements.UIDocument: the component holding a UI Toolkit tree; no UXML asset is loaded, so its root starts empty.
namespace UnityEngine.UIElements
{
	public class UIDocument : MonoBehaviour
	{
		public PanelSettings panelSettings { get; set; }

		public VisualElement rootVisualElement { get; } = new VisualElement();
	}
}
