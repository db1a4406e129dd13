// Stand-in for the engine's UnityEngine.CanvasGroup: the fade and input switches of a UI subtree, kept as plain values (nothing is drawn).
namespace UnityEngine
{
	public class CanvasGroup : Behaviour
	{
		public float alpha { get; set; } = 1f;

		public bool interactable { get; set; } = true;

		public bool blocksRaycasts { get; set; } = true;
	}
}
