// Stand-in for the engine's UnityEngine.Display: one display, the size of the screen.
namespace UnityEngine
{
	public class Display
	{
		public static Display[] displays { get; } = new Display[1] { new Display() };

		public int renderingWidth => Screen.width;

		public int renderingHeight => Screen.height;
		public class DisplaysUpdatedDelegate { }
	}
}
