// Stand-in for the engine's UnityEngine.Device.Screen: the device's screen, the same as UnityEngine.Screen.
namespace UnityEngine.Device
{
	public static class Screen
	{
		public static bool fullScreen
		{
			get => UnityEngine.Screen.fullScreen;
			set => UnityEngine.Screen.fullScreen = value;
		}
	}
}
