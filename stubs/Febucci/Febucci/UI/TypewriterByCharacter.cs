// Stand-in for Febucci.UI.TypewriterByCharacter: the library's per-character typewriter (the game imports its namespace).
using Febucci.UI.Core;

namespace Febucci.UI
{
	public class TypewriterByCharacter : TypewriterCore
	{
	}
}
