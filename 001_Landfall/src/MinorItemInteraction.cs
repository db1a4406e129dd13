/// <summary>
/// Selects whether minor items, major items or either kind qualify.
/// </summary>
public enum MinorItemInteraction
{
	MinorOnly,
	MajorOnly,
	Either
}
