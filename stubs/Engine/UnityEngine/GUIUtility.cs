// Stand-in for the engine's UnityEngine.GUIUtility: the system copy buffer (clipboard), kept in the process; no system clipboard is touched.
namespace UnityEngine
{
	public class GUIUtility
	{
		public static string systemCopyBuffer { get; set; } = "";
	}
}
