// Stand-in for Febucci.UI.Core.TAnimCore: the text animator; keeps the text without its {tags} and how much of it is visible.
using System.Collections.Generic;
using System.Text.RegularExpressions;
using UnityEngine;

namespace Febucci.UI.Core
{
	public class TAnimCore : MonoBehaviour
	{
		private static readonly Regex s_Tags = new Regex(@"\{[^}]*\}");

		public CharacterData[] Characters { get; private set; } = new CharacterData[0];

		/// <summary>The text with its effect tags removed.</summary>
		public string textWithoutTags { get; private set; } = "";

		public int maxVisibleCharacters { get; set; }

		public void SetText(string text)
		{
			textWithoutTags = s_Tags.Replace(text ?? "", "");
			var characters = new List<CharacterData>();
			foreach (char c in textWithoutTags)
				characters.Add(new CharacterData { info = new CharacterData.Info { character = c } });
			Characters = characters.ToArray();
			maxVisibleCharacters = 0;
		}
	}
}
