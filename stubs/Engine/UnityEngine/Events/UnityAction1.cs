// Stand-in for the engine's UnityEngine.Events.UnityAction<T0>: a callback with one argument.
namespace UnityEngine.Events
{
	public delegate void UnityAction<T0>(T0 arg0);
}
