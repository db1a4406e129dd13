// Stand-in for Febucci's Febucci.UI.Core.TAnimCore: holds a text, its tags in braces or angle brackets taken out of the visible characters, and how many of them are shown; nothing is drawn.
using System.Collections.Generic;
using System.Text;
using UnityEngine;

namespace Febucci.UI.Core
{
	public class TAnimCore : MonoBehaviour
	{
		public string textFull { get; private set; } = string.Empty;

		public CharacterData[] Characters { get; private set; } = new CharacterData[0];

		public int CharactersCount => Characters.Length;

		public int maxVisibleCharacters { get; set; }

		public string textVisible
		{
			get
			{
				StringBuilder builder = new StringBuilder();
				for (int i = 0; i < maxVisibleCharacters && i < Characters.Length; i++)
				{
					builder.Append(Characters[i].info.character);
				}
				return builder.ToString();
			}
		}

		public void SetText(string text, bool hideText)
		{
			textFull = text ?? string.Empty;
			List<CharacterData> characters = new List<CharacterData>();
			char closing = '\0';
			foreach (char c in textFull)
			{
				if (closing != '\0')
				{
					if (c == closing)
					{
						closing = '\0';
					}
					continue;
				}
				if (c == '{' || c == '<')
				{
					closing = c == '{' ? '}' : '>';
					continue;
				}
				characters.Add(new CharacterData { info = new TextCharacterInfo { character = c } });
			}
			Characters = characters.ToArray();
			maxVisibleCharacters = hideText ? 0 : Characters.Length;
		}

		public class DefaultRegion { }

		public class ShowTextMode { }
	}
}
