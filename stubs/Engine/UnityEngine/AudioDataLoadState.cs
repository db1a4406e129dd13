// Stand-in for the engine's UnityEngine.AudioDataLoadState: the load state of a clip's sample data.
namespace UnityEngine
{
	public enum AudioDataLoadState
	{
		Unloaded,
		Loading,
		Loaded,
		Failed
	}
}
