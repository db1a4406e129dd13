// Stand-in for the engine's UnityEngine.SystemInfo: a machine with no graphics device, so no compute shaders.
namespace UnityEngine
{
	public class SystemInfo
	{
		public static bool supportsComputeShaders => false;
	}
}
