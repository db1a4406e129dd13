// Stand-in for the engine's Unity.Burst.FloatMode: the native compiler's float rules (ignored here).
namespace Unity.Burst
{
	public enum FloatMode
	{
		Default = 0,
		Strict = 1,
		Deterministic = 2,
		Fast = 3
	}
}
