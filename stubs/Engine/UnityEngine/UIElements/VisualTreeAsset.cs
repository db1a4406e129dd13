// Stand-in for the engine's UnityEngine.UIElements.VisualTreeAsset: a UI layout asset; no layout files are read here, so a clone is an empty tree.
namespace UnityEngine.UIElements
{
	public class VisualTreeAsset : ScriptableObject
	{
		public TemplateContainer CloneTree() => new TemplateContainer();

		public TemplateContainer Instantiate() => new TemplateContainer();

		/// <summary>Adds the layout's elements under target; the layout is empty here.</summary>
		public void CloneTree(VisualElement target)
		{
		}
	}
}
