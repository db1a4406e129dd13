// Stand-in for the engine's TMPro.FontStyles: the text style flags the game sets.
using System;

namespace TMPro
{
	[Flags]
	public enum FontStyles
	{
		Normal = 0,
		Bold = 1,
		Italic = 2,
		Underline = 4
	}
}
