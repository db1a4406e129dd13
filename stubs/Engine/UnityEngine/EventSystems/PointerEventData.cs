// Stand-in for the engine's UnityEngine.EventSystems.PointerEventData: a mouse or touch event (position, button, targets).
namespace UnityEngine.EventSystems
{
	public class PointerEventData : BaseEventData
	{
		public enum InputButton
		{
			Left,
			Right,
			Middle
		}

		public PointerEventData(EventSystem eventSystem) : base(eventSystem)
		{
		}

		public GameObject pointerEnter { get; set; }

		/// <summary>
		/// This setter keeps no lastPress, unlike Unity's, which records the previous value.
		/// </summary>
		public GameObject pointerPress { get; set; }

		public GameObject pointerDrag { get; set; }

		public Vector2 position { get; set; }

		public Vector2 delta { get; set; }

		public Vector2 scrollDelta { get; set; }

		public int clickCount { get; set; }

		public InputButton button { get; set; }
		public class FramePressState { }
	}
}
