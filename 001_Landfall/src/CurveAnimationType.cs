/// <summary>
/// Selects what a curve animation drives: scale, position, rotation, rect position or scale, or a
/// plain value.
/// </summary>
public enum CurveAnimationType
{
	Scale,
	Position,
	RectPosition,
	Rotation,
	Value,
	RectScale
}
