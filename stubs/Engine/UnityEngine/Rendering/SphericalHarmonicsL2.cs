// Stand-in for the engine's UnityEngine.Rendering.SphericalHarmonicsL2: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct SphericalHarmonicsL2 { }
}
