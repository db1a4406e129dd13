// Stand-in for the character information Febucci's CharacterData carries: the character itself.
namespace Febucci.UI.Core
{
	public struct TextCharacterInfo
	{
		public char character;
	}
}
