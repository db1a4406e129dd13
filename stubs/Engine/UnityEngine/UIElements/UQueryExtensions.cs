// Stand-in for the engine's UnityEngine.UIElements.UQueryExtensions: finds the first element of a type (and name) in a tree, the root included.
namespace UnityEngine.UIElements
{
	public static class UQueryExtensions
	{
		public static T Q<T>(this VisualElement e, string name = null) where T : VisualElement
		{
			if (e is T match && (name == null || e.name == name))
				return match;
			foreach (var child in e.Children())
			{
				var found = child.Q<T>(name);
				if (found != null)
					return found;
			}
			return null;
		}
	}
}
