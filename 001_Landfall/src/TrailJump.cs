/// <summary>
/// A pair of start and end indices marking one jump within a trail.
/// </summary>
public struct TrailJump
{
	public int StartIndex;

	public int EndIndex;
}
