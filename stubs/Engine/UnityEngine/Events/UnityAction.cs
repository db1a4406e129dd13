// Stand-in for the engine's UnityEngine.Events.UnityAction: a callback with no arguments.
namespace UnityEngine.Events
{
	public delegate void UnityAction();
}
