// A road on the level map from a node to a node one step deeper.
public class LevelSelectionPath
{
	public LevelSelectionNode From;

	public LevelSelectionNode To;

	public LevelSelectionPath(LevelSelectionNode from, LevelSelectionNode to)
	{
		From = from;
		To = to;
	}
}
