// Stand-in for Febucci.UI.Core.CharacterData: one character of the animated text.
namespace Febucci.UI.Core
{
	public struct CharacterData
	{
		public struct Info
		{
			public char character;
		}

		public Info info;
	}
}
