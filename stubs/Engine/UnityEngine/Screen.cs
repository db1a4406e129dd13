// Stand-in for the engine's UnityEngine.Screen: a 1920x1080 screen with no window; setting the resolution or mode only changes what it reports.
namespace UnityEngine
{
	public class Screen
	{
		public static int width { get; private set; } = 1920;

		public static int height { get; private set; } = 1080;

		public static FullScreenMode fullScreenMode { get; set; } = FullScreenMode.FullScreenWindow;

		public static bool fullScreen
		{
			get => fullScreenMode != FullScreenMode.Windowed;
			set => fullScreenMode = value ? FullScreenMode.FullScreenWindow : FullScreenMode.Windowed;
		}

		public static Resolution currentResolution => new Resolution { width = width, height = height };

		public static Resolution[] resolutions => new Resolution[] { new Resolution { width = 1920, height = 1080 } };

		public static void SetResolution(int width, int height, FullScreenMode fullscreenMode)
		{
			Screen.width = width;
			Screen.height = height;
			fullScreenMode = fullscreenMode;
		}
	}
}
