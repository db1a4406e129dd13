// Stand-in for the engine's TMPro.CaretPosition: declaration only, named by the hook library.

namespace TMPro
{
	public class CaretPosition { }
}
