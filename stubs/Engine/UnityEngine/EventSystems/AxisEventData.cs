// Stand-in for the engine's UnityEngine.EventSystems.AxisEventData: a navigation move (stick or arrow keys).
namespace UnityEngine.EventSystems
{
	public class AxisEventData : BaseEventData
	{
		public AxisEventData(EventSystem eventSystem) : base(eventSystem)
		{
			moveVector = Vector2.zero;
			moveDir = MoveDirection.None;
		}

		public Vector2 moveVector { get; set; }

		public MoveDirection moveDir { get; set; }
	}
}
