/// <summary>
/// Names the three uses of a curve animation: In, Out and Boop.
/// </summary>
public enum CurveAnimationUse
{
	In,
	Out,
	Boop
}
