// Stand-in for the engine's UnityEngine.Splines.TangentMode: how a spline's knot tangents are set.
namespace UnityEngine.Splines
{
	public enum TangentMode
	{
		AutoSmooth,
		Linear,
		Mirrored,
		Continuous,
		Broken
	}
}
