// Stand-in for the engine's UnityEngine.Assertions.Must.MustExtensions: declaration only, named by the hook library.

namespace UnityEngine.Assertions.Must
{
	public class MustExtensions { }
}
