// Stand-in for the engine's Unity.Burst.FloatPrecision: the native compiler's float precision (ignored here).
namespace Unity.Burst
{
	public enum FloatPrecision
	{
		Standard = 0,
		High = 1,
		Medium = 2,
		Low = 3
	}
}
