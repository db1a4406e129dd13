/// <summary>
/// Rule for matching tags: need one, need all, need none, or no rule.
/// </summary>
public enum TagInteraction
{
	MustHaveOne,
	MustHaveAll,
	MustHaveNone,
	None
}
