// Stand-in for the engine's UnityEngine.TextEditor: declaration only, named by the hook library.

namespace UnityEngine
{
	public class TextEditor
	{
		public class DblClickSnapping { }
	}
}
