// Stand-in for the engine's UnityEngine.UIElements.PanelSettings: how a UI Toolkit panel is drawn; only its target texture is kept.
namespace UnityEngine.UIElements
{
	public class PanelSettings : ScriptableObject
	{
		public RenderTexture targetTexture { get; set; }
	}
}
