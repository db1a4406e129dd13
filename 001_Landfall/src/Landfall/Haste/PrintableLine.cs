/*
 * Holds a mutable line of dialogue text that Add appends to.
 */
namespace Landfall.Haste;

public class PrintableLine
{
	public string line;

	public PrintableLine(string line)
	{
		this.line = line;
	}

	public void Add(string s)
	{
		line += s;
	}
}
