// Stand-in for the engine's UnityEngine.GL: low-level drawing state; nothing is drawn.
namespace UnityEngine
{
	public class GL
	{
		public static void PushMatrix()
		{
		}

		public static void PopMatrix()
		{
		}

		public static void Clear(bool clearDepth, bool clearColor, Color backgroundColor)
		{
		}
	}
}
