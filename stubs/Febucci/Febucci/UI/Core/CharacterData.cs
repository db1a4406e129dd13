// Stand-in for Febucci's Febucci.UI.Core.CharacterData: one visible character of an animated text.
namespace Febucci.UI.Core
{
	public struct CharacterData
	{
		public TextCharacterInfo info;
	}
}
